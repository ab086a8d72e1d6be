/*
 * Binds a one-method Java callback that receives an AccessibilityService instance, and supplies
 * the invoker used when such a callback is a Java object. In the managed-to-Java direction, the
 * invoker makes a local reference for the service, calls onAccessibilityServiceProvided through a
 * method ID cached after the first lookup, and deletes the reference. In the Java-to-managed
 * direction, the cached native delegate resolves the managed callback and the service wrapper from
 * their handles and calls the managed method. Each invoker instance takes one global class
 * reference in the constructor and releases it in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Daldario.Components.Accessibility {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.components.accessibility']/interface[@name='GetAccessibilityServiceCallback']"
	[Android.Runtime.Register ("com/daldario/components/accessibility/GetAccessibilityServiceCallback", "", "Com.Daldario.Components.Accessibility.IGetAccessibilityServiceCallbackInvoker")]
	public interface IGetAccessibilityServiceCallback : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.accessibility']/interface[@name='GetAccessibilityServiceCallback']/method[@name='onAccessibilityServiceProvided' and count(parameter)=1 and parameter[1][@type='android.accessibilityservice.AccessibilityService']]"
		[Register ("onAccessibilityServiceProvided", "(Landroid/accessibilityservice/AccessibilityService;)V", "GetOnAccessibilityServiceProvided_Landroid_accessibilityservice_AccessibilityService_Handler:Com.Daldario.Components.Accessibility.IGetAccessibilityServiceCallbackInvoker, WhoCallsSDK")]
		void OnAccessibilityServiceProvided (global::Android.AccessibilityServices.AccessibilityService p0);
	}

	[global::Android.Runtime.Register ("com/daldario/components/accessibility/GetAccessibilityServiceCallback", DoNotGenerateAcw=true)]
	internal class IGetAccessibilityServiceCallbackInvoker : global::Java.Lang.Object, global::Com.Daldario.Components.Accessibility.IGetAccessibilityServiceCallback {
		/// <summary>
		/// Holds the interface's peer metadata; its class reference backs the instance-of test in
		/// Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/components/accessibility/GetAccessibilityServiceCallback", typeof (IGetAccessibilityServiceCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref, so the threshold class is the concrete Java class of
		/// the wrapped callback rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Daldario.Components.Accessibility.IGetAccessibilityServiceCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.IGetAccessibilityServiceCallback> (handle, transfer);
		}

		/// <summary>
		/// Guards the base constructor: a handle that is not an instance of
		/// GetAccessibilityServiceCallback raises InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.components.accessibility.GetAccessibilityServiceCallback"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference at most once, since the field is reset to zero after deletion,
		/// and then does the base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGetAccessibilityServiceCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is valid here because the base constructor has already run with the validated
			// handle.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnAccessibilityServiceProvided_Landroid_accessibilityservice_AccessibilityService_;
#pragma warning disable 0169
		/// <summary>
		/// The first request builds the Action&lt;IntPtr, IntPtr, IntPtr&gt; delegate through
		/// JNINativeWrapper; later requests return the cached one.
		/// </summary>
		static Delegate GetOnAccessibilityServiceProvided_Landroid_accessibilityservice_AccessibilityService_Handler ()
		{
			if (cb_OnAccessibilityServiceProvided_Landroid_accessibilityservice_AccessibilityService_ == null)
				cb_OnAccessibilityServiceProvided_Landroid_accessibilityservice_AccessibilityService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAccessibilityServiceProvided_Landroid_accessibilityservice_AccessibilityService_);
			return cb_OnAccessibilityServiceProvided_Landroid_accessibilityservice_AccessibilityService_;
		}

		static void n_OnAccessibilityServiceProvided_Landroid_accessibilityservice_AccessibilityService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer on both lookups means this callback never deletes the caller's
			// references.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.IGetAccessibilityServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.AccessibilityServices.AccessibilityService> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAccessibilityServiceProvided (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnAccessibilityServiceProvided_Landroid_accessibilityservice_AccessibilityService_;
		public unsafe void OnAccessibilityServiceProvided (global::Android.AccessibilityServices.AccessibilityService p0)
		{
			// Only the first call pays for GetMethodID; after that the ID is kept on this wrapper.
			if (id_OnAccessibilityServiceProvided_Landroid_accessibilityservice_AccessibilityService_ == IntPtr.Zero)
				id_OnAccessibilityServiceProvided_Landroid_accessibilityservice_AccessibilityService_ = JNIEnv.GetMethodID (class_ref, "onAccessibilityServiceProvided", "(Landroid/accessibilityservice/AccessibilityService;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnAccessibilityServiceProvided_Landroid_accessibilityservice_AccessibilityService_, __args);
			// Deleting the temporary reference after the call keeps the local reference count flat
			// across repeated callbacks.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
