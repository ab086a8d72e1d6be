using Android.Runtime;

namespace MobileSdk.WhoCalls
{
    /// <summary>
    /// Call state callbacks invoked from Java; the handler strings must match invoker methods.
    /// </summary>
    [global::Android.Runtime.Register("com/daldario/whocalls/PhoneListener", "", "MobileSdk.WhoCalls.IPhoneListenerInvoker")]
    public interface IPhoneListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        [global::Android.Runtime.Register("onCallsCompleted", "([Lcom/daldario/whocalls/CallLogItem;)V", "GetOnCallsCompleted_arrayLcom_daldario_whocalls_CallLogItem_Handler:MobileSdk.WhoCalls.IPhoneListenerInvoker, WhoCallsSDK")]
        void OnCallsCompleted(global::MobileSdk.WhoCalls.ICallLogItem[] p0);

        /// <summary>
        /// Two Java booleans and an int, in that order, per the (ZZI) descriptor.
        /// </summary>
        [global::Android.Runtime.Register("onIdle", "(ZZI)V", "GetOnIdle_ZZIHandler:MobileSdk.WhoCalls.IPhoneListenerInvoker, WhoCallsSDK")]
        void OnIdle(bool p0, bool p1, int p2);

        [global::Android.Runtime.Register("onOffhook", "(Ljava/lang/String;I)V", "GetOnOffhook_Ljava_lang_String_IHandler:MobileSdk.WhoCalls.IPhoneListenerInvoker, WhoCallsSDK")]
        void OnOffhook(global::System.String p0, int p1);

        /// <summary>
        /// Parameter order follows the descriptor: boolean, string, int.
        /// </summary>
        [global::Android.Runtime.Register("onRinging", "(ZLjava/lang/String;I)V", "GetOnRinging_ZLjava_lang_String_IHandler:MobileSdk.WhoCalls.IPhoneListenerInvoker, WhoCallsSDK")]
        void OnRinging(bool p0, global::System.String p1, int p2);
    }
}
