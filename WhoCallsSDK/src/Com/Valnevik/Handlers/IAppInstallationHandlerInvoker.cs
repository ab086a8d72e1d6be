/*
 * Lets managed code call a Java AppInstallationHandler that it did not create, and lets Java call
 * a managed implementation of the same interface. Construction first checks that the handle is an
 * instance of the Java interface. It then keeps a global reference to the object's own class,
 * which HandleApplicationChanges uses to look up its method ID once and call it through plain JNI.
 * Dispose releases that global reference. The static handler and its n_ function carry calls from
 * Java into managed code.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Handlers {

	[global::Android.Runtime.RegisterAttribute ("com/valnevik/handlers/AppInstallationHandler", DoNotGenerateAcw=true)]
	internal class IAppInstallationHandlerInvoker : global::Java.Lang.Object, global::Com.Valnevik.Handlers.IAppInstallationHandler {
		public static global::Com.Valnevik.Handlers.IAppInstallationHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Handlers.IAppInstallationHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong type is rejected before any
		/// wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				// The message names the actual Java class of the instance, which helps when
				// tracing a bad cast.
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.handlers.AppInstallationHandler"));
			}

			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference from the constructor; zeroing it afterwards
			// keeps a second Dispose from deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		public IAppInstallationHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Gets the class of the concrete object, not the interface, so method lookups resolve
			// against the real implementation.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The local reference is promoted to a global one so it outlives this JNI frame, and
			// the local is deleted so local reference slots do not pile up.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_handleApplicationChanges_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetHandleApplicationChanges_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_handleApplicationChanges_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_handleApplicationChanges_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleApplicationChanges_Landroid_content_Context_Landroid_content_Intent_);
			return cb_handleApplicationChanges_Landroid_content_Context_Landroid_content_Intent_;
		}

		static void n_HandleApplicationChanges_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Entered from Java; every argument is wrapped without taking ownership, since the JNI
			// call owns those references.
			global::Com.Valnevik.Handlers.IAppInstallationHandler __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Handlers.IAppInstallationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleApplicationChanges (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means it has not been looked up yet, and the first
		/// call fills it from class_ref.
		/// </summary>
		IntPtr id_handleApplicationChanges_Landroid_content_Context_Landroid_content_Intent_;
		public unsafe void HandleApplicationChanges (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			if (id_handleApplicationChanges_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
				id_handleApplicationChanges_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "handleApplicationChanges", "(Landroid/content/Context;Landroid/content/Intent;)V");
			// Two JValue slots, one per argument; a null context or intent is sent as a null Java
			// reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_handleApplicationChanges_Landroid_content_Context_Landroid_content_Intent_, __args);
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/valnevik/handlers/AppInstallationHandler", typeof (IAppInstallationHandlerInvoker));
		/// <summary>
		/// This is the interface's class and is used only by Validate; class_ref below is the
		/// concrete class of this particular object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the per-instance class_ref rather than the interface class.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this wrapper, set in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;
	}
}
