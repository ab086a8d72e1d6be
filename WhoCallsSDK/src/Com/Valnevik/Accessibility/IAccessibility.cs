/*
 * Lets managed code call a Java object that implements the accessibility interface, and lets Java
 * call a managed implementation of it. When a Java reference arrives with no managed peer, it is
 * wrapped in IAccessibilityInvoker. The invoker checks the object's class and keeps a global
 * reference to that class. It looks up each Java method ID the first time that method is used and
 * then calls it through JNI. In the other direction, each handler method builds a static delegate
 * once, and its n_ target finds the managed object behind the Java reference and forwards the
 * call.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Valnevik.Accessibility
{
    /// <summary>
    /// Managed view of the Java interface com.valnevik.accessibility.Accessibility; each member's
    /// Register attribute ties it to a JNI name, signature and the invoker handler used when Java
    /// calls into a managed implementation.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/valnevik/accessibility/Accessibility", "", "Com.Valnevik.Accessibility.IAccessibilityInvoker")]
	public interface IAccessibility : global::Android.Runtime.IJavaObject {
		AccessibilityStatus CurrentStatus {
			[global::Android.Runtime.RegisterAttribute("getCurrentStatus", "()Lcom/valnevik/accessibility/AccessibilityStatus;", "GetGetCurrentStatusHandler:Com.Valnevik.Accessibility.IAccessibilityInvoker, WhoCallsSDK")]
			get;
		}

		bool IsSettingsOn {
			[global::Android.Runtime.RegisterAttribute("isSettingsOn", "()Z", "GetIsSettingsOnHandler:Com.Valnevik.Accessibility.IAccessibilityInvoker, WhoCallsSDK")]
			get;
		}

		[global::Android.Runtime.RegisterAttribute("enableHandlingAccessibilityEventsOnBackgroundThread", "(Z)V", "GetEnableHandlingAccessibilityEventsOnBackgroundThread_ZHandler:Com.Valnevik.Accessibility.IAccessibilityInvoker, WhoCallsSDK")]
		void EnableHandlingAccessibilityEventsOnBackgroundThread (bool p0);

		[global::Android.Runtime.RegisterAttribute("openSettings", "()V", "GetOpenSettingsHandler:Com.Valnevik.Accessibility.IAccessibilityInvoker, WhoCallsSDK")]
		void OpenSettings ();

        /// <summary>
        /// At the JNI level p0 may be null; both SetStateListener forms send a null listener to
        /// Java as a zero handle.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setStateListener", "(Lcom/valnevik/accessibility/AccessibilityStateListener;)V", "GetSetStateListener_Lcom_valnevik_accessibility_AccessibilityStateListener_Handler:Com.Valnevik.Accessibility.IAccessibilityInvoker, WhoCallsSDK")]
		void SetStateListener (Com.Valnevik.Accessibility.IAccessibilityStateListener p0);
	}


	/// <summary>
	/// DoNotGenerateAcw keeps the build from creating a Java wrapper class, since this type only
	/// wraps objects that already exist in Java.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/valnevik/accessibility/Accessibility", DoNotGenerateAcw=true)]
	internal class IAccessibilityInvoker : global::Java.Lang.Object, IAccessibility {
		/// <summary>
		/// Peer metadata keyed by the Java interface name; java_class_ref resolves the interface
		/// class from it for the instance check in Validate.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/valnevik/accessibility/Accessibility", typeof (IAccessibilityInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class rather than the interface; every
		/// method ID below is looked up on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the existing managed peer for handle when there is one; transfer says whether
		/// the caller's reference is consumed.
		/// </summary>
		public static global::Com.Valnevik.Accessibility.IAccessibility? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Accessibility.IAccessibility> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type fails here and no
		/// wrapper is built. For example, a handle to a plain java.lang.Object throws
		/// InvalidCastException, and the message names that class and the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.accessibility.Accessibility"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAccessibilityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is freed so it does not stay in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Kept in a static field so the delegate is built once, reused for every registration, and
		/// stays reachable while Java may call through it.
		/// </summary>
		static Delegate? cb_getCurrentStatus;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name through the handler string in the Register attribute, which is why
		/// the unused-member warning is silenced around it.
		/// </summary>
		static Delegate GetGetCurrentStatusHandler ()
		{
			if (cb_getCurrentStatus == null)
				cb_getCurrentStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentStatus);
			return cb_getCurrentStatus;
		}

		/// <summary>
		/// native__this is borrowed from the JNI call, so DoNotTransfer leaves ownership with JNI;
		/// the status goes back to Java as a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetCurrentStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Accessibility.IAccessibility __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Accessibility.IAccessibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CurrentStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not yet looked up; the ID is fetched from class_ref on first access and
		/// reused afterwards.
		/// </summary>
		IntPtr id_getCurrentStatus;
		public AccessibilityStatus CurrentStatus {
			get {
				if (id_getCurrentStatus == IntPtr.Zero)
					id_getCurrentStatus = JNIEnv.GetMethodID (class_ref, "getCurrentStatus", "()Lcom/valnevik/accessibility/AccessibilityStatus;");
				// CallObjectMethod returns a local reference; TransferLocalRef gives it to
				// GetObject, so it must not be deleted here.
				return global::Java.Lang.Object.GetObject<Com.Valnevik.Accessibility.AccessibilityStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentStatus), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isSettingsOn;
#pragma warning disable 0169
		static Delegate GetIsSettingsOnHandler ()
		{
			if (cb_isSettingsOn == null)
				cb_isSettingsOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSettingsOn);
			return cb_isSettingsOn;
		}

		/// <summary>
		/// Same path as n_GetCurrentStatus, but a boolean result needs no reference handling.
		/// </summary>
		static bool n_IsSettingsOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Accessibility.IAccessibility __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Accessibility.IAccessibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSettingsOn;
		}
#pragma warning restore 0169

		IntPtr id_isSettingsOn;
		public bool IsSettingsOn {
			get {
				if (id_isSettingsOn == IntPtr.Zero)
					id_isSettingsOn = JNIEnv.GetMethodID (class_ref, "isSettingsOn", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSettingsOn);
			}
		}

		static Delegate? cb_enableHandlingAccessibilityEventsOnBackgroundThread_Z;
#pragma warning disable 0169
		static Delegate GetEnableHandlingAccessibilityEventsOnBackgroundThread_ZHandler ()
		{
			if (cb_enableHandlingAccessibilityEventsOnBackgroundThread_Z == null)
				cb_enableHandlingAccessibilityEventsOnBackgroundThread_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableHandlingAccessibilityEventsOnBackgroundThread_Z);
			return cb_enableHandlingAccessibilityEventsOnBackgroundThread_Z;
		}

		static void n_EnableHandlingAccessibilityEventsOnBackgroundThread_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Valnevik.Accessibility.IAccessibility __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Accessibility.IAccessibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableHandlingAccessibilityEventsOnBackgroundThread (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableHandlingAccessibilityEventsOnBackgroundThread_Z;
		public unsafe void EnableHandlingAccessibilityEventsOnBackgroundThread (bool p0)
		{
			if (id_enableHandlingAccessibilityEventsOnBackgroundThread_Z == IntPtr.Zero)
				id_enableHandlingAccessibilityEventsOnBackgroundThread_Z = JNIEnv.GetMethodID (class_ref, "enableHandlingAccessibilityEventsOnBackgroundThread", "(Z)V");
			// One-slot argument array on the stack; it lives until this method returns, which
			// covers the synchronous JNI call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_enableHandlingAccessibilityEventsOnBackgroundThread_Z, __args);
		}

		static Delegate? cb_openSettings;
#pragma warning disable 0169
		static Delegate GetOpenSettingsHandler ()
		{
			if (cb_openSettings == null)
				cb_openSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenSettings);
			return cb_openSettings;
		}

		static void n_OpenSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Accessibility.IAccessibility __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Accessibility.IAccessibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenSettings ();
		}
#pragma warning restore 0169

		IntPtr id_openSettings;
		public void OpenSettings ()
		{
			if (id_openSettings == IntPtr.Zero)
				id_openSettings = JNIEnv.GetMethodID (class_ref, "openSettings", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_openSettings);
		}

		static Delegate? cb_setStateListener_Lcom_valnevik_accessibility_AccessibilityStateListener_;
#pragma warning disable 0169
		static Delegate GetSetStateListener_Lcom_valnevik_accessibility_AccessibilityStateListener_Handler()
        {
			if (cb_setStateListener_Lcom_valnevik_accessibility_AccessibilityStateListener_ == null)
				cb_setStateListener_Lcom_valnevik_accessibility_AccessibilityStateListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetStateListener_Lcom_valnevik_accessibility_AccessibilityStateListener_);
			return cb_setStateListener_Lcom_valnevik_accessibility_AccessibilityStateListener_;
		}

		/// <summary>
		/// native_p0 is wrapped without taking ownership; a null Java listener becomes a null
		/// managed listener before it is forwarded.
		/// </summary>
		static void n_SetStateListener_Lcom_valnevik_accessibility_AccessibilityStateListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
			IAccessibility? __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Accessibility.IAccessibility>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IAccessibilityStateListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Accessibility.IAccessibilityStateListener>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStateListener(p0);
		}
#pragma warning restore 0169

		IntPtr id_setStateListener_Lcom_valnevik_accessibility_AccessibilityStateListener_;
        public unsafe void SetStateListener(global::Com.Valnevik.Accessibility.IAccessibilityStateListener? p0)
        {
			if (id_setStateListener_Lcom_valnevik_accessibility_AccessibilityStateListener_ == IntPtr.Zero)
				id_setStateListener_Lcom_valnevik_accessibility_AccessibilityStateListener_ = JNIEnv.GetMethodID(class_ref, "setStateListener", "(Lcom/valnevik/accessibility/AccessibilityStateListener;)V");
			JValue* __args = stackalloc JValue[1];
			// A null listener goes to Java as a zero handle, which Java sees as null. Otherwise
			// the cast requires the listener to derive from Java.Lang.Object, as
			// IAccessibilityStateListenerImplementor does.
			__args[0] = new JValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setStateListener_Lcom_valnevik_accessibility_AccessibilityStateListener_, __args);
		}
	}
}
