/*
 * Binds a Java callback interface that is notified with an AccessibilityState value, along with
 * the invoker through which managed code drives a Java implementation. Managed calls convert the
 * state to a JNI local reference, invoke onAccessibilityStateChanged through a lazily resolved
 * method ID on the object's runtime class, and then free that reference. Java calls arrive through
 * a cached static delegate that wraps the incoming handles and forwards them to the managed
 * implementer. The constructor must set class_ref before either path is used on a wrapper, and
 * Dispose deletes it.
 */
using System;
using Android.Runtime;

namespace Com.Daldario.Components.Accessibility {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.components.accessibility']/interface[@name='AccessibilityStateHandler']"
	[Android.Runtime.Register ("com/daldario/components/accessibility/AccessibilityStateHandler", "", "Com.Daldario.Components.Accessibility.IAccessibilityStateHandlerInvoker")]
	public interface IAccessibilityStateHandler : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.accessibility']/interface[@name='AccessibilityStateHandler']/method[@name='onAccessibilityStateChanged' and count(parameter)=1 and parameter[1][@type='com.daldario.components.accessibility.AccessibilityState']]"
		[Register ("onAccessibilityStateChanged", "(Lcom/daldario/components/accessibility/AccessibilityState;)V", "GetOnAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_Handler:Com.Daldario.Components.Accessibility.IAccessibilityStateHandlerInvoker, WhoCallsSDK")]
		void OnAccessibilityStateChanged (AccessibilityState p0);
	}

	/// <summary>
	/// DoNotGenerateAcw suppresses a Java callable wrapper, because this class only represents Java
	/// objects created elsewhere.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/components/accessibility/AccessibilityStateHandler", DoNotGenerateAcw=true)]
	internal class IAccessibilityStateHandlerInvoker : global::Java.Lang.Object, global::Com.Daldario.Components.Accessibility.IAccessibilityStateHandler {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/components/accessibility/AccessibilityStateHandler", typeof (IAccessibilityStateHandlerInvoker));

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

		public static global::Com.Daldario.Components.Accessibility.IAccessibilityStateHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.IAccessibilityStateHandler> (handle, transfer);
		}

		/// <summary>
		/// If the handle's object is not an AccessibilityStateHandler, the exception message
		/// carries its real Java class name and the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.components.accessibility.AccessibilityStateHandler"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it keeps later Dispose calls from touching a freed
		/// global reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAccessibilityStateHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A global reference is needed because the local one from GetObjectClass becomes
			// invalid after the current native call; the local one is deleted right after
			// promotion.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the interface's Register attribute; this method builds its Action delegate once
		/// and caches it statically.
		/// </summary>
		static Delegate GetOnAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_Handler ()
		{
			if (cb_OnAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_ == null)
				cb_OnAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_);
			return cb_OnAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_;
		}

		static void n_OnAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.IAccessibilityStateHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state arrives as a raw handle and is looked up or wrapped as a managed
			// AccessibilityState without taking ownership of the Java reference.
			var p0 = global::Java.Lang.Object.GetObject<AccessibilityState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAccessibilityStateChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_;
		public unsafe void OnAccessibilityStateChanged (AccessibilityState p0)
		{
			// The method ID is resolved on the first call with the exact JNI signature and kept in
			// the per-instance field for later calls.
			if (id_OnAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_ == IntPtr.Zero)
				id_OnAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_ = JNIEnv.GetMethodID (class_ref, "onAccessibilityStateChanged", "(Lcom/daldario/components/accessibility/AccessibilityState;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// A one-slot stack array holds the single argument for CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_, __args);
			// Frees the local reference that ToLocalJniHandle created, once the Java call has
			// returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
