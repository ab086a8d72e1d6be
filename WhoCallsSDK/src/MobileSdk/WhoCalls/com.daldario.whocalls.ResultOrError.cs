/*
 * Wraps a Java object that exposes a result together with an integer error code, so managed code
 * can read both over JNI. The same class also provides the static entry points Java uses when the
 * object is a managed implementation. The constructor checks the handle against the Java interface
 * and keeps the object's runtime class as a global reference. Each getter looks up its method ID
 * on that class on first use and caches it in an instance field. Dispose frees the class
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls
{
    [global::Android.Runtime.RegisterAttribute("com/daldario/whocalls/ResultOrError", DoNotGenerateAcw=true)]
    internal class IResultOrErrorInvoker : global::Java.Lang.Object, global::MobileSdk.WhoCalls.IResultOrError {
        /// <summary>
        /// Peer-member table for the Java interface. Validate uses its class handle for the
        /// instance check; class_ref is used for method lookups.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/daldario/whocalls/ResultOrError", typeof (IResultOrErrorInvoker));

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

        public static new MobileSdk.WhoCalls.IResultOrError GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.IResultOrError> (handle, transfer);
        }

        /// <summary>
        /// Evaluated before the base constructor stores the handle. An object that is not an
        /// instance of the Java interface throws InvalidCastException, and the message names the
        /// object's actual Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.ResultOrError"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Deletes the global class reference at most once, because the field is zeroed and
            // checked.
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IResultOrErrorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference that would become invalid when the JNI frame
            // ends. It is copied to a global reference for the wrapper's lifetime and then freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached delegate that lets Java call getErrorCode on a managed implementation. It is
        /// created lazily by the handler below.
        /// </summary>
        static Delegate cb_getErrorCode;
#pragma warning disable 0169
        static Delegate GetGetErrorCodeHandler ()
        {
            if (cb_getErrorCode == null)
                cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetErrorCode);
            return cb_getErrorCode;
        }

        /// <summary>
        /// An int crosses JNI by value, so unlike n_GetResult no reference has to be created for
        /// the return.
        /// </summary>
        static Int32 n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
        {
            global::MobileSdk.WhoCalls.IResultOrError __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IResultOrError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.ErrorCode;
        }
#pragma warning restore 0169

        IntPtr id_getErrorCode;
        public unsafe int ErrorCode {
            get {
                // "()I" is the JNI signature for a no-argument method returning a Java int. The ID
                // is resolved once per instance against class_ref.
                if (id_getErrorCode == IntPtr.Zero)
                    id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getErrorCode);
            }
        }

        static Delegate cb_getResult;
#pragma warning disable 0169
        static Delegate GetGetResultHandler ()
        {
            if (cb_getResult == null)
                cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResult);
            return cb_getResult;
        }

        /// <summary>
        /// The managed Result is turned into a new local reference so Java receives a handle it
        /// owns.
        /// </summary>
        static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
        {
            global::MobileSdk.WhoCalls.IResultOrError __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IResultOrError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Result);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getResult;
        public unsafe global::Java.Lang.Object Result {
            get {
                if (id_getResult == IntPtr.Zero)
                    id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()Ljava/lang/Object;");
                // The signature returns java.lang.Object, so Result is untyped at this layer.
                // TransferLocalRef lets the returned wrapper own, and later release, the local
                // reference from CallObjectMethod.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getResult), JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
