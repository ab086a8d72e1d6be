/*
 * Connects Java phone-state callbacks with managed code in both directions. IPhoneListenerInvoker
 * wraps a Java listener so managed code can call its four methods, converting strings and arrays
 * to JNI references that are freed after each call, while its static n_ handlers let Java call a
 * managed listener. IPhoneListenerImplementor is a Java-visible object that turns each callback
 * into a call of the matching EventHandler field, packing the arguments into
 * CallsCompletedEventArgs, IdleEventArgs, OffhookEventArgs or RingingEventArgs with the sender
 * given at construction.
 */
using System;
using Android.Runtime;

namespace MobileSdk.WhoCalls
{
    [global::Android.Runtime.Register("com/daldario/whocalls/PhoneListener", "", "MobileSdk.WhoCalls.IPhoneListenerInvoker")]
    public interface IPhoneListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        [global::Android.Runtime.Register("onCallsCompleted", "([Lcom/daldario/whocalls/CallLogItem;)V", "GetOnCallsCompleted_arrayLcom_daldario_whocalls_CallLogItem_Handler:MobileSdk.WhoCalls.IPhoneListenerInvoker, WhoCallsSDK")]
        void OnCallsCompleted(global::MobileSdk.WhoCalls.ICallLogItem[] p0);

        /// <summary>
        /// The (ZZI)V signature means two booleans then an int, in that order, with no return
        /// value.
        /// </summary>
        [global::Android.Runtime.Register("onIdle", "(ZZI)V", "GetOnIdle_ZZIHandler:MobileSdk.WhoCalls.IPhoneListenerInvoker, WhoCallsSDK")]
        void OnIdle(bool p0, bool p1, int p2);

        [global::Android.Runtime.Register("onOffhook", "(Ljava/lang/String;I)V", "GetOnOffhook_Ljava_lang_String_IHandler:MobileSdk.WhoCalls.IPhoneListenerInvoker, WhoCallsSDK")]
        void OnOffhook(global::System.String p0, int p1);

        /// <summary>
        /// The (ZLjava/lang/String;I)V signature orders the arguments as boolean, string, int,
        /// which the managed parameters follow.
        /// </summary>
        [global::Android.Runtime.Register("onRinging", "(ZLjava/lang/String;I)V", "GetOnRinging_ZLjava_lang_String_IHandler:MobileSdk.WhoCalls.IPhoneListenerInvoker, WhoCallsSDK")]
        void OnRinging(bool p0, global::System.String p1, int p2);
    }

	[global::Android.Runtime.Register ("com/daldario/whocalls/PhoneListener", DoNotGenerateAcw=true)]
	internal class IPhoneListenerInvoker : global::Java.Lang.Object, global::MobileSdk.WhoCalls.IPhoneListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/whocalls/PhoneListener", typeof (IPhoneListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::MobileSdk.WhoCalls.IPhoneListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IPhoneListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle of another Java type is rejected here with InvalidCastException before the
			// wrapper accepts it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.PhoneListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPhoneListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnCallsCompleted_arrayLcom_daldario_whocalls_CallLogItem_;
