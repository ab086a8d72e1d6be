/*
 * Declares the managed interface for a Java phone-book manager. Its getPhoneBookInfo name is bound
 * three ways, and it adds a lookup by an array of ids.
 */
using Android.Runtime;
using System;

namespace MobileSdk.WhoCalls.Managers
{
    /// <summary>
    /// Binds com/daldario/whocalls/managers/PhoneBookManager. It has three getPhoneBookInfo
    /// overloads plus the property.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/daldario/whocalls/managers/PhoneBookManager", "", "MobileSdk.WhoCalls.Managers.IPhoneBookManagerInvoker")]
    public interface IPhoneBookManager : global::Android.Runtime.IJavaObject
    {
        /// <summary>
        /// The no-argument getPhoneBookInfo, which returns a CloseableIterator, is surfaced as this
        /// property.
        /// </summary>
        global::MobileSdk.WhoCalls.ICloseableIterator PhoneBookInfo
        {
            [global::Android.Runtime.Register("getPhoneBookInfo", "()Lcom/daldario/whocalls/CloseableIterator;", "GetGetPhoneBookInfoHandler:MobileSdk.WhoCalls.Managers.IPhoneBookManagerInvoker, WhoCallsSDK")]
            get;
        }

        /// <summary>
        /// The Contact overload returns one PhoneBookInfo object rather than an iterator.
        /// </summary>
        [global::Android.Runtime.Register("getPhoneBookInfo", "(Lcom/daldario/whocalls/Contact;)Lcom/daldario/whocalls/PhoneBookInfo;", "GetGetPhoneBookInfo_Lcom_daldario_whocalls_Contact_Handler:MobileSdk.WhoCalls.Managers.IPhoneBookManagerInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.IPhoneBookInfo GetPhoneBookInfo(global::MobileSdk.WhoCalls.IContact p0);

        /// <summary>
        /// The (J) overload takes a Java long and returns an iterator; its handler name ends in
        /// _JHandler, which keeps it apart from the Contact form.
        /// </summary>
        [global::Android.Runtime.Register("getPhoneBookInfo", "(J)Lcom/daldario/whocalls/CloseableIterator;", "GetGetPhoneBookInfo_JHandler:MobileSdk.WhoCalls.Managers.IPhoneBookManagerInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.ICloseableIterator GetPhoneBookInfo(long p0);

        /// <summary>
        /// ([Ljava/lang/String;) is a Java String array, matched by the C# string[] parameter.
        /// </summary>
        [global::Android.Runtime.Register("getPhoneBookInfoById", "([Ljava/lang/String;)Lcom/daldario/whocalls/CloseableIterator;", "GetGetPhoneBookInfoById_arrayLjava_lang_String_Handler:MobileSdk.WhoCalls.Managers.IPhoneBookManagerInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.ICloseableIterator GetPhoneBookInfoById(string[] p0);
    }
}
