/*
 * Binds a Java factory whose getConnection takes a string and an IConnectionObserver and returns
 * an IConnection; IConnectionFactoryInvoker wraps Java instances of it. Managed callers go through
 * GetConnection, which converts both arguments to JNI local references, calls the Java method,
 * wraps the returned object and releases the argument references. Java callers reach a managed
 * implementation through n_GetConnection..., whose delegate is built once and cached. The invoker
 * keeps one global reference to the object's class for method lookups and frees it in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Valnevik.Remoting.Network
{
    [Register("com/valnevik/remoting/network/IConnectionFactory", "", "Com.Valnevik.Remoting.Network.IConnectionFactoryInvoker")]
    public interface IConnectionFactory : IJavaObject, System.IDisposable
    {
        /// <summary>
        /// The observer passed here is the type whose connectionLost callback is bound in
        /// IConnectionObserver.
        /// </summary>
        [Register("getConnection", "(Ljava/lang/String;Lcom/valnevik/remoting/network/IConnectionObserver;)Lcom/valnevik/remoting/network/IConnection;", "GetGetConnection_Ljava_lang_String_Lcom_valnevik_remoting_network_IConnectionObserver_Handler:Com.Valnevik.Remoting.Network.IConnectionFactoryInvoker, WhoCallsSDK")]
        IConnection GetConnection(string p0, IConnectionObserver p1);
    }

	[global::Android.Runtime.Register ("com/valnevik/remoting/network/IConnectionFactory", DoNotGenerateAcw=true)]
	internal class IConnectionFactoryInvoker : global::Java.Lang.Object, global::Com.Valnevik.Remoting.Network.IConnectionFactory {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/remoting/network/IConnectionFactory", typeof (IConnectionFactoryInvoker));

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

		public static global::Com.Valnevik.Remoting.Network.IConnectionFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Remoting.Network.IConnectionFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException for a handle of another Java type; the message names the
			// instance's class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.remoting.network.IConnectionFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroed after deletion so a repeated Dispose leaves the freed reference alone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnectionFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class is held as a global reference because the local one dies with the
			// JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_GetConnection_Ljava_lang_String_Lcom_valnevik_remoting_network_IConnectionObserver_;
#pragma warning disable 0169
		static Delegate GetGetConnection_Ljava_lang_String_Lcom_valnevik_remoting_network_IConnectionObserver_Handler ()
		{
			// Created on the first request and reused after that.
			if (cb_GetConnection_Ljava_lang_String_Lcom_valnevik_remoting_network_IConnectionObserver_ == null)
				cb_GetConnection_Ljava_lang_String_Lcom_valnevik_remoting_network_IConnectionObserver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConnection_Ljava_lang_String_Lcom_valnevik_remoting_network_IConnectionObserver_);
			return cb_GetConnection_Ljava_lang_String_Lcom_valnevik_remoting_network_IConnectionObserver_;
		}

		static IntPtr n_GetConnection_Ljava_lang_String_Lcom_valnevik_remoting_network_IConnectionObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Both incoming references stay owned by the JNI frame (DoNotTransfer), and the
			// managed result is returned as a fresh local reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Remoting.Network.IConnectionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IConnectionObserver> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetConnection (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_GetConnection_Ljava_lang_String_Lcom_valnevik_remoting_network_IConnectionObserver_;
		public unsafe IConnection GetConnection (string p0, IConnectionObserver p1)
		{
			// The method ID is resolved once per instance against class_ref.
			if (id_GetConnection_Ljava_lang_String_Lcom_valnevik_remoting_network_IConnectionObserver_ == IntPtr.Zero)
				id_GetConnection_Ljava_lang_String_Lcom_valnevik_remoting_network_IConnectionObserver_ = JNIEnv.GetMethodID (class_ref, "getConnection", "(Ljava/lang/String;Lcom/valnevik/remoting/network/IConnectionObserver;)Lcom/valnevik/remoting/network/IConnection;");
			// The string becomes a new Java string and the observer a local reference; both are
			// released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The IConnection wrapper takes the returned local reference (TransferLocalRef), so
			// only the two argument references are deleted afterwards.
			var __ret = global::Java.Lang.Object.GetObject<IConnection> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetConnection_Ljava_lang_String_Lcom_valnevik_remoting_network_IConnectionObserver_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

	}
}
