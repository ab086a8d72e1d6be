/*
 * Wraps a concrete Java accessibility object that also serves as a state handler. Managed calls
 * reach Java through the peer members, which find each method by its "name.signature" key and call
 * it on this object. Java calls into a managed subclass's overrides arrive through the static
 * handler delegates and their n_ methods. The State event shares one listener: the first
 * subscriber creates an IAccessibilityStateListenerImplementor and passes it to SetStateListener.
 * Later subscribers only join its Handler, and removing the last one sends null.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Valnevik.Accessibility.Impl
{
    /// <summary>
    /// Binding of the concrete Java implementation; it also handles state changes from the Daldario
    /// accessibility component and exposes listener callbacks as the State event.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/valnevik/accessibility/impl/AccessibilityImpl", DoNotGenerateAcw=true)]
	public class AccessibilityImpl : global::Java.Lang.Object, global::Com.Daldario.Components.Accessibility.IAccessibilityStateHandler, IAccessibility {
		/// <summary>
		/// Peer metadata for the Java class; the instance methods below find members through it by
		/// their name and signature key.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/accessibility/impl/AccessibilityImpl", typeof (AccessibilityImpl));

		/// <summary>
		/// new hides the base member; it returns the Java class of AccessibilityImpl itself,
		/// resolved from the peer metadata.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java instance; transfer says whether this wrapper
		/// takes over javaReference.
		/// </summary>
		protected AccessibilityImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute(".ctor", "(Landroid/content/Context;Lcom/daldario/components/accessibility/AccessibilityManager$OnForegroundServiceRequestedListener;)V", "")]
		public unsafe AccessibilityImpl (global::Android.Content.Context? p0, global::Com.Daldario.Components.Accessibility.AccessibilityManager.IOnForegroundServiceRequestedListener? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object was created first and this managed peer
			// is being attached to it; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null arguments become zero handles, which Java receives as null; non-null ones must
			// derive from Java.Lang.Object for the cast to succeed.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Passing the runtime type lets a managed subclass be created as its own Java type.
			// The returned local reference must become this wrapper's handle before
			// FinishCreateInstance runs the Java constructor on it, so these three calls must stay
			// in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/daldario/components/accessibility/AccessibilityManager$OnForegroundServiceRequestedListener;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/daldario/components/accessibility/AccessibilityManager$OnForegroundServiceRequestedListener;)V", this, __args);
		}

		/// <summary>
		/// Handler delegates sit in static fields, so each is built once and stays reachable while
		/// Java may call it.
		/// </summary>
		static Delegate? cb_getCurrentStatus;
#pragma warning disable 0169
		static Delegate GetGetCurrentStatusHandler ()
		{
			if (cb_getCurrentStatus == null)
				cb_getCurrentStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentStatus);
			return cb_getCurrentStatus;
		}

		static IntPtr n_GetCurrentStatus (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed, so DoNotTransfer; the result goes back to Java as a new
			// local reference.
			global::Com.Valnevik.Accessibility.Impl.AccessibilityImpl __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Accessibility.Impl.AccessibilityImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentStatus);
		}
#pragma warning restore 0169

		static Delegate? cb_isSettingsOn;
#pragma warning disable 0169
		static Delegate GetIsSettingsOnHandler ()
		{
			if (cb_isSettingsOn == null)
				cb_isSettingsOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSettingsOn);
			return cb_isSettingsOn;
		}

		static bool n_IsSettingsOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Accessibility.Impl.AccessibilityImpl __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Accessibility.Impl.AccessibilityImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSettingsOn;
		}
#pragma warning restore 0169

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
			global::Com.Valnevik.Accessibility.Impl.AccessibilityImpl __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Accessibility.Impl.AccessibilityImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableHandlingAccessibilityEventsOnBackgroundThread (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_onAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_;
#pragma warning disable 0169
		static Delegate GetOnAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_Handler ()
		{
			if (cb_onAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_ == null)
				cb_onAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_);
			return cb_onAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_;
		}

		static void n_OnAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Accessibility.Impl.AccessibilityImpl __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Accessibility.Impl.AccessibilityImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state wrapper does not take ownership of native_p0, which stays with the JNI
			// call; a null state arrives as null.
			global::Com.Daldario.Components.Accessibility.AccessibilityState? p0 = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.AccessibilityState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAccessibilityStateChanged (p0);
		}
#pragma warning restore 0169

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
			global::Com.Valnevik.Accessibility.Impl.AccessibilityImpl __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Accessibility.Impl.AccessibilityImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenSettings ();
		}
#pragma warning restore 0169

		static Delegate? cb_setStateListener_Lcom_valnevik_accessibility_AccessibilityStateListener_;
#pragma warning disable 0169
		static Delegate GetSetStateListener_Lcom_valnevik_accessibility_AccessibilityStateListener_Handler()
		{
            if (cb_setStateListener_Lcom_valnevik_accessibility_AccessibilityStateListener_ == null)
				cb_setStateListener_Lcom_valnevik_accessibility_AccessibilityStateListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetStateListener_Lcom_valnevik_accessibility_AccessibilityStateListener_);
			return cb_setStateListener_Lcom_valnevik_accessibility_AccessibilityStateListener_;
		}
		static void n_SetStateListener_Lcom_valnevik_accessibility_AccessibilityStateListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
			Com.Valnevik.Accessibility.Impl.AccessibilityImpl? __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Accessibility.Impl.AccessibilityImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same borrowing as above; a null Java listener arrives as a null managed listener.
			IAccessibilityStateListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Accessibility.IAccessibilityStateListener>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStateListener(p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Weak reference to the single implementor shared by all State subscribers, so this field
		/// alone does not keep it alive.
		/// </summary>
		WeakReference? weak_implementor_SetStateListener;
        public event System.EventHandler<Com.Valnevik.Accessibility.AccessibilityStateEventArgs> State {
			add {
				// If the weak reference still holds an implementor, it is reused. Otherwise a new
				// one is made by __CreateIAccessibilityStateListenerImplementor and registered
				// once through SetStateListener. Either way, the new handler is appended to its
				// Handler. Example: two subscribers share one implementor and cause one
				// SetStateListener call.
				global::Java.Interop.EventHelper.AddEventHandler<Com.Valnevik.Accessibility.IAccessibilityStateListener, Com.Valnevik.Accessibility.IAccessibilityStateListenerImplementor>(
						ref weak_implementor_SetStateListener,
						__CreateIAccessibilityStateListenerImplementor,
						SetStateListener,
						(__h) => __h.Handler += value);
			}
			remove {
				// The handler is taken off the implementor. Once __IsEmpty reports no handlers
				// left, SetStateListener(null) detaches the listener from Java, so removing both
				// of two subscribers ends with a single null call.
				global::Java.Interop.EventHelper.RemoveEventHandler<Com.Valnevik.Accessibility.IAccessibilityStateListener, Com.Valnevik.Accessibility.IAccessibilityStateListenerImplementor>(
						ref weak_implementor_SetStateListener,
						Com.Valnevik.Accessibility.IAccessibilityStateListenerImplementor.__IsEmpty,
						(__v) => SetStateListener(null),
						(__h) => __h.Handler -= value);
			}
		}

        private Com.Valnevik.Accessibility.IAccessibilityStateListenerImplementor __CreateIAccessibilityStateListenerImplementor()
        {
			// Passes this as sender, so State handlers receive this AccessibilityImpl.
			return new Com.Valnevik.Accessibility.IAccessibilityStateListenerImplementor(this);
		}

		public virtual unsafe global::Com.Valnevik.Accessibility.AccessibilityStatus? CurrentStatus {
			[global::Android.Runtime.RegisterAttribute ("getCurrentStatus", "()Lcom/valnevik/accessibility/AccessibilityStatus;", "GetGetCurrentStatusHandler")]
			get {
				const string __id = "getCurrentStatus.()Lcom/valnevik/accessibility/AccessibilityStatus;";
				// No arguments; the returned local reference goes to GetObject with
				// TransferLocalRef, which gives null when Java returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Accessibility.AccessibilityStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe bool IsSettingsOn {
			[global::Android.Runtime.RegisterAttribute ("isSettingsOn", "()Z", "GetIsSettingsOnHandler")]
			get {
				const string __id = "isSettingsOn.()Z";
				// The JNI boolean is returned as is, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("enableHandlingAccessibilityEventsOnBackgroundThread", "(Z)V", "GetEnableHandlingAccessibilityEventsOnBackgroundThread_ZHandler")]
		public virtual unsafe void EnableHandlingAccessibilityEventsOnBackgroundThread (bool p0)
		{
			const string __id = "enableHandlingAccessibilityEventsOnBackgroundThread.(Z)V";

			// One-slot argument array on the stack, valid only for the duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Receives state from the Daldario component; a null state is forwarded to Java as a null
		/// reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onAccessibilityStateChanged", "(Lcom/daldario/components/accessibility/AccessibilityState;)V", "GetOnAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_Handler")]
		public virtual unsafe void OnAccessibilityStateChanged (global::Com.Daldario.Components.Accessibility.AccessibilityState? p0)
		{
			const string __id = "onAccessibilityStateChanged.(Lcom/daldario/components/accessibility/AccessibilityState;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("openSettings", "()V", "GetOpenSettingsHandler")]
		public virtual unsafe void OpenSettings ()
		{
			const string __id = "openSettings.()V";
			// No arguments, so null is passed as the argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.RegisterAttribute("setStateListener", "(Lcom/valnevik/accessibility/AccessibilityStateListener;)V", "GetSetStateListener_Lcom_valnevik_accessibility_AccessibilityStateListener_Handler")]
		public virtual unsafe void SetStateListener(global::Com.Valnevik.Accessibility.IAccessibilityStateListener? p0)
        {
			const string __id = "setStateListener.(Lcom/valnevik/accessibility/AccessibilityStateListener;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// State's add and remove call this with the shared implementor or with null; null
			// becomes a zero handle, which Java sees as null.
			__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
		}
	}
}
