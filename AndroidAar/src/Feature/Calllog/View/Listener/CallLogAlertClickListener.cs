/*
 * Binds a Java listener whose only method, onClick, takes no arguments and returns nothing. The
 * invoker forwards C# calls to a Java implementation using a cached method ID and no argument
 * array. Java calls into a managed implementation go through n_OnClick.
 */
using Android.Runtime;
using System;


namespace Com.Daldario.Whocalls.Feature.Calllog.View.Listener
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls.feature.calllog.view.listener']/interface[@name='CallLogAlertClickListener']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/feature/calllog/view/listener/CallLogAlertClickListener", "", "Com.Daldario.Whocalls.Feature.Calllog.View.Listener.ICallLogAlertClickListenerInvoker")]
	public partial interface ICallLogAlertClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.feature.calllog.view.listener']/interface[@name='CallLogAlertClickListener']/method[@name='onClick' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onClick", "()V", "GetOnClickHandler:Com.Daldario.Whocalls.Feature.Calllog.View.Listener.ICallLogAlertClickListenerInvoker, AndroidAar")]
		void OnClick ();

	}

	/// <summary>
	/// Wraps a Java object that implements CallLogAlertClickListener and has no managed class. It
	/// holds a global reference to the object's class, which Dispose releases.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/whocalls/feature/calllog/view/listener/CallLogAlertClickListener", DoNotGenerateAcw=true)]
	internal class ICallLogAlertClickListenerInvoker : global::Java.Lang.Object, global::Com.Daldario.Whocalls.Feature.Calllog.View.Listener.ICallLogAlertClickListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/whocalls/feature/calllog/view/listener/CallLogAlertClickListener", typeof (ICallLogAlertClickListenerInvoker));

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

		public static global::Com.Daldario.Whocalls.Feature.Calllog.View.Listener.ICallLogAlertClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Feature.Calllog.View.Listener.ICallLogAlertClickListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not a CallLogAlertClickListener before the base
			// constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.feature.calllog.view.listener.CallLogAlertClickListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset keep the global class reference from being deleted
			// twice when Dispose runs more than once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICallLogAlertClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnClick;
#pragma warning disable 0169
		static Delegate GetOnClickHandler ()
		{
			// The first request creates the delegate around n_OnClick; later requests return the
			// cached instance.
			if (cb_OnClick == null)
				cb_OnClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClick);
			return cb_OnClick;
		}

		static void n_OnClick (IntPtr jnienv, IntPtr native__this)
		{
			// The managed implementation is found from the Java this reference without taking
			// ownership of it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Feature.Calllog.View.Listener.ICallLogAlertClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClick ();
		}
#pragma warning restore 0169

		IntPtr id_OnClick;
		public unsafe void OnClick ()
		{
			// Because onClick has the ()V signature, no JValue array is needed. The cached ID is
			// passed alone to CallVoidMethod.
			if (id_OnClick == IntPtr.Zero)
				id_OnClick = JNIEnv.GetMethodID (class_ref, "onClick", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnClick);
		}

	}
}
