/*
 * Wraps a Java object holding user-entered details about a contact: a black/white state, a
 * comment, a name, free-form user data, two boolean flags, and a change method that returns a
 * mutator. Managed code reads these through JNI getters. The static n_ methods let Java read the
 * same values from a managed implementation. Construction checks the handle against the Java
 * interface and pins the object's runtime class as a global reference. Every getter resolves its
 * method ID against that class on first use and caches it in an instance field. Dispose releases
 * the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls
{
    [global::Android.Runtime.RegisterAttribute("com/daldario/whocalls/UserProvidedInfo", DoNotGenerateAcw=true)]
    internal class IUserProvidedInfoInvoker : global::Java.Lang.Object, global::MobileSdk.WhoCalls.IUserProvidedInfo {
        /// <summary>
        /// Peer-member table for the Java interface. Its class handle serves only the instance
        /// check in Validate; member lookups go through class_ref.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/daldario/whocalls/UserProvidedInfo", typeof (IUserProvidedInfoInvoker));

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

        public static new MobileSdk.WhoCalls.IUserProvidedInfo GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.IUserProvidedInfo> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor adopts the handle. Any object that is not an instance
        /// of the Java interface is refused with InvalidCastException, whose message includes the
        /// object's actual class name.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.UserProvidedInfo"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Frees the global class reference once; the zeroing makes later Dispose calls skip
            // the delete.
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IUserProvidedInfoInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The concrete class is needed so method IDs match the real implementation. Its local
            // reference is upgraded to a global one, then released so it does not linger in the
            // JNI frame.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getBlackWhiteState. It is created lazily
        /// and shared by all instances.
        /// </summary>
        static Delegate cb_getBlackWhiteState;
#pragma warning disable 0169
        static Delegate GetGetBlackWhiteStateHandler ()
        {
            if (cb_getBlackWhiteState == null)
                cb_getBlackWhiteState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlackWhiteState);
            return cb_getBlackWhiteState;
        }

        /// <summary>
        /// The managed BlackWhiteState is handed back to Java as a new local reference the caller
        /// owns.
        /// </summary>
        static IntPtr n_GetBlackWhiteState (IntPtr jnienv, IntPtr native__this)
        {
            global::MobileSdk.WhoCalls.IUserProvidedInfo __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IUserProvidedInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BlackWhiteState);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getBlackWhiteState;
        public unsafe global::MobileSdk.WhoCalls.BlackWhiteState BlackWhiteState {
            get {
                // The signature returns a BlackWhiteState Java object. The ID is cached per
                // instance because it is looked up on class_ref.
                if (id_getBlackWhiteState == IntPtr.Zero)
                    id_getBlackWhiteState = JNIEnv.GetMethodID (class_ref, "getBlackWhiteState", "()Lcom/daldario/whocalls/BlackWhiteState;");
                // TransferLocalRef gives the wrapper ownership of the returned reference, so
                // nothing is freed here.
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.BlackWhiteState> (JNIEnv.CallObjectMethod (Handle, id_getBlackWhiteState), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getComment.
        /// </summary>
        static Delegate cb_getComment;
#pragma warning disable 0169
        static Delegate GetGetCommentHandler ()
        {
            if (cb_getComment == null)
                cb_getComment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetComment);
            return cb_getComment;
        }

        /// <summary>
        /// The managed string is copied into a new Java string, whose local reference is returned
        /// to Java.
        /// </summary>
        static IntPtr n_GetComment (IntPtr jnienv, IntPtr native__this)
        {
            global::MobileSdk.WhoCalls.IUserProvidedInfo __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IUserProvidedInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.Comment);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getComment;
        public unsafe string Comment {
            get {
                if (id_getComment == IntPtr.Zero)
                    id_getComment = JNIEnv.GetMethodID (class_ref, "getComment", "()Ljava/lang/String;");
                // GetString converts the returned Java string to a managed one. Because of
                // TransferLocalRef it also takes over the local reference that CallObjectMethod
                // produced.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getComment), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of hasInfo.
        /// </summary>
        static Delegate cb_hasInfo;
#pragma warning disable 0169
        static Delegate GetHasInfoHandler ()
        {
            if (cb_hasInfo == null)
                cb_hasInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasInfo);
            return cb_hasInfo;
        }

        /// <summary>
        /// Booleans pass across JNI by value, so no reference is created or freed.
        /// </summary>
        static bool n_HasInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::MobileSdk.WhoCalls.IUserProvidedInfo __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IUserProvidedInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.HasInfo;
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_hasInfo;
        public unsafe bool HasInfo {
            get {
                // "()Z" marks a no-argument boolean getter; the ID is resolved once per instance.
                if (id_hasInfo == IntPtr.Zero)
                    id_hasInfo = JNIEnv.GetMethodID (class_ref, "hasInfo", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_hasInfo);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of isLocallyBlack.
        /// </summary>
        static Delegate cb_isLocallyBlack;
#pragma warning disable 0169
        static Delegate GetIsLocallyBlackHandler ()
        {
            if (cb_isLocallyBlack == null)
                cb_isLocallyBlack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLocallyBlack);
            return cb_isLocallyBlack;
        }

        /// <summary>
        /// Reads the flag from the managed peer; the incoming handle remains owned by Java.
        /// </summary>
        static bool n_IsLocallyBlack (IntPtr jnienv, IntPtr native__this)
        {
            global::MobileSdk.WhoCalls.IUserProvidedInfo __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IUserProvidedInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsLocallyBlack;
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_isLocallyBlack;
        public unsafe bool IsLocallyBlack {
            get {
                // The method ID is resolved on first read and reused afterwards.
                if (id_isLocallyBlack == IntPtr.Zero)
                    id_isLocallyBlack = JNIEnv.GetMethodID (class_ref, "isLocallyBlack", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isLocallyBlack);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getName.
        /// </summary>
        static Delegate cb_getName;
#pragma warning disable 0169
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// The managed Name is copied into a new Java string, and that local reference goes back to
        /// Java.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            global::MobileSdk.WhoCalls.IUserProvidedInfo __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IUserProvidedInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.Name);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getName;
        public unsafe string Name {
            get {
                if (id_getName == IntPtr.Zero)
                    id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
                // TransferLocalRef makes GetString take over the Java string's local reference
                // while converting it, so Name needs no separate cleanup.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getUserData.
        /// </summary>
        static Delegate cb_getUserData;
#pragma warning disable 0169
        static Delegate GetGetUserDataHandler ()
        {
            if (cb_getUserData == null)
                cb_getUserData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserData);
            return cb_getUserData;
        }

        /// <summary>
        /// Returns UserData as a newly created Java string reference.
        /// </summary>
        static IntPtr n_GetUserData (IntPtr jnienv, IntPtr native__this)
        {
            global::MobileSdk.WhoCalls.IUserProvidedInfo __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IUserProvidedInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.UserData);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getUserData;
        public unsafe string UserData {
            get {
                if (id_getUserData == IntPtr.Zero)
                    id_getUserData = JNIEnv.GetMethodID (class_ref, "getUserData", "()Ljava/lang/String;");
                // Reads getUserData the same way as Comment and Name: the ID is cached, then the
                // Java string is converted while its local reference is taken over.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserData), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of change.
        /// </summary>
        static Delegate cb_change;
#pragma warning disable 0169
        static Delegate GetChangeHandler ()
        {
            if (cb_change == null)
                cb_change = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Change);
            return cb_change;
        }

        /// <summary>
        /// The mutator returned by the managed implementation reaches Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_Change (IntPtr jnienv, IntPtr native__this)
        {
            global::MobileSdk.WhoCalls.IUserProvidedInfo __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IUserProvidedInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Change ());
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_change;
        public unsafe global::MobileSdk.WhoCalls.IContactMutator Change ()
        {
            // The signature returns a ContactMutator, which is exposed here as IContactMutator.
            if (id_change == IntPtr.Zero)
                id_change = JNIEnv.GetMethodID (class_ref, "change", "()Lcom/daldario/whocalls/ContactMutator;");
            // Each call asks Java for a mutator, and the returned wrapper owns its local reference
            // through TransferLocalRef.
            return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IContactMutator> (JNIEnv.CallObjectMethod  (Handle, id_change), JniHandleOwnership.TransferLocalRef);
        }

    }
}
