/*
 * Wraps a Java caller tag that carries an int id and a name, in both directions. The TagId and
 * Name getters call into Java, while n_GetTagId and n_GetName let Java read managed overrides.
 * Instances come from the (int, string) constructor, from the static FromString and
 * GetCallerTagFromJson, or from the runtime wrapping a reference it already holds. All calls go
 * through the shared _members table, keyed by method name and JNI signature.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Daldario.Whocalls.Callfilterstatistics;
using Org.Json;

namespace Com.Daldario.Whocalls.Impl.Callfilterstatistic
{
    [global::Android.Runtime.Register("com/daldario/whocalls/impl/callfilterstatistic/CallerTagImpl", DoNotGenerateAcw=true)]
    public class CallerTagImpl : global::Java.Lang.Object, global::Com.Daldario.Whocalls.Callfilterstatistics.ICallerTag
    {
        /// <summary>
        /// Lookup table for every Java method and constructor used below, bound to this class's
        /// Java name.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/impl/callfilterstatistic/CallerTagImpl", typeof (CallerTagImpl));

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
        /// Lets the runtime wrap an existing Java reference without creating a new Java object.
        /// </summary>
        protected CallerTagImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
        static Delegate cb_getName;
#pragma warning restore 0169

        /// <summary>
        /// Creates the delegate for n_GetName the first time the runtime asks and reuses it
        /// afterwards.
        /// </summary>
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Java-to-managed path for getName. The peer is found without taking the caller's
        /// reference, and the managed Name comes back as a new Java string.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallerTagImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallerTagImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Name);
        }

#pragma warning disable 0649
        public virtual unsafe string Name {
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
#pragma warning restore 0649

#pragma warning disable 0169
        static Delegate cb_getTagId;
#pragma warning restore 0169

        static Delegate GetGetTagIdHandler ()
        {
            if (cb_getTagId == null)
                cb_getTagId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTagId);
            return cb_getTagId;
        }

        /// <summary>
        /// Returns the int directly: a Java int and a C# int are both 32 bits, so nothing is
        /// converted.
        /// </summary>
        static int n_GetTagId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallerTagImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallerTagImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TagId;
        }

#pragma warning disable 0649
        public virtual unsafe int TagId {
            [Register ("getTagId", "()I", "GetGetTagIdHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getTagId.()I", this, null);
            }
        }
#pragma warning restore 0649

        /// <summary>
        /// Static entry with an empty handler name, so Java cannot route it to managed code.
        /// </summary>
        [Register ("fromString", "(Ljava/lang/String;)Lcom/daldario/whocalls/callfilterstatistics/CallerTag;", "")]
        public static unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.ICallerTag FromString (string p0)
        {
            // The Java copy of p0 is a local reference, and the finally block frees it even when
            // the Java call throws. The reference to the returned object is taken over by
            // GetObject.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lcom/daldario/whocalls/callfilterstatistics/CallerTag;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ICallerTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [Register ("getCallerTagFromJson", "(Lorg/json/JSONObject;)Lcom/daldario/whocalls/callfilterstatistics/CallerTag;", "")]
        public static unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.ICallerTag GetCallerTagFromJson (global::Org.Json.JSONObject p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Only an existing handle is passed, so unlike FromString no local reference is
            // created here and nothing needs freeing afterwards.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("getCallerTagFromJson.(Lorg/json/JSONObject;)Lcom/daldario/whocalls/callfilterstatistics/CallerTag;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ICallerTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// "(ILjava/lang/String;)V" means an int then a String, returning void, matching p0 and p1.
        /// </summary>
        [Register (".ctor", "(ILjava/lang/String;)V", "")]
        public unsafe CallerTagImpl (int p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the runtime is wrapping an existing Java object, so no new
            // one is created.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                // GetType() lets a managed subclass be created as its own Java type. The handle is
                // stored before FinishCreateInstance runs the Java constructor on it.
                SetHandle (
				    _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", GetType (), __args).Handle,
                    JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
            } finally {
                // Frees the temporary Java string once the constructor has it, on success or
                // failure.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }
    }
}
