/*
 * Binds a Java update-event listener whose onUpdateEvent takes two ints and returns a boolean, and
 * supplies IUpdateEventListenerInvoker for Java instances. Managed callers use OnUpdateEvent on
 * the invoker, which packs both ints into a JValue array and calls the Java method. Java code
 * calling a managed listener enters n_OnUpdateEvent_II through a cached delegate. Only primitives
 * cross in this method, so no argument references need releasing.
 */
using System;
using Android.Runtime;

namespace MobileSdk.SdkUpdater
{
    [Register("com/valnevik/updater/UpdateEventListener", "", "MobileSdk.SdkUpdater.IUpdateEventListenerInvoker")]
    public interface IUpdateEventListener : IJavaObject, global::System.IDisposable
    {
        [Register ("onUpdateEvent", "(II)Z", "GetOnUpdateEvent_IIHandler:MobileSdk.SdkUpdater.IUpdateEventListenerInvoker, WhoCallsSDK")]
        bool OnUpdateEvent (int p0, int p1);

    }

	/// <summary>
	/// The Java type sits under a package path that differs from the MobileSdk.SdkUpdater
	/// namespace, and this attribute maps one to the other.
	/// </summary>
	[global::Android.Runtime.Register ("com/valnevik/updater/UpdateEventListener", DoNotGenerateAcw=true)]
	internal class IUpdateEventListenerInvoker : global::Java.Lang.Object, global::MobileSdk.SdkUpdater.IUpdateEventListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/updater/UpdateEventListener", typeof (IUpdateEventListenerInvoker));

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

		public static global::MobileSdk.SdkUpdater.IUpdateEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::MobileSdk.SdkUpdater.IUpdateEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException before the base constructor runs if the object is not an
			// instance of the Java listener interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.updater.UpdateEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the zeroing ensure the class reference is released once, even if
			// Dispose runs again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUpdateEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the frame-local class reference to a global one for later method-ID
			// lookups.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnUpdateEvent_II;
#pragma warning disable 0169
		static Delegate GetOnUpdateEvent_IIHandler ()
		{
			if (cb_OnUpdateEvent_II == null)
				cb_OnUpdateEvent_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_OnUpdateEvent_II);
			return cb_OnUpdateEvent_II;
		}

		static bool n_OnUpdateEvent_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.SdkUpdater.IUpdateEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean result is returned to Java as is.
			return __this.OnUpdateEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_OnUpdateEvent_II;
		public unsafe bool OnUpdateEvent (int p0, int p1)
		{
			// The method ID is cached after the first lookup.
			if (id_OnUpdateEvent_II == IntPtr.Zero)
				id_OnUpdateEvent_II = JNIEnv.GetMethodID (class_ref, "onUpdateEvent", "(II)Z");
			// Two slots are filled in signature order, p0 first and then p1, with the ints stored
			// by value.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_OnUpdateEvent_II, __args);
			return __ret;
		}

	}
}
