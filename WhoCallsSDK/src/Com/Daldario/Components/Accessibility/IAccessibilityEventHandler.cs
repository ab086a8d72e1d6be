/*
 * Binds a Java callback interface that receives an AccessibilityService together with an
 * AccessibilityEvent, and provides the invoker that lets managed code call a Java implementation
 * of it. Calls from managed code resolve the Java method ID on first use against the wrapped
 * object's class, and pass both arguments as JNI local references built for the call. Calls from
 * Java enter through the cached native delegate, which turns the three raw handles into managed
 * objects and forwards them. The invoker's constructor sets up class_ref, which every outgoing
 * call depends on, and Dispose frees it.
 */
using System;
using Android.Runtime;

namespace Com.Daldario.Components.Accessibility {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.components.accessibility']/interface[@name='AccessibilityEventHandler']"
	[Android.Runtime.Register ("com/daldario/components/accessibility/AccessibilityEventHandler", "", "Com.Daldario.Components.Accessibility.IAccessibilityEventHandlerInvoker")]
	public interface IAccessibilityEventHandler : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.accessibility']/interface[@name='AccessibilityEventHandler']/method[@name='onAccessibilityEvent' and count(parameter)=2 and parameter[1][@type='android.accessibilityservice.AccessibilityService'] and parameter[2][@type='android.view.accessibility.AccessibilityEvent']]"
		[Register ("onAccessibilityEvent", "(Landroid/accessibilityservice/AccessibilityService;Landroid/view/accessibility/AccessibilityEvent;)V", "GetOnAccessibilityEvent_Landroid_accessibilityservice_AccessibilityService_Landroid_view_accessibility_AccessibilityEvent_Handler:Com.Daldario.Components.Accessibility.IAccessibilityEventHandlerInvoker, WhoCallsSDK")]
		void OnAccessibilityEvent (global::Android.AccessibilityServices.AccessibilityService p0, global::Android.Views.Accessibility.AccessibilityEvent p1);
	}

	[global::Android.Runtime.Register ("com/daldario/components/accessibility/AccessibilityEventHandler", DoNotGenerateAcw=true)]
	internal class IAccessibilityEventHandlerInvoker : global::Java.Lang.Object, global::Com.Daldario.Components.Accessibility.IAccessibilityEventHandler {
		/// <summary>
		/// XAPeerMembers built for the interface class; java_class_ref reads its class reference
		/// for the type check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/components/accessibility/AccessibilityEventHandler", typeof (IAccessibilityEventHandlerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Points at the runtime class of the wrapped object, captured in the constructor, instead
		/// of at the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Daldario.Components.Accessibility.IAccessibilityEventHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.IAccessibilityEventHandler> (handle, transfer);
		}

		/// <summary>
		/// Validate is called inside the base constructor argument, so a handle of the wrong type
		/// throws InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.components.accessibility.AccessibilityEventHandler"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference first and zeroes it, so repeated disposal does not
		/// free it again, and then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAccessibilityEventHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The cast to Java.Lang.Object reaches the base Handle, which is already set from the
			// validated handle. The class's local reference is made global and the local one is
			// deleted, so only one reference is kept.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnAccessibilityEvent_Landroid_accessibilityservice_AccessibilityService_Landroid_view_accessibility_AccessibilityEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the native-callable delegate for onAccessibilityEvent and caches it
		/// statically, so every later request returns the same delegate.
		/// </summary>
		static Delegate GetOnAccessibilityEvent_Landroid_accessibilityservice_AccessibilityService_Landroid_view_accessibility_AccessibilityEvent_Handler ()
		{
			if (cb_OnAccessibilityEvent_Landroid_accessibilityservice_AccessibilityService_Landroid_view_accessibility_AccessibilityEvent_ == null)
				cb_OnAccessibilityEvent_Landroid_accessibilityservice_AccessibilityService_Landroid_view_accessibility_AccessibilityEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAccessibilityEvent_Landroid_accessibilityservice_AccessibilityService_Landroid_view_accessibility_AccessibilityEvent_);
			return cb_OnAccessibilityEvent_Landroid_accessibilityservice_AccessibilityService_Landroid_view_accessibility_AccessibilityEvent_;
		}

		static void n_OnAccessibilityEvent_Landroid_accessibilityservice_AccessibilityService_Landroid_view_accessibility_AccessibilityEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.IAccessibilityEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument is wrapped with DoNotTransfer, so the Java local references stay owned
			// by the JNI call that passed them.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.AccessibilityServices.AccessibilityService> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.Accessibility.AccessibilityEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAccessibilityEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_OnAccessibilityEvent_Landroid_accessibilityservice_AccessibilityService_Landroid_view_accessibility_AccessibilityEvent_;
		public unsafe void OnAccessibilityEvent (global::Android.AccessibilityServices.AccessibilityService p0, global::Android.Views.Accessibility.AccessibilityEvent p1)
		{
			// The first call looks up onAccessibilityEvent with its full JNI signature on
			// class_ref; the ID is stored in the per-instance field and reused afterwards.
			if (id_OnAccessibilityEvent_Landroid_accessibilityservice_AccessibilityService_Landroid_view_accessibility_AccessibilityEvent_ == IntPtr.Zero)
				id_OnAccessibilityEvent_Landroid_accessibilityservice_AccessibilityService_Landroid_view_accessibility_AccessibilityEvent_ = JNIEnv.GetMethodID (class_ref, "onAccessibilityEvent", "(Landroid/accessibilityservice/AccessibilityService;Landroid/view/accessibility/AccessibilityEvent;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			// Both handles go into a two-slot JValue array on the stack, in the same order as the
			// Java parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnAccessibilityEvent_Landroid_accessibilityservice_AccessibilityService_Landroid_view_accessibility_AccessibilityEvent_, __args);
			// The local references made for the call are released once the Java method returns, so
			// repeated events do not fill the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
