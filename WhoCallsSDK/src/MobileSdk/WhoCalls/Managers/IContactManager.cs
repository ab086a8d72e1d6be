/*
 * Declares the managed interface for a Java contact manager. It yields contacts one at a time or
 * through a CloseableIterator and registers ContactListener instances. It also exposes
 * LoadPhoneBookInfo, UpdatePhoneBookInfo and StartRefreshLastCallInfo. The Java.Lang import
 * supplies IIterable for the iterable-based overload.
 */
using Android.Runtime;
using Java.Lang;
using System;

namespace MobileSdk.WhoCalls.Managers
{
    /// <summary>
    /// Binds com/daldario/whocalls/managers/ContactManager.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/daldario/whocalls/managers/ContactManager", "", "MobileSdk.WhoCalls.Managers.IContactManagerInvoker")]
    public interface IContactManager : global::Android.Runtime.IJavaObject
    {
        /// <summary>
        /// getContacts is bound twice: the no-argument form as this property, and the Iterable form
        /// as GetContacts below.
        /// </summary>
        global::MobileSdk.WhoCalls.ICloseableIterator Contacts
        {
            [global::Android.Runtime.Register("getContacts", "()Lcom/daldario/whocalls/CloseableIterator;", "GetGetContactsHandler:MobileSdk.WhoCalls.Managers.IContactManagerInvoker, WhoCallsSDK")]
            get;
        }

        [global::Android.Runtime.Register("addListener", "(Lcom/daldario/whocalls/ContactListener;)V", "GetAddListener_Lcom_daldario_whocalls_ContactListener_Handler:MobileSdk.WhoCalls.Managers.IContactManagerInvoker, WhoCallsSDK")]
        void AddListener(global::MobileSdk.WhoCalls.IContactListener p0);

        /// <summary>
        /// Looks a contact up from one String; GetContactByE164Number takes two.
        /// </summary>
        [global::Android.Runtime.Register("getContact", "(Ljava/lang/String;)Lcom/daldario/whocalls/Contact;", "GetGetContact_Ljava_lang_String_Handler:MobileSdk.WhoCalls.Managers.IContactManagerInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.IContact GetContact(string p0);

        [global::Android.Runtime.Register("getContactByE164Number", "(Ljava/lang/String;Ljava/lang/String;)Lcom/daldario/whocalls/Contact;", "GetGetContactByE164Number_Ljava_lang_String_Ljava_lang_String_Handler:MobileSdk.WhoCalls.Managers.IContactManagerInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.IContact GetContactByE164Number(string p0, string p1);

        /// <summary>
        /// Takes a java.lang.Iterable, so a managed caller must pass a Java-backed IIterable rather
        /// than a .NET enumerable.
        /// </summary>
        [global::Android.Runtime.Register("getContacts", "(Ljava/lang/Iterable;)Lcom/daldario/whocalls/CloseableIterator;", "GetGetContacts_Ljava_lang_Iterable_Handler:MobileSdk.WhoCalls.Managers.IContactManagerInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.ICloseableIterator GetContacts(global::Java.Lang.IIterable p0);

        /// <summary>
        /// This call and the two other ()V calls below take nothing and return nothing, so they
        /// give the caller no result to check.
        /// </summary>
        [global::Android.Runtime.Register("loadPhoneBookInfo", "()V", "GetLoadPhoneBookInfoHandler:MobileSdk.WhoCalls.Managers.IContactManagerInvoker, WhoCallsSDK")]
        void LoadPhoneBookInfo();

        /// <summary>
        /// Mirrors AddListener's signature, so the same ContactListener object can be passed to
        /// both.
        /// </summary>
        [global::Android.Runtime.Register("removeListener", "(Lcom/daldario/whocalls/ContactListener;)V", "GetRemoveListener_Lcom_daldario_whocalls_ContactListener_Handler:MobileSdk.WhoCalls.Managers.IContactManagerInvoker, WhoCallsSDK")]
        void RemoveListener(global::MobileSdk.WhoCalls.IContactListener p0);

        [global::Android.Runtime.Register("startRefreshLastCallInfo", "()V", "GetStartRefreshLastCallInfoHandler:MobileSdk.WhoCalls.Managers.IContactManagerInvoker, WhoCallsSDK")]
        void StartRefreshLastCallInfo();

        [global::Android.Runtime.Register("updatePhoneBookInfo", "()V", "GetUpdatePhoneBookInfoHandler:MobileSdk.WhoCalls.Managers.IContactManagerInvoker, WhoCallsSDK")]
        void UpdatePhoneBookInfo();
    }
}
