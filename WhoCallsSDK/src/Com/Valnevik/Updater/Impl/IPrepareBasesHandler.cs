/*
 * Binds a Java handler with two hooks, afterPrepareBases with no arguments and beforePrepareBases,
 * and supplies IPrepareBasesHandlerInvoker for Java instances. BeforePrepareBases passes a
 * Context, an int, a File, an UnpackEntriesType and a bool, and returns an UnpackEntriesType. The
 * invoker packs these five values into a JValue array in signature order, storing the int and bool
 * directly and the three objects as local references. Java calls into a managed handler arrive at
 * the n_ methods through cached delegates, and every managed-to-Java call resolves its method ID
 * against a global class reference held until Dispose.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.IO;

namespace Com.Valnevik.Updater.Impl
{
    [Register("com/valnevik/updater/impl/PrepareBasesHandler", "", "Com.Valnevik.Updater.Impl.IPrepareBasesHandlerInvoker")]
    public interface IPrepareBasesHandler : IJavaObject, System.IDisposable
    {
        [Register("afterPrepareBases", "()V", "GetAfterPrepareBasesHandler:Com.Valnevik.Updater.Impl.IPrepareBasesHandlerInvoker, WhoCallsSDK")]
        void AfterPrepareBases();

        [Register("beforePrepareBases", "(Landroid/content/Context;ILjava/io/File;Lcom/valnevik/updater/impl/UnpackEntriesType;Z)Lcom/valnevik/updater/impl/UnpackEntriesType;", "GetBeforePrepareBases_Landroid_content_Context_ILjava_io_File_Lcom_valnevik_updater_impl_UnpackEntriesType_ZHandler:Com.Valnevik.Updater.Impl.IPrepareBasesHandlerInvoker, WhoCallsSDK")]
        UnpackEntriesType BeforePrepareBases(global::Android.Content.Context p0, int p1, global::Java.IO.File p2, UnpackEntriesType p3, bool p4);
    }

	[global::Android.Runtime.Register ("com/valnevik/updater/impl/PrepareBasesHandler", DoNotGenerateAcw=true)]
	internal class IPrepareBasesHandlerInvoker : global::Java.Lang.Object, global::Com.Valnevik.Updater.Impl.IPrepareBasesHandler {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/updater/impl/PrepareBasesHandler", typeof (IPrepareBasesHandlerInvoker));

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

		public static global::Com.Valnevik.Updater.Impl.IPrepareBasesHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Impl.IPrepareBasesHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles of other Java types before the base constructor stores them.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.updater.impl.PrepareBasesHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing makes repeated Dispose calls skip the deletion.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPrepareBasesHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a frame-local reference, so a global copy is kept for later
			// method lookups and the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_AfterPrepareBases;
#pragma warning disable 0169
		static Delegate GetAfterPrepareBasesHandler ()
		{
			// The delegate is built on the first request, then reused.
			if (cb_AfterPrepareBases == null)
				cb_AfterPrepareBases = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AfterPrepareBases);
			return cb_AfterPrepareBases;
		}

		static void n_AfterPrepareBases (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Impl.IPrepareBasesHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AfterPrepareBases ();
		}
#pragma warning restore 0169

		IntPtr id_AfterPrepareBases;
		public unsafe void AfterPrepareBases ()
		{
			// Resolved once per instance; afterPrepareBases takes no arguments, so no JValue array
			// is needed.
			if (id_AfterPrepareBases == IntPtr.Zero)
				id_AfterPrepareBases = JNIEnv.GetMethodID (class_ref, "afterPrepareBases", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_AfterPrepareBases);
		}

		static Delegate cb_BeforePrepareBases_Landroid_content_Context_ILjava_io_File_Lcom_valnevik_updater_impl_UnpackEntriesType_Z;
#pragma warning disable 0169
		static Delegate GetBeforePrepareBases_Landroid_content_Context_ILjava_io_File_Lcom_valnevik_updater_impl_UnpackEntriesType_ZHandler ()
		{
			if (cb_BeforePrepareBases_Landroid_content_Context_ILjava_io_File_Lcom_valnevik_updater_impl_UnpackEntriesType_Z == null)
				cb_BeforePrepareBases_Landroid_content_Context_ILjava_io_File_Lcom_valnevik_updater_impl_UnpackEntriesType_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, bool, IntPtr>) n_BeforePrepareBases_Landroid_content_Context_ILjava_io_File_Lcom_valnevik_updater_impl_UnpackEntriesType_Z);
			return cb_BeforePrepareBases_Landroid_content_Context_ILjava_io_File_Lcom_valnevik_updater_impl_UnpackEntriesType_Z;
		}

		static IntPtr n_BeforePrepareBases_Landroid_content_Context_ILjava_io_File_Lcom_valnevik_updater_impl_UnpackEntriesType_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, bool p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Impl.IPrepareBasesHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Object arguments are wrapped without taking ownership, while p1 and p4 arrive as a
			// plain int and bool.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<UnpackEntriesType> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference, which Java receives as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.BeforePrepareBases (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		IntPtr id_BeforePrepareBases_Landroid_content_Context_ILjava_io_File_Lcom_valnevik_updater_impl_UnpackEntriesType_Z;
		public unsafe UnpackEntriesType BeforePrepareBases (global::Android.Content.Context p0, int p1, global::Java.IO.File p2, UnpackEntriesType p3, bool p4)
		{
			// Looked up against this object's class on the first call and cached.
			if (id_BeforePrepareBases_Landroid_content_Context_ILjava_io_File_Lcom_valnevik_updater_impl_UnpackEntriesType_Z == IntPtr.Zero)
				id_BeforePrepareBases_Landroid_content_Context_ILjava_io_File_Lcom_valnevik_updater_impl_UnpackEntriesType_Z = JNIEnv.GetMethodID (class_ref, "beforePrepareBases", "(Landroid/content/Context;ILjava/io/File;Lcom/valnevik/updater/impl/UnpackEntriesType;Z)Lcom/valnevik/updater/impl/UnpackEntriesType;");
			// Each object argument gets its own local reference, which is released once the call
			// returns.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			// Five slots, one per parameter, are filled in signature order; any other order would
			// pass values to the wrong Java parameters.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			// The returned UnpackEntriesType wrapper takes over the result's local reference, so
			// that reference is not deleted here.
			var __ret = global::Java.Lang.Object.GetObject<UnpackEntriesType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_BeforePrepareBases_Landroid_content_Context_ILjava_io_File_Lcom_valnevik_updater_impl_UnpackEntriesType_Z, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

	}
}
