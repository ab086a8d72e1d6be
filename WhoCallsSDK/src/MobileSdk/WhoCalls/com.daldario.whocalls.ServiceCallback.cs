/*
 * Wraps a Java service callback object so managed code can ask whether a service may start,
 * whether it should run in the foreground, and pass it an Android Service to update. The static n_
 * methods are the reverse path, through which Java reaches a managed implementation of the same
 * three methods. Construction checks the handle against the Java interface and keeps the object's
 * runtime class as a global reference. Each call resolves its method ID against that class on
 * first use and caches it. Dispose releases the class reference exactly once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls
{
    [global::Android.Runtime.RegisterAttribute("com/daldario/whocalls/ServiceCallback", DoNotGenerateAcw=true)]
    internal class IServiceCallbackInvoker : global::Java.Lang.Object, global::MobileSdk.WhoCalls.IServiceCallback {
        /// <summary>
        /// Peer-member table for the Java callback interface; java_class_ref reads the interface
        /// class from it for Validate.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/daldario/whocalls/ServiceCallback", typeof (IServiceCallbackInvoker));

        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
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

        public static new MobileSdk.WhoCalls.IServiceCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.IServiceCallback> (handle, transfer);
        }

        /// <summary>
        /// Called as the base-constructor argument, so the instance check happens before the handle
        /// is adopted. A mismatched object raises InvalidCastException naming its real Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.ServiceCallback"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing after the delete keeps a repeated Dispose from freeing the same global
            // reference again.
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IServiceCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // Method IDs are resolved against the concrete object's class, so that class is pinned
            // with a global reference. The temporary local reference is freed immediately so it
            // does not accumulate in the current JNI frame.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of canServiceStart. It is built once on first
        /// request.
        /// </summary>
        static Delegate cb_canServiceStart;
#pragma warning disable 0169
        static Delegate GetCanServiceStartHandler ()
        {
            if (cb_canServiceStart == null)
                cb_canServiceStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanServiceStart);
            return cb_canServiceStart;
        }

        /// <summary>
        /// Looks up the managed peer for the Java handle without taking ownership, and returns its
        /// boolean answer by value.
        /// </summary>
        static bool n_CanServiceStart (IntPtr jnienv, IntPtr native__this)
        {
            global::MobileSdk.WhoCalls.IServiceCallback __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IServiceCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.CanServiceStart ();
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_canServiceStart;
        public unsafe bool CanServiceStart ()
        {
            // "()Z" is the JNI signature for a no-argument method returning boolean. The ID is
            // cached per instance because it depends on class_ref.
            if (id_canServiceStart == IntPtr.Zero)
                id_canServiceStart = JNIEnv.GetMethodID (class_ref, "canServiceStart", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_canServiceStart);
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of startAsForegroundService.
        /// </summary>
        static Delegate cb_startAsForegroundService;
#pragma warning disable 0169
        static Delegate GetStartAsForegroundServiceHandler ()
        {
            if (cb_startAsForegroundService == null)
                cb_startAsForegroundService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartAsForegroundService);
            return cb_startAsForegroundService;
        }

        /// <summary>
        /// Same shape as n_CanServiceStart: the handle stays Java-owned and the bool is returned
        /// directly.
        /// </summary>
        static bool n_StartAsForegroundService (IntPtr jnienv, IntPtr native__this)
        {
            global::MobileSdk.WhoCalls.IServiceCallback __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IServiceCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.StartAsForegroundService ();
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_startAsForegroundService;
        public unsafe bool StartAsForegroundService ()
        {
            // Resolved once on this instance's class and reused for every later call.
            if (id_startAsForegroundService == IntPtr.Zero)
                id_startAsForegroundService = JNIEnv.GetMethodID (class_ref, "startAsForegroundService", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_startAsForegroundService);
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of updateServiceState. It uses an Action
        /// because the Java method returns void.
        /// </summary>
        static Delegate cb_updateServiceState_Landroid_app_Service_;
#pragma warning disable 0169
        static Delegate GetUpdateServiceState_Landroid_app_Service_Handler ()
        {
            if (cb_updateServiceState_Landroid_app_Service_ == null)
                cb_updateServiceState_Landroid_app_Service_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateServiceState_Landroid_app_Service_);
            return cb_updateServiceState_Landroid_app_Service_;
        }

        /// <summary>
        /// Both the callback and the Service argument are wrapped with DoNotTransfer, since the
        /// references belong to the calling Java frame.
        /// </summary>
        static void n_UpdateServiceState_Landroid_app_Service_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::MobileSdk.WhoCalls.IServiceCallback __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IServiceCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Android.App.Service p0 = global::Java.Lang.Object.GetObject<global::Android.App.Service> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UpdateServiceState (p0);
        }
#pragma warning restore 0169

        IntPtr id_updateServiceState_Landroid_app_Service_;
        public unsafe void UpdateServiceState (global::Android.App.Service p0)
        {
            // The signature takes an android.app.Service and returns void.
            if (id_updateServiceState_Landroid_app_Service_ == IntPtr.Zero)
                id_updateServiceState_Landroid_app_Service_ = JNIEnv.GetMethodID (class_ref, "updateServiceState", "(Landroid/app/Service;)V");
            JValue* __args = stackalloc JValue [1];
            // A null Service is passed to Java as a null reference (IntPtr.Zero). Otherwise the
            // Service's existing handle is passed, and no new reference is created, so none has to
            // be freed.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_updateServiceState_Landroid_app_Service_, __args);
        }

    }
}
