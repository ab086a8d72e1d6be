/*
 * Binds a Java connection type nested in UpdateTransport, with three getters (content length,
 * content type and input stream) and two setters (timeout and user agent).
 * IUpdateTransportConnectionInvoker wraps Java instances: each member resolves its method ID on
 * first use against the object's class, held as a global reference from the constructor until
 * Dispose, and calls the method over JNI. For the reverse path, each n_ method serves Java calls
 * on a managed implementation and converts results to Java form: a new Java string for ContentType
 * and a Java InputStream adapter for InputStream. The System.IO import supplies Stream, which
 * takes the place of java.io.InputStream in the C# API.
 */
using System;
using System.IO;
using Android.Runtime;

namespace MobileSdk.SdkUpdater
{
    [Register("com/valnevik/updater/UpdateTransport$Connection", "", "MobileSdk.SdkUpdater.IUpdateTransportConnectionInvoker")]
    public interface IUpdateTransportConnection : IJavaObject, global::System.IDisposable
    {
        int ContentLength {
            [Register ("getContentLength", "()I", "GetGetContentLengthHandler:MobileSdk.SdkUpdater.IUpdateTransportConnectionInvoker, WhoCallsSDK")]
            get;
        }

        string ContentType {
            [Register("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler:MobileSdk.SdkUpdater.IUpdateTransportConnectionInvoker, WhoCallsSDK")]
            get;
        }

        /// <summary>
        /// The Java getter returns java.io.InputStream, but the C# property exposes a
        /// System.IO.Stream, and the invoker converts in both directions.
        /// </summary>
        Stream InputStream {
            [Register("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler:MobileSdk.SdkUpdater.IUpdateTransportConnectionInvoker, WhoCallsSDK")]
            get;
        }

        [Register("setTimeout", "(I)V", "GetSetTimeout_IHandler:MobileSdk.SdkUpdater.IUpdateTransportConnectionInvoker, WhoCallsSDK")]
        void SetTimeout (int p0);

        [Register("setUserAgent", "(Ljava/lang/String;)V", "GetSetUserAgent_Ljava_lang_String_Handler:MobileSdk.SdkUpdater.IUpdateTransportConnectionInvoker, WhoCallsSDK")]
        void SetUserAgent (string p0);
    }

	[global::Android.Runtime.Register ("com/valnevik/updater/UpdateTransport$Connection", DoNotGenerateAcw=true)]
	internal class IUpdateTransportConnectionInvoker : global::Java.Lang.Object, global::MobileSdk.SdkUpdater.IUpdateTransportConnection {
		/// <summary>
		/// The $ in the Java name marks Connection as nested inside UpdateTransport.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/updater/UpdateTransport$Connection", typeof (IUpdateTransportConnectionInvoker));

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

		public static global::MobileSdk.SdkUpdater.IUpdateTransportConnection GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::MobileSdk.SdkUpdater.IUpdateTransportConnection> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Refuses a handle that is not an instance of the nested Connection interface, before
			// the base constructor keeps it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.updater.UpdateTransport.Connection"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroed after deletion so repeated Dispose calls do not free the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUpdateTransportConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The frame-local class reference is made global so later method lookups can use it.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_GetContentLength;
#pragma warning disable 0169
		static Delegate GetGetContentLengthHandler ()
		{
			if (cb_GetContentLength == null)
				cb_GetContentLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContentLength);
			return cb_GetContentLength;
		}

		static int n_GetContentLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.SdkUpdater.IUpdateTransportConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result is returned to Java by value and needs no reference handling.
			return __this.ContentLength;
		}
#pragma warning restore 0169

		static Delegate cb_GetContentType;
#pragma warning disable 0169
		static Delegate GetGetContentTypeHandler ()
		{
			// Each callback delegate is built on the first request and cached in its static field.
			if (cb_GetContentType == null)
				cb_GetContentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentType);
			return cb_GetContentType;
		}

		static IntPtr n_GetContentType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.SdkUpdater.IUpdateTransportConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed ContentType and hands its local
			// reference to Java as the return value.
			return JNIEnv.NewString (__this.ContentType);
		}
#pragma warning restore 0169

		static Delegate cb_GetInputStream;
#pragma warning disable 0169
		static Delegate GetGetInputStreamHandler ()
		{
			if (cb_GetInputStream == null)
				cb_GetInputStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputStream);
			return cb_GetInputStream;
		}

		static IntPtr n_GetInputStream (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.SdkUpdater.IUpdateTransportConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamAdapter wraps the managed Stream as a Java InputStream so Java can read
			// from it.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.InputStream);
		}
#pragma warning restore 0169

		static Delegate cb_SetTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetTimeout_IHandler ()
		{
			if (cb_SetTimeout_I == null)
				cb_SetTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimeout_I);
			return cb_SetTimeout_I;
		}

		static void n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.SdkUpdater.IUpdateTransportConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The timeout arrives as a plain int.
			__this.SetTimeout (p0);
		}
#pragma warning restore 0169

		IntPtr id_SetTimeout_I;
		public unsafe void SetTimeout (int p0)
		{
			if (id_SetTimeout_I == IntPtr.Zero)
				id_SetTimeout_I = JNIEnv.GetMethodID (class_ref, "setTimeout", "(I)V");
			// One slot holds the int timeout by value, so there is nothing to release afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_SetTimeout_I, __args);
		}

		static Delegate cb_SetUserAgent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserAgent_Ljava_lang_String_Handler ()
		{
			if (cb_SetUserAgent_Ljava_lang_String_ == null)
				cb_SetUserAgent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserAgent_Ljava_lang_String_);
			return cb_SetUserAgent_Ljava_lang_String_;
		}

		static void n_SetUserAgent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.SdkUpdater.IUpdateTransportConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into C# without taking its reference, which stays with the
			// JNI frame.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserAgent (p0);
		}
#pragma warning restore 0169

		IntPtr id_SetUserAgent_Ljava_lang_String_;
		public unsafe void SetUserAgent (string p0)
		{
			if (id_SetUserAgent_Ljava_lang_String_ == IntPtr.Zero)
				id_SetUserAgent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserAgent", "(Ljava/lang/String;)V");
			// The Java string built here is a local reference, released after the void call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_SetUserAgent_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// The three getter method IDs are cached per instance like the others and resolved on
		/// first read.
		/// </summary>
		IntPtr id_GetContentLength;
		public unsafe int ContentLength {
			get {
					if (id_GetContentLength == IntPtr.Zero)
						id_GetContentLength = JNIEnv.GetMethodID (class_ref, "getContentLength", "()I");
					// The primitive int comes back directly from CallIntMethod.
					var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetContentLength);
					return __ret;
			}
		}

		IntPtr id_GetContentType;
		public unsafe string ContentType {
			get {
					if (id_GetContentType == IntPtr.Zero)
						id_GetContentType = JNIEnv.GetMethodID (class_ref, "getContentType", "()Ljava/lang/String;");
					// GetString converts the returned Java string and, with TransferLocalRef,
					// takes ownership of its local reference.
					var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetContentType), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetInputStream;
		public unsafe Stream InputStream {
			get {
					if (id_GetInputStream == IntPtr.Zero)
						id_GetInputStream = JNIEnv.GetMethodID (class_ref, "getInputStream", "()Ljava/io/InputStream;");
					// InputStreamInvoker.FromJniHandle wraps the Java InputStream as a
					// System.IO.Stream and takes over the returned local reference.
					var __ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetInputStream), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

	}
}
