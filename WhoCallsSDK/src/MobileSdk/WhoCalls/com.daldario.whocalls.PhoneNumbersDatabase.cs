/*
 * Wraps a Java object that implements the cloud lookup interface so managed code can call its
 * getCloudInfo method over JNI. The same class also supplies the static entry point Java uses to
 * reach a managed implementation. The constructor checks the handle and keeps the object's runtime
 * class as a global reference. GetCloudInfo resolves its method ID against that class once and
 * reuses it. Dispose releases the class reference before the base object is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls
{
    [global::Android.Runtime.RegisterAttribute("com/daldario/whocalls/PhoneNumbersDatabase", DoNotGenerateAcw=true)]
    internal class IPhoneNumbersDatabaseInvoker : global::Java.Lang.Object, global::MobileSdk.WhoCalls.IPhoneNumbersDatabase {
        /// <summary>
        /// Peer-member table keyed by the Java interface name. java_class_ref resolves through it
        /// to the interface class, which Validate uses for its instance check; method lookups use
        /// the per-instance class_ref instead.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/daldario/whocalls/PhoneNumbersDatabase", typeof (IPhoneNumbersDatabaseInvoker));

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

        public static new MobileSdk.WhoCalls.IPhoneNumbersDatabase GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.IPhoneNumbersDatabase> (handle, transfer);
        }

        /// <summary>
        /// Runs as the base-constructor argument, before any field is set. A handle whose object
        /// does not implement the Java interface is rejected with InvalidCastException before the
        /// wrapper takes ownership of it.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.PhoneNumbersDatabase"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The reference is zeroed after the delete, so a second Dispose finds IntPtr.Zero and
            // does not delete the global reference twice.
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IPhoneNumbersDatabaseInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The class of the concrete Java object is kept, not the interface, so GetMethodID
            // resolves against the real implementation. It is promoted to a global reference
            // because local references become invalid once the current JNI frame returns; the
            // local one is then freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getCloudInfo. The handler below builds it
        /// on first request and reuses it afterwards.
        /// </summary>
        static Delegate cb_getCloudInfo_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetCloudInfo_Ljava_lang_String_Handler ()
        {
            if (cb_getCloudInfo_Ljava_lang_String_ == null)
                cb_getCloudInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCloudInfo_Ljava_lang_String_);
            return cb_getCloudInfo_Ljava_lang_String_;
        }

        /// <summary>
        /// Both incoming handles stay owned by Java (DoNotTransfer). The CloudInfo result is
        /// returned to Java as a fresh local reference.
        /// </summary>
        static IntPtr n_GetCloudInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::MobileSdk.WhoCalls.IPhoneNumbersDatabase __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IPhoneNumbersDatabase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCloudInfo (p0));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getCloudInfo_Ljava_lang_String_;
        public unsafe global::MobileSdk.WhoCalls.ICloudInfo GetCloudInfo (string p0)
        {
            // The method ID is cached per instance because it is resolved against this instance's
            // class_ref.
            if (id_getCloudInfo_Ljava_lang_String_ == IntPtr.Zero)
                id_getCloudInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCloudInfo", "(Ljava/lang/String;)Lcom/daldario/whocalls/CloudInfo;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // TransferLocalRef hands the returned local reference to the wrapper, so it is not
            // freed here. Only the argument string's local reference is deleted afterwards.
            global::MobileSdk.WhoCalls.ICloudInfo __ret = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloudInfo> (JNIEnv.CallObjectMethod  (Handle, id_getCloudInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

    }
}
