/*
 * Binds a Java transport whose openConnection takes a string and returns the nested Connection
 * type, bound as IUpdateTransportConnection; IUpdateTransportInvoker wraps Java instances. The
 * managed OpenConnection converts the string to a Java string, calls the method, wraps the result
 * and deletes the string reference. n_OpenConnection serves the same call when Java invokes a
 * managed transport. Method lookups run against a global class reference that the invoker holds
 * until Dispose.
 */
using System;
using Android.Runtime;

namespace MobileSdk.SdkUpdater
{
    [Register("com/valnevik/updater/UpdateTransport", "", "MobileSdk.SdkUpdater.IUpdateTransportInvoker")]
    public interface IUpdateTransport : IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// The return type UpdateTransport$Connection is the nested type whose C# binding is
        /// IUpdateTransportConnection.
        /// </summary>
        [Register ("openConnection", "(Ljava/lang/String;)Lcom/valnevik/updater/UpdateTransport$Connection;", "GetOpenConnection_Ljava_lang_String_Handler:MobileSdk.SdkUpdater.IUpdateTransportInvoker, WhoCallsSDK")]
        IUpdateTransportConnection OpenConnection (string p0);
    }

	[global::Android.Runtime.Register ("com/valnevik/updater/UpdateTransport", DoNotGenerateAcw=true)]
	internal class IUpdateTransportInvoker : global::Java.Lang.Object, global::MobileSdk.SdkUpdater.IUpdateTransport {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/updater/UpdateTransport", typeof (IUpdateTransportInvoker));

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

		public static global::MobileSdk.SdkUpdater.IUpdateTransport GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::MobileSdk.SdkUpdater.IUpdateTransport> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException for handles of other types, before the base constructor
			// runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.updater.UpdateTransport"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard ensures the class reference is deleted at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUpdateTransportInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps a global copy of the object's class, since the local one ends with the JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OpenConnection_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenConnection_Ljava_lang_String_Handler ()
		{
			// Built on the first request, then reused.
			if (cb_OpenConnection_Ljava_lang_String_ == null)
				cb_OpenConnection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenConnection_Ljava_lang_String_);
			return cb_OpenConnection_Ljava_lang_String_;
		}

		static IntPtr n_OpenConnection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.SdkUpdater.IUpdateTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string is copied without taking ownership, and the returned connection
			// goes back as a new local reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OpenConnection (p0));
		}
#pragma warning restore 0169

		IntPtr id_OpenConnection_Ljava_lang_String_;
		public unsafe IUpdateTransportConnection OpenConnection (string p0)
		{
			// The method ID is resolved on the first call and cached per instance.
			if (id_OpenConnection_Ljava_lang_String_ == IntPtr.Zero)
				id_OpenConnection_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openConnection", "(Ljava/lang/String;)Lcom/valnevik/updater/UpdateTransport$Connection;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The connection wrapper takes the returned local reference, so only the argument
			// string is deleted here.
			var __ret = global::Java.Lang.Object.GetObject<IUpdateTransportConnection> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_OpenConnection_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
