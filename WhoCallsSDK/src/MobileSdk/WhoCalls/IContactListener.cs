/*
 * Declares a single-callback listener whose Java method takes one string argument and returns
 * void; the attribute types are written fully qualified, so no Android.Runtime import is needed.
 */
using System;

namespace MobileSdk.WhoCalls
{
    [global::Android.Runtime.Register("com/daldario/whocalls/ContactListener", "", "MobileSdk.WhoCalls.IContactListenerInvoker")]
    public interface IContactListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        [global::Android.Runtime.Register("onContactChanged", "(Ljava/lang/String;)V", "GetOnContactChanged_Ljava_lang_String_Handler:MobileSdk.WhoCalls.IContactListenerInvoker, WhoCallsSDK")]
        void OnContactChanged(global::System.String p0);
    }
}
