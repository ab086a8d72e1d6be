using Android.Runtime;
using System;

namespace MobileSdk.WhoCalls.Managers
{
    /// <summary>
    /// The Register names here must stay in step with the Java BlackPoolManager. Several Java
    /// methods are overloaded, and the overloads are told apart only by their JNI signatures.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/daldario/whocalls/managers/BlackPoolManager", "", "MobileSdk.WhoCalls.Managers.IBlackPoolManagerInvoker")]
    public interface IBlackPoolManager :  global::Android.Runtime.IJavaObject
    {
        /// <summary>
        /// Add takes four Java Strings, "(Ljava/lang/String; ×4)V", and returns nothing. The
        /// argument order is fixed by the Java method.
        /// </summary>
        [global::Android.Runtime.Register("add", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetAdd_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:MobileSdk.WhoCalls.Managers.IBlackPoolManagerInvoker, WhoCallsSDK")]
        void Add(string p0, string p1, string p2, string p3);

        /// <summary>
        /// The listener passed here has to be a Java-bound object implementing
        /// BlackPoolRangeListener. To stop callbacks, pass the same instance to RemoveListener.
        /// </summary>
        [global::Android.Runtime.Register("addListener", "(Lcom/daldario/whocalls/BlackPoolRangeListener;)V", "GetAddListener_Lcom_daldario_whocalls_BlackPoolRangeListener_Handler:MobileSdk.WhoCalls.Managers.IBlackPoolManagerInvoker, WhoCallsSDK")]
        void AddListener(global::MobileSdk.WhoCalls.IBlackPoolRangeListener p0);

        /// <summary>
        /// This is one of two containsIntersections overloads, and it takes a Contact. The handler
        /// name carries the signature suffix so that the two overloads do not collide.
        /// </summary>
        [global::Android.Runtime.Register("containsIntersections", "(Lcom/daldario/whocalls/Contact;)Z", "GetContainsIntersections_Lcom_daldario_whocalls_Contact_Handler:MobileSdk.WhoCalls.Managers.IBlackPoolManagerInvoker, WhoCallsSDK")]
        bool ContainsIntersections(global::MobileSdk.WhoCalls.IContact p0);

        /// <summary>
        /// This is the String overload of containsIntersections. Its connector differs from the
        /// Contact overload only by the _Ljava_lang_String_ suffix.
        /// </summary>
        [global::Android.Runtime.Register("containsIntersections", "(Ljava/lang/String;)Z", "GetContainsIntersections_Ljava_lang_String_Handler:MobileSdk.WhoCalls.Managers.IBlackPoolManagerInvoker, WhoCallsSDK")]
        bool ContainsIntersections(string p0);

        /// <summary>
        /// Returns a Java array of BlackPoolRange, marshalled into a managed array of wrappers.
        /// </summary>
        [global::Android.Runtime.Register("getBlackPoolRanges", "()[Lcom/daldario/whocalls/BlackPoolRange;", "GetGetBlackPoolRangesHandler:MobileSdk.WhoCalls.Managers.IBlackPoolManagerInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.IBlackPoolRange[] GetBlackPoolRanges();

        /// <summary>
        /// Looks up one range by two strings, the same two-string shape that Remove uses. Because
        /// the return is a Java object, it may be null.
        /// </summary>
        [global::Android.Runtime.Register("getEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/daldario/whocalls/BlackPoolRange;", "GetGetEntry_Ljava_lang_String_Ljava_lang_String_Handler:MobileSdk.WhoCalls.Managers.IBlackPoolManagerInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.IBlackPoolRange GetEntry(string p0, string p1);

        /// <summary>
        /// This is the one-argument getIntersectedEntries overload. The two-argument overload below
        /// has a distinct connector.
        /// </summary>
        [global::Android.Runtime.Register("getIntersectedEntries", "(Ljava/lang/String;)[Lcom/daldario/whocalls/BlackPoolRange;", "GetGetIntersectedEntries_Ljava_lang_String_Handler:MobileSdk.WhoCalls.Managers.IBlackPoolManagerInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.IBlackPoolRange[] GetIntersectedEntries(string p0);

        /// <summary>
        /// This is the two-string overload. Its JNI signature
        /// "(Ljava/lang/String;Ljava/lang/String;)" is what selects it on the Java side.
        /// </summary>
        [global::Android.Runtime.Register("getIntersectedEntries", "(Ljava/lang/String;Ljava/lang/String;)[Lcom/daldario/whocalls/BlackPoolRange;", "GetGetIntersectedEntries_Ljava_lang_String_Ljava_lang_String_Handler:MobileSdk.WhoCalls.Managers.IBlackPoolManagerInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.IBlackPoolRange[] GetIntersectedEntries(string p0, string p1);

        /// <summary>
        /// Remove takes two Strings, matching the parameter shape of GetEntry.
        /// </summary>
        [global::Android.Runtime.Register("remove", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Ljava_lang_String_Handler:MobileSdk.WhoCalls.Managers.IBlackPoolManagerInvoker, WhoCallsSDK")]
        void Remove(string p0, string p1);

        [global::Android.Runtime.Register("removeListener", "(Lcom/daldario/whocalls/BlackPoolRangeListener;)V", "GetRemoveListener_Lcom_daldario_whocalls_BlackPoolRangeListener_Handler:MobileSdk.WhoCalls.Managers.IBlackPoolManagerInvoker, WhoCallsSDK")]
        void RemoveListener(global::MobileSdk.WhoCalls.IBlackPoolRangeListener p0);

        /// <summary>
        /// Update has the same four-String JNI shape as Add.
        /// </summary>
        [global::Android.Runtime.Register("update", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetUpdate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:MobileSdk.WhoCalls.Managers.IBlackPoolManagerInvoker, WhoCallsSDK")]
        void Update(string p0, string p1, string p2, string p3);
    }
}
