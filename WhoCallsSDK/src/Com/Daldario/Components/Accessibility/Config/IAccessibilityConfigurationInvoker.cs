/*
 * Wraps a Java object implementing AccessibilityConfiguration so managed code can read its three
 * flags, and also carries the static callbacks Java uses to read those flags from a managed
 * implementation. Outgoing reads go through per-instance method IDs, looked up lazily against
 * class_ref, which holds the object's own runtime class as a global reference. Incoming reads go
 * through the n_ methods, which find the managed peer and return its property. The constructor
 * must set class_ref before any getter runs, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Daldario.Components.Accessibility.Config {
	/// <summary>
	/// DoNotGenerateAcw keeps the build from generating a Java callable wrapper, because this type
	/// only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/daldario/components/accessibility/config/AccessibilityConfiguration", DoNotGenerateAcw=true)]
	internal class IAccessibilityConfigurationInvoker : Java.Lang.Object, IAccessibilityConfiguration {
		/// <summary>
		/// Peer metadata for the interface class itself; Validate uses its class reference for the
		/// instance-of check.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/daldario/components/accessibility/config/AccessibilityConfiguration", typeof (IAccessibilityConfigurationInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the concrete class of the wrapped object, rather than the interface
		/// class held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;
		
		public static new IAccessibilityConfiguration GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Daldario.Components.Accessibility.Config.IAccessibilityConfiguration> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. A handle whose object does not
		/// implement the interface fails with an InvalidCastException that names its actual class,
		/// and no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.daldario.components.accessibility.config.AccessibilityConfiguration"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and then zeroing the field keeps a second Dispose
			// call from releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAccessibilityConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only during the current
			// native frame. It is promoted to a global one so class_ref stays usable across later
			// calls and threads, and then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isNeedExecutionOnBackgroundThread;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the interface getter refers to this method only by name. The
		/// delegate is built on the first request and cached in the static field.
		/// </summary>
		static Delegate GetIsNeedExecutionOnBackgroundThreadHandler ()
		{
			if (cb_isNeedExecutionOnBackgroundThread == null)
				cb_isNeedExecutionOnBackgroundThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNeedExecutionOnBackgroundThread);
			return cb_isNeedExecutionOnBackgroundThread;
		}

		static bool n_IsNeedExecutionOnBackgroundThread (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller; the lookup only
			// finds or creates the managed peer.
			global::Com.Daldario.Components.Accessibility.Config.IAccessibilityConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.Config.IAccessibilityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNeedExecutionOnBackgroundThread;
		}
#pragma warning restore 0169

		IntPtr id_isNeedExecutionOnBackgroundThread;
		public unsafe bool IsNeedExecutionOnBackgroundThread {
			get {
				// The method ID is resolved once per wrapper and then reused. It is cached per
				// instance because each wrapper's class_ref may be a different implementing class.
				if (id_isNeedExecutionOnBackgroundThread == IntPtr.Zero)
					id_isNeedExecutionOnBackgroundThread = JNIEnv.GetMethodID (class_ref, "isNeedExecutionOnBackgroundThread", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNeedExecutionOnBackgroundThread);
			}
		}

		static Delegate cb_isNeedIgnorePackageNameFiltering;
#pragma warning disable 0169
		static Delegate GetIsNeedIgnorePackageNameFilteringHandler ()
		{
			if (cb_isNeedIgnorePackageNameFiltering == null)
				cb_isNeedIgnorePackageNameFiltering = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNeedIgnorePackageNameFiltering);
			return cb_isNeedIgnorePackageNameFiltering;
		}

		static bool n_IsNeedIgnorePackageNameFiltering (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Accessibility.Config.IAccessibilityConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.Config.IAccessibilityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNeedIgnorePackageNameFiltering;
		}
#pragma warning restore 0169

		IntPtr id_isNeedIgnorePackageNameFiltering;
		public unsafe bool IsNeedIgnorePackageNameFiltering {
			get {
				if (id_isNeedIgnorePackageNameFiltering == IntPtr.Zero)
					id_isNeedIgnorePackageNameFiltering = JNIEnv.GetMethodID (class_ref, "isNeedIgnorePackageNameFiltering", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNeedIgnorePackageNameFiltering);
			}
		}

		static Delegate cb_isNeedRegisterPackageUpdates;
#pragma warning disable 0169
		static Delegate GetIsNeedRegisterPackageUpdatesHandler ()
		{
			if (cb_isNeedRegisterPackageUpdates == null)
				cb_isNeedRegisterPackageUpdates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNeedRegisterPackageUpdates);
			return cb_isNeedRegisterPackageUpdates;
		}

		static bool n_IsNeedRegisterPackageUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Accessibility.Config.IAccessibilityConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.Config.IAccessibilityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNeedRegisterPackageUpdates;
		}
#pragma warning restore 0169

		IntPtr id_isNeedRegisterPackageUpdates;
		public unsafe bool IsNeedRegisterPackageUpdates {
			get {
				if (id_isNeedRegisterPackageUpdates == IntPtr.Zero)
					id_isNeedRegisterPackageUpdates = JNIEnv.GetMethodID (class_ref, "isNeedRegisterPackageUpdates", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNeedRegisterPackageUpdates);
			}
		}

	}
}
