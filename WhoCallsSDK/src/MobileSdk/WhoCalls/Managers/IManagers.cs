/*
 * Declares the managed entry point for the SDK's managers. It is one Java interface whose getters
 * return each manager, along with a few identifier strings and two number-conversion overloads.
 * Every property is read-only and maps to a Java get... method. Each connector string names a
 * static handler on IManagersInvoker in the SDK assembly.
 */
using Android.Runtime;
using System;

namespace MobileSdk.WhoCalls.Managers
{
    /// <summary>
    /// Binds com/daldario/whocalls/managers/Managers. Each property maps to a Java getter, and the
    /// connector strings point at IManagersInvoker.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/daldario/whocalls/managers/Managers", "", "MobileSdk.WhoCalls.Managers.IManagersInvoker")]
    public interface IManagers : global::Android.Runtime.IJavaObject
    {
        /// <summary>
        /// IBlackListManager and the other manager types are written without a namespace, so they
        /// resolve through MobileSdk.WhoCalls.Managers or the imports above.
        /// </summary>
        IBlackListManager BlackListManager
        {
            [global::Android.Runtime.Register("getBlackListManager", "()Lcom/daldario/whocalls/managers/BlackListManager;", "GetGetBlackListManagerHandler:MobileSdk.WhoCalls.Managers.IManagersInvoker, WhoCallsSDK")]
            get;
        }

        /// <summary>
        /// Returns the IBlackPoolManager interface, whose Register attribute maps Java-backed
        /// instances to IBlackPoolManagerInvoker.
        /// </summary>
        IBlackPoolManager BlackPoolManager
        {
            [global::Android.Runtime.Register("getBlackPoolManager", "()Lcom/daldario/whocalls/managers/BlackPoolManager;", "GetGetBlackPoolManagerHandler:MobileSdk.WhoCalls.Managers.IManagersInvoker, WhoCallsSDK")]
            get;
        }

        /// <summary>
        /// getCallFilterManager returns the Java CallFilterManager, surfaced as ICallFilterManager.
        /// </summary>
        ICallFilterManager CallFilterManager
        {
            [global::Android.Runtime.Register("getCallFilterManager", "()Lcom/daldario/whocalls/managers/CallFilterManager;", "GetGetCallFilterManagerHandler:MobileSdk.WhoCalls.Managers.IManagersInvoker, WhoCallsSDK")]
            get;
        }

        /// <summary>
        /// Returns the call-log manager, whose iterators and listeners are described on
        /// ICallLogManager.
        /// </summary>
        ICallLogManager CallLogManager
        {
            [global::Android.Runtime.Register("getCallLogManager", "()Lcom/daldario/whocalls/managers/CallLogManager;", "GetGetCallLogManagerHandler:MobileSdk.WhoCalls.Managers.IManagersInvoker, WhoCallsSDK")]
            get;
        }

        /// <summary>
        /// Returns the cloud-information manager as ICloudInfoManager.
        /// </summary>
        ICloudInfoManager CloudInfoManager
        {
            [global::Android.Runtime.Register("getCloudInfoManager", "()Lcom/daldario/whocalls/managers/CloudInfoManager;", "GetGetCloudInfoManagerHandler:MobileSdk.WhoCalls.Managers.IManagersInvoker, WhoCallsSDK")]
            get;
        }

        /// <summary>
        /// Returns the contact manager; its JNI return type names the ContactManager class in the
        /// managers package.
        /// </summary>
        IContactManager ContactManager
        {
            [global::Android.Runtime.Register("getContactManager", "()Lcom/daldario/whocalls/managers/ContactManager;", "GetGetContactManagerHandler:MobileSdk.WhoCalls.Managers.IManagersInvoker, WhoCallsSDK")]
            get;
        }

        /// <summary>
        /// InstallationId, MD5OfHardwareId and RegionCode are plain ()Ljava/lang/String; getters
        /// and come back as managed strings.
        /// </summary>
        string InstallationId
        {
            [global::Android.Runtime.Register("getInstallationId", "()Ljava/lang/String;", "GetGetInstallationIdHandler:MobileSdk.WhoCalls.Managers.IManagersInvoker, WhoCallsSDK")]
            get;
        }

