/*
 * Wraps Java objects implementing two callback interfaces so .NET code can call them: a
 * package-manager transaction exposing defaultValue and process, and a releasable object exposing
 * release. Each invoker checks on construction that the handle really implements its interface,
 * keeps a global reference to the object's class, and resolves each Java method ID lazily on first
 * use. Static n_ methods form the reverse path: Java calls them with raw handles, they look up the
 * managed peer and forward the call, converting any returned object to a new local JNI handle.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Shared
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.valnevik.shared']/interface[@name='PackageManagerSafeTransaction']"
    [Register("com/valnevik/shared/PackageManagerSafeTransaction", DoNotGenerateAcw = true)]
    internal class IPackageManagerSafeTransactionInvoker : global::Java.Lang.Object,
        global::Com.Valnevik.Shared.IPackageManagerSafeTransaction
    {
        /// <summary>
        /// Global reference to the wrapped object's concrete class, taken in the constructor and
        /// freed in Dispose; method lookups use it.
        /// </summary>
        nint class_ref;
        internal static readonly JniPeerMembers _members =
            new JniPeerMembers("com/valnevik/shared/PackageManagerSafeTransaction",
                typeof(IPackageManagerSafeTransactionInvoker));

        /// <summary>
        /// Handle of the interface class itself, used by Validate for the instance check.
        /// </summary>
        static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => class_ref;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        public static IPackageManagerSafeTransaction GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<IPackageManagerSafeTransaction>(handle, transfer);
        }

        /// <summary>
        /// Called inside the base-constructor argument, so a handle of the wrong type throws
        /// InvalidCastException before any wrapper state is set up.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(
                    $"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type '{"com.valnevik.shared.PackageManagerSafeTransaction"}'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The guarded delete and reset make repeated Dispose calls release the global
            // reference at most once.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IPackageManagerSafeTransactionInvoker(IntPtr handle, JniHandleOwnership transfer) : base(
            Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference valid only for the current native frame, so
            // it is promoted to a global reference and the local is deleted.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_defaultValue;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_DefaultValue once and caches it in cb_defaultValue.
        /// </summary>
        static Delegate GetDefaultValueHandler()
        {
            if (cb_defaultValue == null)
                cb_defaultValue = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_DefaultValue);
            return cb_defaultValue;
        }

        static IntPtr n_DefaultValue(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<IPackageManagerSafeTransaction>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a new local reference that Java takes over; a null result
            // yields a zero handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle(__this.DefaultValue());
        }
#pragma warning restore 0169

        IntPtr id_defaultValue;

        public global::Java.Lang.Object DefaultValue()
        {
            // A zero field means the ID has not been looked up yet; once found against class_ref
            // it is kept for later calls.
            if (id_defaultValue == IntPtr.Zero)
                id_defaultValue = JNIEnv.GetMethodID(class_ref, "defaultValue", "()Ljava/lang/Object;");
            // TransferLocalRef hands the returned local reference to the wrapper, which frees it,
            // so no separate delete is needed here.
            return GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_defaultValue),
                JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_process_Landroid_content_pm_PackageManager_;
#pragma warning disable 0169
        static Delegate GetProcess_Landroid_content_pm_PackageManager_Handler()
        {
            if (cb_process_Landroid_content_pm_PackageManager_ == null)
                cb_process_Landroid_content_pm_PackageManager_ =
                    JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)
                        n_Process_Landroid_content_pm_PackageManager_);
            return cb_process_Landroid_content_pm_PackageManager_;
        }

        static IntPtr n_Process_Landroid_content_pm_PackageManager_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_p0)
        {
            var __this = GetObject<IPackageManagerSafeTransaction>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // Both incoming handles are borrowed from Java (DoNotTransfer), so no references are
            // released here.
            var p0 = GetObject<global::Android.Content.PM.PackageManager>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Process(p0));
        }
#pragma warning restore 0169

        IntPtr id_process_Landroid_content_pm_PackageManager_;

        public unsafe global::Java.Lang.Object Process(global::Android.Content.PM.PackageManager? p0)
        {
            if (id_process_Landroid_content_pm_PackageManager_ == IntPtr.Zero)
                id_process_Landroid_content_pm_PackageManager_ =
                    JNIEnv.GetMethodID(class_ref, "process", "(Landroid/content/pm/PackageManager;)Ljava/lang/Object;");
            // One JValue slot holds the PackageManager; a null argument is passed as a null
            // reference.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return GetObject<global::Java.Lang.Object>(
                JNIEnv.CallObjectMethod(Handle, id_process_Landroid_content_pm_PackageManager_, __args),
                JniHandleOwnership.TransferLocalRef);
        }
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.valnevik.shared']/interface[@name='Releasable']"
    [global::Android.Runtime.Register("com/valnevik/shared/Releasable", DoNotGenerateAcw = true)]
    internal class IReleasableInvoker : global::Java.Lang.Object,
        global::Com.Valnevik.Shared.IReleasable
    {
        /// <summary>
        /// Same class-reference pattern as above: taken in the constructor, freed in Dispose.
        /// </summary>
        nint class_ref;
        internal static readonly JniPeerMembers _members =
            new JniPeerMembers("com/valnevik/shared/Releasable", typeof(IReleasableInvoker));

        static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => class_ref;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        public static global::Com.Valnevik.Shared.IReleasable GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<global::Com.Valnevik.Shared.IReleasable>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(
                    $"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type '{"com.valnevik.shared.Releasable"}'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IReleasableInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_release;
#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate Java uses to reach n_Release, creating it on the first request.
        /// </summary>
        static Delegate GetReleaseHandler()
        {
            if (cb_release == null)
                cb_release = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Release);
            return cb_release;
        }

        static void n_Release(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<global::Com.Valnevik.Shared.IReleasable>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // Looks up the managed peer for the borrowed handle and forwards release to it.
            __this.Release();
        }
#pragma warning restore 0169

        IntPtr id_release;

        public void Release()
        {
            // The method ID for the no-argument release is resolved on the first call and reused.
            if (id_release == IntPtr.Zero)
                id_release = JNIEnv.GetMethodID(class_ref, "release", "()V");
            JNIEnv.CallVoidMethod(Handle, id_release);
        }
    }
}