#pragma warning disable 0169
		static Delegate GetOnCallsCompleted_arrayLcom_daldario_whocalls_CallLogItem_Handler ()
		{
			if (cb_OnCallsCompleted_arrayLcom_daldario_whocalls_CallLogItem_ == null)
				cb_OnCallsCompleted_arrayLcom_daldario_whocalls_CallLogItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCallsCompleted_arrayLcom_daldario_whocalls_CallLogItem_);
			return cb_OnCallsCompleted_arrayLcom_daldario_whocalls_CallLogItem_;
		}

		static void n_OnCallsCompleted_arrayLcom_daldario_whocalls_CallLogItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IPhoneListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray with DoNotTransfer copies the Java array of call-log items into a managed
			// ICallLogItem array, leaving the array reference with the Java caller.
			var p0 = (global::MobileSdk.WhoCalls.ICallLogItem[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::MobileSdk.WhoCalls.ICallLogItem));
			__this.OnCallsCompleted (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnCallsCompleted_arrayLcom_daldario_whocalls_CallLogItem_;
		public unsafe void OnCallsCompleted (global::MobileSdk.WhoCalls.ICallLogItem[] p0)
		{
			if (id_OnCallsCompleted_arrayLcom_daldario_whocalls_CallLogItem_ == IntPtr.Zero)
				id_OnCallsCompleted_arrayLcom_daldario_whocalls_CallLogItem_ = JNIEnv.GetMethodID (class_ref, "onCallsCompleted", "([Lcom/daldario/whocalls/CallLogItem;)V");
			// NewArray builds a Java array from the managed items; it is passed as the single
			// argument and deleted after the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnCallsCompleted_arrayLcom_daldario_whocalls_CallLogItem_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_OnIdle_ZZI;
#pragma warning disable 0169
		static Delegate GetOnIdle_ZZIHandler ()
		{
			if (cb_OnIdle_ZZI == null)
				cb_OnIdle_ZZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, int>) n_OnIdle_ZZI);
			return cb_OnIdle_ZZI;
		}

		static void n_OnIdle_ZZI (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IPhoneListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIdle (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_OnIdle_ZZI;
		public unsafe void OnIdle (bool p0, bool p1, int p2)
		{
			if (id_OnIdle_ZZI == IntPtr.Zero)
				id_OnIdle_ZZI = JNIEnv.GetMethodID (class_ref, "onIdle", "(ZZI)V");
			// Three JValue slots are filled in signature order; primitives need no references, so
			// nothing is deleted afterwards.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnIdle_ZZI, __args);
		}

		static Delegate cb_OnOffhook_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnOffhook_Ljava_lang_String_IHandler ()
		{
			if (cb_OnOffhook_Ljava_lang_String_I == null)
				cb_OnOffhook_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnOffhook_Ljava_lang_String_I);
			return cb_OnOffhook_Ljava_lang_String_I;
		}

		static void n_OnOffhook_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IPhoneListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is read with DoNotTransfer, copying it into a managed
			// string without releasing the caller's reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOffhook (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_OnOffhook_Ljava_lang_String_I;
		public unsafe void OnOffhook (global::System.String p0, int p1)
		{
			if (id_OnOffhook_Ljava_lang_String_I == IntPtr.Zero)
				id_OnOffhook_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onOffhook", "(Ljava/lang/String;I)V");
			// A new Java string is made for the call and its local reference deleted right after;
			// the int goes in the second slot.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnOffhook_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_OnRinging_ZLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnRinging_ZLjava_lang_String_IHandler ()
		{
			if (cb_OnRinging_ZLjava_lang_String_I == null)
				cb_OnRinging_ZLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, int>) n_OnRinging_ZLjava_lang_String_I);
			return cb_OnRinging_ZLjava_lang_String_I;
		}

		static void n_OnRinging_ZLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IPhoneListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRinging (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_OnRinging_ZLjava_lang_String_I;
		public unsafe void OnRinging (bool p0, global::System.String p1, int p2)
		{
			if (id_OnRinging_ZLjava_lang_String_I == IntPtr.Zero)
				id_OnRinging_ZLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onRinging", "(ZLjava/lang/String;I)V");
			// Only the string argument, in the middle slot, needs a JNI reference; for
			// OnRinging(true, s, 2) the slots hold the boolean true, the string reference and the
			// int 2.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnRinging_ZLjava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}

    public partial class CallsCompletedEventArgs : global::System.EventArgs
    {
        /// <summary>
        /// Wraps the call-log array passed to OnCallsCompleted; P0 returns the same array
        /// reference, not a copy.
        /// </summary>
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
        /// <summary>
        /// Holds the three OnIdle arguments unchanged; P0, P1 and P2 follow the order of the Java
        /// signature.
        /// </summary>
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
        /// <summary>
        /// Stores the string and int from OnOffhook for read-only access.
        /// </summary>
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
        /// <summary>
        /// Stores the boolean, string and int from OnRinging in signature order.
        /// </summary>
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
        /// <summary>
        /// The object passed as sender to every handler this implementor calls.
        /// </summary>
        object sender;

        /// <summary>
        /// StartCreateInstance obtains the Java object for a class with a ()V constructor and its
        /// local reference is handed to the base with TransferLocalRef; FinishCreateInstance then
        /// completes the Java construction once the managed base constructor has taken the handle.
        /// </summary>
        public IPhoneListenerImplementor (object sender) : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/daldario/whocalls/PhoneListenerImplementor", "()V"),
                global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        /// <summary>
        /// A public field rather than an event; it stays null until a handler is assigned, and
        /// while null OnCallsCompleted does nothing.
        /// </summary>
        public global::System.EventHandler<CallsCompletedEventArgs> OnCallsCompletedHandler;

        public void OnCallsCompleted (global::MobileSdk.WhoCalls.ICallLogItem[] p0)
        {
            // The field is copied to a local before the null check, so a handler cleared on
            // another thread between the check and the call cannot cause a null invocation.
            var __h = OnCallsCompletedHandler;
            if (__h != null)
                __h (sender, new CallsCompletedEventArgs (p0));
        }

        public global::System.EventHandler<IdleEventArgs> OnIdleHandler;

        public void OnIdle (bool p0, bool p1, int p2)
        {
            // With no OnIdleHandler set the Java callback is dropped; otherwise the three values
            // go into a new IdleEventArgs.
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
            // Each ringing callback creates a new RingingEventArgs, so handlers never share
            // argument objects across calls.
            var __h = OnRingingHandler;
            if (__h != null)
                __h (sender, new RingingEventArgs (p0, p1, p2));
        }

        /// <summary>
        /// True only when all four handler fields are null, so every callback on this implementor
        /// would be discarded; assigning any one handler makes it false.
        /// </summary>
        internal static bool __IsEmpty (IPhoneListenerImplementor value)
        {
            return value.OnCallsCompletedHandler == null && value.OnIdleHandler == null && value.OnOffhookHandler == null && value.OnRingingHandler == null;
        }
    }

}