        /// <summary>
        /// The managed property keeps the Java getter's capitalization, MD5OfHardwareId, rather
        /// than a .NET-style Md5 spelling.
        /// </summary>
        string MD5OfHardwareId
        {
            [global::Android.Runtime.Register("getMD5OfHardwareId", "()Ljava/lang/String;", "GetGetMD5OfHardwareIdHandler:MobileSdk.WhoCalls.Managers.IManagersInvoker, WhoCallsSDK")]
            get;
        }

        /// <summary>
        /// Returns the phone-book manager described on IPhoneBookManager.
        /// </summary>
        IPhoneBookManager PhoneBookManager
        {
            [global::Android.Runtime.Register("getPhoneBookManager", "()Lcom/daldario/whocalls/managers/PhoneBookManager;", "GetGetPhoneBookManagerHandler:MobileSdk.WhoCalls.Managers.IManagersInvoker, WhoCallsSDK")]
            get;
        }

        /// <summary>
        /// Maps to getPhoneManager and returns the Java PhoneManager as IPhoneManager.
        /// </summary>
        IPhoneManager PhoneManager
        {
            [global::Android.Runtime.Register("getPhoneManager", "()Lcom/daldario/whocalls/managers/PhoneManager;", "GetGetPhoneManagerHandler:MobileSdk.WhoCalls.Managers.IManagersInvoker, WhoCallsSDK")]
            get;
        }

        /// <summary>
        /// Maps to getPhoneNumbersDatabaseManager; its JNI return type names the
        /// PhoneNumbersDatabaseManager class in the managers package.
        /// </summary>
        IPhoneNumbersDatabaseManager PhoneNumbersDatabaseManager
        {
            [global::Android.Runtime.Register("getPhoneNumbersDatabaseManager", "()Lcom/daldario/whocalls/managers/PhoneNumbersDatabaseManager;", "GetGetPhoneNumbersDatabaseManagerHandler:MobileSdk.WhoCalls.Managers.IManagersInvoker, WhoCallsSDK")]
            get;
        }

        string RegionCode
        {
            [global::Android.Runtime.Register("getRegionCode", "()Ljava/lang/String;", "GetGetRegionCodeHandler:MobileSdk.WhoCalls.Managers.IManagersInvoker, WhoCallsSDK")]
            get;
        }

        /// <summary>
        /// Maps to getWhiteListManager and returns IWhiteListManager.
        /// </summary>
        IWhiteListManager WhiteListManager
        {
            [global::Android.Runtime.Register("getWhiteListManager", "()Lcom/daldario/whocalls/managers/WhiteListManager;", "GetGetWhiteListManagerHandler:MobileSdk.WhoCalls.Managers.IManagersInvoker, WhoCallsSDK")]
            get;
        }

        /// <summary>
        /// The last manager getter; like the others, it takes no arguments and returns an object
        /// reference.
        /// </summary>
        IWhoCallsServiceManager WhoCallsServiceManager
        {
            [global::Android.Runtime.Register("getWhoCallsServiceManager", "()Lcom/daldario/whocalls/managers/WhoCallsServiceManager;", "GetGetWhoCallsServiceManagerHandler:MobileSdk.WhoCalls.Managers.IManagersInvoker, WhoCallsSDK")]
            get;
        }

        /// <summary>
        /// toE164PhoneNumber is overloaded: one String in this form and two in the next. Both
        /// return a String, and only the JNI signature tells them apart.
        /// </summary>
        [global::Android.Runtime.Register("toE164PhoneNumber", "(Ljava/lang/String;)Ljava/lang/String;", "GetToE164PhoneNumber_Ljava_lang_String_Handler:MobileSdk.WhoCalls.Managers.IManagersInvoker, WhoCallsSDK")]
        string ToE164PhoneNumber(string p0);

        /// <summary>
        /// The two-string form has its own handler,
        /// GetToE164PhoneNumber_Ljava_lang_String_Ljava_lang_String_Handler, so a managed class can
        /// implement both overloads.
        /// </summary>
        [global::Android.Runtime.Register("toE164PhoneNumber", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetToE164PhoneNumber_Ljava_lang_String_Ljava_lang_String_Handler:MobileSdk.WhoCalls.Managers.IManagersInvoker, WhoCallsSDK")]
        string ToE164PhoneNumber(string p0, string p1);
    }
}
