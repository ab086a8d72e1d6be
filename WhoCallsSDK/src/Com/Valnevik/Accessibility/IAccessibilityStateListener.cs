/*
 * Binds the Java callback interface that reports accessibility state as a single boolean. Managed
 * code that receives a Java listener gets an IAccessibilityStateListenerInvoker. The invoker
 * validates the object's class, holds a global reference to that class and looks up
 * onAccessibilityStateChanged on the first call. When Java calls a managed listener, the call goes
 * through the cached handler delegate to n_OnAccessibilityStateChanged_Z, which finds the managed
 * object and forwards the boolean.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Valnevik.Accessibility
{
    [global::Android.Runtime.RegisterAttribute("com/valnevik/accessibility/AccessibilityStateListener", "", "Com.Valnevik.Accessibility.IAccessibilityStateListenerInvoker")]
	public interface IAccessibilityStateListener : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.RegisterAttribute("onAccessibilityStateChanged", "(Z)V", "GetOnAccessibilityStateChanged_ZHandler:Com.Valnevik.Accessibility.IAccessibilityStateListenerInvoker, WhoCallsSDK")]
		void OnAccessibilityStateChanged (bool p0);
	}

	[global::Android.Runtime.RegisterAttribute("com/valnevik/accessibility/AccessibilityStateListener", DoNotGenerateAcw=true)]
	internal class IAccessibilityStateListenerInvoker : global::Java.Lang.Object, IAccessibilityStateListener {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/valnevik/accessibility/AccessibilityStateListener", typeof (IAccessibilityStateListenerInvoker));

		/// <summary>
		/// Runtime class of the wrapped listener, held as a global reference until Dispose zeroes
		/// it.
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

		public static global::Com.Valnevik.Accessibility.IAccessibilityStateListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Accessibility.IAccessibilityStateListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException for an object that does not implement the listener
		/// interface, before the base constructor stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.accessibility.AccessibilityStateListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAccessibilityStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is promoted from local to global so method lookups work after
			// this JNI frame ends; the local copy is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onAccessibilityStateChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnAccessibilityStateChanged_ZHandler ()
		{
			if (cb_onAccessibilityStateChanged_Z == null)
				cb_onAccessibilityStateChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnAccessibilityStateChanged_Z);
			return cb_onAccessibilityStateChanged_Z;
		}

		/// <summary>
		/// native__this is borrowed from the call, so DoNotTransfer; the boolean arrives already
		/// converted.
		/// </summary>
		static void n_OnAccessibilityStateChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Valnevik.Accessibility.IAccessibilityStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Accessibility.IAccessibilityStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAccessibilityStateChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up on class_ref the first time it is needed; zero marks it as not yet fetched.
		/// </summary>
		IntPtr id_onAccessibilityStateChanged_Z;
		public unsafe void OnAccessibilityStateChanged (bool p0)
		{
			if (id_onAccessibilityStateChanged_Z == IntPtr.Zero)
				id_onAccessibilityStateChanged_Z = JNIEnv.GetMethodID (class_ref, "onAccessibilityStateChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAccessibilityStateChanged_Z, __args);
		}
	}
}
