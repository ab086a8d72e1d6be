/*
 * Binds a Java observer with a single connectionLost(IConnection) callback and provides
 * IConnectionObserverInvoker to call it on Java instances. When Java reaches a managed observer,
 * it enters n_ConnectionLost..., which wraps the object and the connection without taking their
 * references and then calls ConnectionLost. When managed code notifies a Java observer, it calls
 * ConnectionLost on the invoker, which looks up the method ID, passes the connection as a local
 * reference and deletes that reference afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Valnevik.Remoting.Network
{
    [Register("com/valnevik/remoting/network/IConnectionObserver", "", "Com.Valnevik.Remoting.Network.IConnectionObserverInvoker")]
    public interface IConnectionObserver : IJavaObject, System.IDisposable
    {
        [Register("connectionLost", "(Lcom/valnevik/remoting/network/IConnection;)V", "GetConnectionLost_Lcom_valnevik_remoting_network_IConnection_Handler:Com.Valnevik.Remoting.Network.IConnectionObserverInvoker, WhoCallsSDK")]
        void ConnectionLost(IConnection p0);
    }

	[global::Android.Runtime.Register ("com/valnevik/remoting/network/IConnectionObserver", DoNotGenerateAcw=true)]
	internal class IConnectionObserverInvoker : global::Java.Lang.Object, global::Com.Valnevik.Remoting.Network.IConnectionObserver {
		/// <summary>
		/// Links the Java interface name to this type; Validate uses the interface class held here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/remoting/network/IConnectionObserver", typeof (IConnectionObserverInvoker));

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

		public static global::Com.Valnevik.Remoting.Network.IConnectionObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Remoting.Network.IConnectionObserver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle of the wrong type never becomes a
			// wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.remoting.network.IConnectionObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard stops a second Dispose from deleting the global class reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnectionObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps the object's class as a global reference, since the local reference from
			// GetObjectClass is only valid in the current frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_ConnectionLost_Lcom_valnevik_remoting_network_IConnection_;
#pragma warning disable 0169
		static Delegate GetConnectionLost_Lcom_valnevik_remoting_network_IConnection_Handler ()
		{
			// The delegate is created lazily and cached in a static field.
			if (cb_ConnectionLost_Lcom_valnevik_remoting_network_IConnection_ == null)
				cb_ConnectionLost_Lcom_valnevik_remoting_network_IConnection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConnectionLost_Lcom_valnevik_remoting_network_IConnection_);
			return cb_ConnectionLost_Lcom_valnevik_remoting_network_IConnection_;
		}

		static void n_ConnectionLost_Lcom_valnevik_remoting_network_IConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Remoting.Network.IConnectionObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the connection reference belongs to the caller's JNI
			// frame.
			var p0 = global::Java.Lang.Object.GetObject<IConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConnectionLost (p0);
		}
#pragma warning restore 0169

		IntPtr id_ConnectionLost_Lcom_valnevik_remoting_network_IConnection_;
		public unsafe void ConnectionLost (IConnection p0)
		{
			// The method ID is resolved on first use and cached per instance.
			if (id_ConnectionLost_Lcom_valnevik_remoting_network_IConnection_ == IntPtr.Zero)
				id_ConnectionLost_Lcom_valnevik_remoting_network_IConnection_ = JNIEnv.GetMethodID (class_ref, "connectionLost", "(Lcom/valnevik/remoting/network/IConnection;)V");
			// This is a void call, so only the argument's local reference needs releasing
			// afterwards.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ConnectionLost_Lcom_valnevik_remoting_network_IConnection_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
