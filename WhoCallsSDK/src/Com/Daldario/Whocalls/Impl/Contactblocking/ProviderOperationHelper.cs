/*
 * Managed wrapper over a Java helper with three members: a no-argument constructor, an Add method
 * that takes a ContentProviderOperation and returns a boolean, and an ApplyBatch method that takes
 * a string and a ContentResolver and returns ContentProviderResult entries. Managed calls of Add
 * and ApplyBatch go to Java through _members. The two n_ methods carry Java calls back to managed
 * overrides, and the two delegate fields hold those callbacks once they are built. The string
 * passed to ApplyBatch travels as a temporary Java string that is released after the call.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Content;
using Android.Database;
using Android.Net;
using Java.Interop;
using Java.Util;

namespace Com.Daldario.Whocalls.Impl.Contactblocking
{
    [global::Android.Runtime.Register("com/daldario/whocalls/impl/contactblocking/ProviderOperationHelper", DoNotGenerateAcw=true)]
    public class ProviderOperationHelper : global::Java.Lang.Object
    {
        /// <summary>
        /// Keyed by the Java class name; the constructor, add and applyBatch are each looked up
        /// here by name and signature.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/impl/contactblocking/ProviderOperationHelper", typeof (ProviderOperationHelper));

        internal static IntPtr class_ref {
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
        /// Runtime path for wrapping a Java helper that already exists.
        /// </summary>
        protected ProviderOperationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Delegate for Java calls of add, filled on the first request by its handler method.
        /// </summary>
        static Delegate cb_add_Landroid_content_ContentProviderOperation_;
        /// <summary>
        /// Same for applyBatch; both fields stay null until the runtime asks.
        /// </summary>
        static Delegate cb_applyBatch_Ljava_lang_String_Landroid_content_ContentResolver_;
#pragma warning disable 0169
        static Delegate GetAdd_Landroid_content_ContentProviderOperation_Handler ()
        {
            if (cb_add_Landroid_content_ContentProviderOperation_ == null)
                cb_add_Landroid_content_ContentProviderOperation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Add_Landroid_content_ContentProviderOperation_);
            return cb_add_Landroid_content_ContentProviderOperation_;
        }

        /// <summary>
        /// Called from Java with three handles: the JNI environment, the helper and the operation.
        /// Both objects are wrapped with DoNotTransfer because Java keeps ownership of the argument
        /// references, and the bool goes back unchanged.
        /// </summary>
        static bool n_Add_Landroid_content_ContentProviderOperation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Daldario.Whocalls.Impl.Contactblocking.ProviderOperationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Contactblocking.ProviderOperationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.ContentProviderOperation p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ContentProviderOperation> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Add (p0);
            return __ret;
        }
#pragma warning restore 0169

        static Delegate GetApplyBatch_Ljava_lang_String_Landroid_content_ContentResolver_Handler ()
        {
            if (cb_applyBatch_Ljava_lang_String_Landroid_content_ContentResolver_ == null)
                cb_applyBatch_Ljava_lang_String_Landroid_content_ContentResolver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ApplyBatch_Ljava_lang_String_Landroid_content_ContentResolver_);
            return cb_applyBatch_Ljava_lang_String_Landroid_content_ContentResolver_;
        }

        /// <summary>
        /// Java-to-managed path for applyBatch. The string and resolver are read without taking
        /// their references, the managed override runs, and its result array is copied into a new
        /// Java array for the caller.
        /// </summary>
        static IntPtr n_ApplyBatch_Ljava_lang_String_Landroid_content_ContentResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Daldario.Whocalls.Impl.Contactblocking.ProviderOperationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Contactblocking.ProviderOperationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.ContentResolver p1 = global::Java.Lang.Object.GetObject<global::Android.Content.ContentResolver> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.ContentProviderResult[] __ret = __this.ApplyBatch (p0, p1);
            return JNIEnv.NewArray (__ret);
        }

        /// <summary>
        /// Creates a new Java helper with no arguments. If the runtime is wrapping an existing one,
        /// Handle is already set and nothing is created.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe ProviderOperationHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            SetHandle (
			    _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
                JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [Register ("add", "(Landroid/content/ContentProviderOperation;)Z", "GetAdd_Landroid_content_ContentProviderOperation_Handler")]
        public virtual unsafe bool Add (global::Android.Content.ContentProviderOperation p0)
        {
            // Only one slot is needed, and a null operation is sent as a null Java reference.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The Java boolean comes back as a C# bool; the meaning of true or false is set by the
            // Java add.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("add.(Landroid/content/ContentProviderOperation;)Z", this, __args);
        }

        [Register ("applyBatch", "(Ljava/lang/String;Landroid/content/ContentResolver;)[Landroid/content/ContentProviderResult;", "GetApplyBatch_Ljava_lang_String_Landroid_content_ContentResolver_Handler")]
        public virtual unsafe global::Android.Content.ContentProviderResult[] ApplyBatch (string p0, global::Android.Content.ContentResolver p1)
        {
            // The string becomes a local Java reference, which the finally block frees even if
            // applyBatch throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("applyBatch.(Ljava/lang/String;Landroid/content/ContentResolver;)[Landroid/content/ContentProviderResult;", this, __args);
                // GetArray copies the Java result array into a new managed array and releases the
                // local reference, so the caller owns a plain copy.
                return (global::Android.Content.ContentProviderResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Content.ContentProviderResult));
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
