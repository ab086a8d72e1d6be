/*
 * Connects Java code to a managed listener for category results and lets managed code call a
 * Java-side listener. The interface has a success callback taking a list of ICloudInfoCategory and
 * a failure callback taking a Java exception; the invoker wraps a Java listener, checking its type
 * and holding its class, and converts each argument to a JNI reference before calling through. The
 * static n_ handlers do the reverse, wrapping incoming references and invoking the managed
 * implementation.
 */
using System;
using Android.Runtime;

namespace MobileSdk.WhoCalls
{
    [global::Android.Runtime.Register("com/daldario/whocalls/CloudInfoCategoriesListener", "", "MobileSdk.WhoCalls.ICloudInfoCategoriesListenerInvoker")]
    public interface ICloudInfoCategoriesListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        [global::Android.Runtime.Register("onCategoriesReceiveFailed", "(Ljava/lang/Exception;)V", "GetOnCategoriesReceiveFailed_Ljava_lang_Exception_Handler:MobileSdk.WhoCalls.ICloudInfoCategoriesListenerInvoker, WhoCallsSDK")]
        void OnCategoriesReceiveFailed(global::Java.Lang.Exception p0);

        /// <summary>
        /// The Java parameter is a java.util.List, surfaced to managed code as an IList of
        /// ICloudInfoCategory.
        /// </summary>
        [global::Android.Runtime.Register("onCategoriesReceived", "(Ljava/util/List;)V", "GetOnCategoriesReceived_Ljava_util_List_Handler:MobileSdk.WhoCalls.ICloudInfoCategoriesListenerInvoker, WhoCallsSDK")]
        void OnCategoriesReceived(global::System.Collections.Generic.IList<global::MobileSdk.WhoCalls.ICloudInfoCategory> p0);
    }

	[global::Android.Runtime.Register ("com/daldario/whocalls/CloudInfoCategoriesListener", DoNotGenerateAcw=true)]
	internal class ICloudInfoCategoriesListenerInvoker : global::Java.Lang.Object, global::MobileSdk.WhoCalls.ICloudInfoCategoriesListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/whocalls/CloudInfoCategoriesListener", typeof (ICloudInfoCategoriesListenerInvoker));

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

		public static global::MobileSdk.WhoCalls.ICloudInfoCategoriesListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloudInfoCategoriesListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws when the handle is not an instance of the listener's Java class, before the
			// base constructor records it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.CloudInfoCategoriesListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICloudInfoCategoriesListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache per callback, created on the first request from its handler and
		/// reused for every later registration.
		/// </summary>
		static Delegate cb_OnCategoriesReceiveFailed_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnCategoriesReceiveFailed_Ljava_lang_Exception_Handler ()
		{
			if (cb_OnCategoriesReceiveFailed_Ljava_lang_Exception_ == null)
				cb_OnCategoriesReceiveFailed_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCategoriesReceiveFailed_Ljava_lang_Exception_);
			return cb_OnCategoriesReceiveFailed_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Java calls into a managed listener here; the exception reference is wrapped with
		/// DoNotTransfer, leaving its ownership with the Java caller.
		/// </summary>
		static void n_OnCategoriesReceiveFailed_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloudInfoCategoriesListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCategoriesReceiveFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnCategoriesReceiveFailed_Ljava_lang_Exception_;
		public unsafe void OnCategoriesReceiveFailed (global::Java.Lang.Exception p0)
		{
			if (id_OnCategoriesReceiveFailed_Ljava_lang_Exception_ == IntPtr.Zero)
				id_OnCategoriesReceiveFailed_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onCategoriesReceiveFailed", "(Ljava/lang/Exception;)V");
			// The exception is turned into a local JNI reference for the single argument slot and
			// freed once the call returns.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnCategoriesReceiveFailed_Ljava_lang_Exception_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_OnCategoriesReceived_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnCategoriesReceived_Ljava_util_List_Handler ()
		{
			if (cb_OnCategoriesReceived_Ljava_util_List_ == null)
				cb_OnCategoriesReceived_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCategoriesReceived_Ljava_util_List_);
			return cb_OnCategoriesReceived_Ljava_util_List_;
		}

		static void n_OnCategoriesReceived_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloudInfoCategoriesListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the Java list as a managed IList without
			// taking over the caller's reference.
			var p0 = global::Android.Runtime.JavaList<global::MobileSdk.WhoCalls.ICloudInfoCategory>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCategoriesReceived (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnCategoriesReceived_Ljava_util_List_;
		public unsafe void OnCategoriesReceived (global::System.Collections.Generic.IList<global::MobileSdk.WhoCalls.ICloudInfoCategory> p0)
		{
			if (id_OnCategoriesReceived_Ljava_util_List_ == IntPtr.Zero)
				id_OnCategoriesReceived_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onCategoriesReceived", "(Ljava/util/List;)V");
			// JavaList.ToLocalJniHandle turns the managed IList into a Java list reference; a list
			// of two categories reaches Java as a java.util.List of size 2.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::MobileSdk.WhoCalls.ICloudInfoCategory>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnCategoriesReceived_Ljava_util_List_, __args);
			// Deleting the local reference after the call keeps repeated notifications from
			// filling the thread's local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
