/*
 * Binds a concrete Java class that stores a version string against an Android Context. Managed
 * code can create it, fetch a shared instance, and read or write the version. Unlike the interface
 * wrappers, it is a public, inheritable peer: all members dispatch through the _members peer table
 * declared at the end of the class. GetVersion and SetVersion are virtual, and the paired n_
 * handlers let Java route calls to a managed override. Argument references are created around each
 * call, and SetVersion frees its string in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls
{
    [global::Android.Runtime.Register ("com/daldario/whocalls/VersionStorage", DoNotGenerateAcw=true)]
    public class VersionStorage : global::Java.Lang.Object {
        /// <summary>
        /// Every instance shares the same class handle, read from the peer table rather than from
        /// the object. This differs from the per-instance class_ref of the interface wrappers.
        /// </summary>
        internal  new static IntPtr class_ref {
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
        /// Wraps an existing Java object handle without running the Java constructor. transfer
        /// decides whether the wrapper takes ownership of the reference.
        /// </summary>
        protected VersionStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe VersionStorage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means a Java instance is already attached to this wrapper, so
            // creating a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed so that a managed subclass gets a Java instance of its own type
            // rather than the base class. The handle must be set between Start and Finish so that
            // FinishCreateInstance runs the no-argument Java constructor on this object.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Cached delegate through which Java calls getVersion on a managed subclass's override.
        /// </summary>
        static Delegate cb_getVersion_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetGetVersion_Landroid_content_Context_Handler ()
        {
            if (cb_getVersion_Landroid_content_Context_ == null)
                cb_getVersion_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVersion_Landroid_content_Context_);
            return cb_getVersion_Landroid_content_Context_;
        }

        /// <summary>
        /// The incoming Context is wrapped without taking ownership. The managed result is copied
        /// into a new Java string that Java receives.
        /// </summary>
        static IntPtr n_GetVersion_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::MobileSdk.WhoCalls.VersionStorage __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.VersionStorage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.GetVersion (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate through which Java calls setVersion on a managed override.
        /// </summary>
        static Delegate cb_setVersion_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetVersion_Landroid_content_Context_Ljava_lang_String_Handler ()
        {
            if (cb_setVersion_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_setVersion_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVersion_Landroid_content_Context_Ljava_lang_String_);
            return cb_setVersion_Landroid_content_Context_Ljava_lang_String_;
        }

        /// <summary>
        /// All three incoming handles stay owned by Java. The version string is copied into a
        /// managed string before the override runs.
        /// </summary>
        static void n_SetVersion_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::MobileSdk.WhoCalls.VersionStorage __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.VersionStorage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetVersion (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the static Java getInstance each time it is read. The returned reference is owned
        /// by the wrapper that GetObject returns or reuses for that Java object.
        /// </summary>
        public static unsafe global::MobileSdk.WhoCalls.VersionStorage Instance {
            [global::Android.Runtime.Register ("getInstance", "()Lcom/daldario/whocalls/VersionStorage;", "GetGetInstanceHandler")]
            get {
                // The member key is the Java method name and JNI signature joined by a dot. The
                // peer table uses it to look up and cache the method ID.
                const string __id = "getInstance.()Lcom/daldario/whocalls/VersionStorage;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.VersionStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("getVersion", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetVersion_Landroid_content_Context_Handler")]
        public virtual unsafe string GetVersion (global::Android.Content.Context p0)
        {
            const string __id = "getVersion.(Landroid/content/Context;)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null Context is sent as a null Java reference; otherwise its existing handle is
            // passed without a new reference.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // The returned Java string's local reference is taken over by GetString during
            // conversion.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("setVersion", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSetVersion_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual unsafe void SetVersion (global::Android.Content.Context p0, string p1)
        {
            const string __id = "setVersion.(Landroid/content/Context;Ljava/lang/String;)V";
            // A new local reference is created for the version string. The finally block frees it
            // even when the Java call throws.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Declared last but initialised with the type's other static state, before any member that
        /// reads it can run. XAPeerMembers resolves the Java class by name and caches method IDs
        /// under keys like the __id constants above.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/VersionStorage", typeof (VersionStorage));
    }
}
