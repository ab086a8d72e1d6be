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

    public partial class CallsCompletedEventArgs : global::System.EventArgs
    {
        public CallsCompletedEventArgs (global::MobileSdk.WhoCalls.ICallLogItem[] p0)
        {
            this.p0 = p0;
        }

        global::MobileSdk.WhoCalls.ICallLogItem[] p0;
        public global::MobileSdk.WhoCalls.ICallLogItem[] P0 {
            get { return p0; }
        }
    }

    public partial class IdleEventArgs : global::System.EventArgs
    {
        public IdleEventArgs (bool p0, bool p1, int p2)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }

        bool p0;
        public bool P0 {
            get { return p0; }
        }

        bool p1;
        public bool P1 {
            get { return p1; }
        }

        int p2;
        public int P2 {
            get { return p2; }
        }
    }

    public partial class OffhookEventArgs : global::System.EventArgs
    {
        public OffhookEventArgs (string p0, int p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        string p0;
        public string P0 {
            get { return p0; }
        }

        int p1;
        public int P1 {
            get { return p1; }
        }
    }

    public partial class RingingEventArgs : global::System.EventArgs
    {
        public RingingEventArgs (bool p0, string p1, int p2)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }

        bool p0;
        public bool P0 {
            get { return p0; }
        }

        string p1;
        public string P1 {
            get { return p1; }
        }

        int p2;
        public int P2 {
            get { return p2; }
        }
    }

    [global::Android.Runtime.Register ("mono/com/daldario/whocalls/PhoneListenerImplementor")]
    internal sealed partial class IPhoneListenerImplementor : global::Java.Lang.Object, IPhoneListener
    {
        object sender;

        public IPhoneListenerImplementor (object sender) : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/daldario/whocalls/PhoneListenerImplementor", "()V"),
                global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        public global::System.EventHandler<CallsCompletedEventArgs> OnCallsCompletedHandler;

        public void OnCallsCompleted (global::MobileSdk.WhoCalls.ICallLogItem[] p0)
        {
            var __h = OnCallsCompletedHandler;
            if (__h != null)
                __h (sender, new CallsCompletedEventArgs (p0));
        }

        public global::System.EventHandler<IdleEventArgs> OnIdleHandler;

        public void OnIdle (bool p0, bool p1, int p2)
        {
            var __h = OnIdleHandler;
            if (__h != null)
                __h (sender, new IdleEventArgs (p0, p1, p2));
        }

        public global::System.EventHandler<OffhookEventArgs> OnOffhookHandler;

        public void OnOffhook (string p0, int p1)
        {
            var __h = OnOffhookHandler;
            if (__h != null)
                __h (sender, new OffhookEventArgs (p0, p1));
        }

        public global::System.EventHandler<RingingEventArgs> OnRingingHandler;

        public void OnRinging (bool p0, string p1, int p2)
        {
            var __h = OnRingingHandler;
            if (__h != null)
                __h (sender, new RingingEventArgs (p0, p1, p2));
        }

        internal static bool __IsEmpty (IPhoneListenerImplementor value)
        {
            return value.OnCallsCompletedHandler == null && value.OnIdleHandler == null && value.OnOffhookHandler == null && value.OnRingingHandler == null;
        }
    }

}
