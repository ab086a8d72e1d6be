/*
 * Binds a Java connection interface with four calls: close, connect with a string, recv with a
 * message header that returns a ByteBuffer, and send of a ByteBuffer. It also supplies
 * IConnectionInvoker to wrap Java instances. Each member has two paths: the public method looks up
 * the Java method ID on the object's class and calls it over JNI, while the static n_ method is
 * the entry point Java uses to reach a managed implementation, through a delegate built once by
 * its Get...Handler method. The invoker's global class reference, taken in the constructor and
 * freed in Dispose, backs every method lookup.
 */
using Android.Runtime;
using Java.IO;
using Java.Nio;
using System;

namespace Com.Valnevik.Remoting.Network
{
    /// <summary>
    /// IConnection extends ICloseable, whose Close also maps to Java close()V, so one member
    /// satisfies both interfaces.
    /// </summary>
    [Register("com/valnevik/remoting/network/IConnection", "", "Com.Valnevik.Remoting.Network.IConnectionInvoker")]
    public interface IConnection : ICloseable, IJavaObject, System.IDisposable
    {
        [Register("close", "()V", "GetCloseHandler:Com.Valnevik.Remoting.Network.IConnectionInvoker, WhoCallsSDK")]
        void Close();

        [Register("connect", "(Ljava/lang/String;)V", "GetConnect_Ljava_lang_String_Handler:Com.Valnevik.Remoting.Network.IConnectionInvoker, WhoCallsSDK")]
        void Connect(string p0);

        /// <summary>
        /// The header type is the nested Java class IpcProtocol$MessageHeader; the $ marks the
        /// nesting in the JNI name.
        /// </summary>
        [Register("recv", "(Lcom/valnevik/remoting/protocol/IpcProtocol$MessageHeader;)Ljava/nio/ByteBuffer;", "GetRecv_Lcom_valnevik_remoting_protocol_IpcProtocol_MessageHeader_Handler:Com.Valnevik.Remoting.Network.IConnectionInvoker, WhoCallsSDK")]
        ByteBuffer Recv(Com.Valnevik.Remoting.Protocol.IpcProtocol.MessageHeader p0);

        [Register("send", "(Ljava/nio/ByteBuffer;)V", "GetSend_Ljava_nio_ByteBuffer_Handler:Com.Valnevik.Remoting.Network.IConnectionInvoker, WhoCallsSDK")]
        void Send(ByteBuffer p0);
    }

	[global::Android.Runtime.Register ("com/valnevik/remoting/network/IConnection", DoNotGenerateAcw=true)]
	internal class IConnectionInvoker : global::Java.Lang.Object, global::Com.Valnevik.Remoting.Network.IConnection {
		/// <summary>
		/// Pairs the Java interface name with this invoker type; java_class_ref reads the interface
		/// class from it for Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/remoting/network/IConnection", typeof (IConnectionInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass reports the object's runtime class, held in class_ref, rather than the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Valnevik.Remoting.Network.IConnection GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Remoting.Network.IConnection> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Refuses a handle whose Java object does not implement the interface; this runs
			// inside the base constructor's argument list, before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.remoting.network.IConnection"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the zeroing make repeated Dispose calls free the global class
			// reference only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame, so it is copied to a global reference and the local copy is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_Close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_Close == null)
				cb_Close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_Close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// Incoming handles use DoNotTransfer because the JNI frame owns them, so the wrapper
			// must not delete them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Remoting.Network.IConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_Close;
		public unsafe void Close ()
		{
			// Looked up once per instance and cached; a zero ID means the method is not yet
			// resolved.
			if (id_Close == IntPtr.Zero)
				id_Close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Close);
		}

		static Delegate cb_Connect_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_Handler ()
		{
			if (cb_Connect_Ljava_lang_String_ == null)
				cb_Connect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Connect_Ljava_lang_String_);
			return cb_Connect_Ljava_lang_String_;
		}

		static void n_Connect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Remoting.Network.IConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a C# string without taking ownership of the
			// reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Connect (p0);
		}
#pragma warning restore 0169

		IntPtr id_Connect_Ljava_lang_String_;
		public unsafe void Connect (string p0)
		{
			if (id_Connect_Ljava_lang_String_ == IntPtr.Zero)
				id_Connect_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "connect", "(Ljava/lang/String;)V");
			// NewString creates a local Java string for the argument, which is deleted after the
			// call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Connect_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_Recv_Lcom_valnevik_remoting_protocol_IpcProtocol_MessageHeader_;
#pragma warning disable 0169
		static Delegate GetRecv_Lcom_valnevik_remoting_protocol_IpcProtocol_MessageHeader_Handler ()
		{
			if (cb_Recv_Lcom_valnevik_remoting_protocol_IpcProtocol_MessageHeader_ == null)
				cb_Recv_Lcom_valnevik_remoting_protocol_IpcProtocol_MessageHeader_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Recv_Lcom_valnevik_remoting_protocol_IpcProtocol_MessageHeader_);
			return cb_Recv_Lcom_valnevik_remoting_protocol_IpcProtocol_MessageHeader_;
		}

		static IntPtr n_Recv_Lcom_valnevik_remoting_protocol_IpcProtocol_MessageHeader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Remoting.Network.IConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Valnevik.Remoting.Protocol.IpcProtocol.MessageHeader> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ByteBuffer returned by the managed Recv goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Recv (p0));
		}
#pragma warning restore 0169

		IntPtr id_Recv_Lcom_valnevik_remoting_protocol_IpcProtocol_MessageHeader_;
		public unsafe ByteBuffer Recv (Com.Valnevik.Remoting.Protocol.IpcProtocol.MessageHeader p0)
		{
			if (id_Recv_Lcom_valnevik_remoting_protocol_IpcProtocol_MessageHeader_ == IntPtr.Zero)
				id_Recv_Lcom_valnevik_remoting_protocol_IpcProtocol_MessageHeader_ = JNIEnv.GetMethodID (class_ref, "recv", "(Lcom/valnevik/remoting/protocol/IpcProtocol$MessageHeader;)Ljava/nio/ByteBuffer;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef gives the returned local reference to the ByteBuffer wrapper; the
			// argument's local reference is deleted separately afterwards.
			var __ret = global::Java.Lang.Object.GetObject<ByteBuffer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_Recv_Lcom_valnevik_remoting_protocol_IpcProtocol_MessageHeader_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_Send_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetSend_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_Send_Ljava_nio_ByteBuffer_ == null)
				cb_Send_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Send_Ljava_nio_ByteBuffer_);
			return cb_Send_Ljava_nio_ByteBuffer_;
		}

		static void n_Send_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Remoting.Network.IConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Send (p0);
		}
#pragma warning restore 0169

		IntPtr id_Send_Ljava_nio_ByteBuffer_;
		public unsafe void Send (ByteBuffer p0)
		{
			if (id_Send_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_Send_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "send", "(Ljava/nio/ByteBuffer;)V");
			// ToLocalJniHandle yields a local reference for the buffer argument, which this method
			// owns and deletes after the call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Send_Ljava_nio_ByteBuffer_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
