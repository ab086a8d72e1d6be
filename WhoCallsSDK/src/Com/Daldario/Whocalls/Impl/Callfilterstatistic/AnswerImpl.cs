/*
 * Exposes a Java answer object to managed code and lets Java reach managed overrides of its
 * getters. Each managed getter calls the Java method through the shared _members table. Each n_
 * method runs the other way: it finds the managed peer of a Java object and returns that peer's
 * property as a JNI value. The handler method named in each Register attribute builds and caches
 * the delegate the runtime binds to its n_ method. Objects come from the four-argument
 * constructor, from the static GetAnswerFromJson, or from the runtime wrapping an existing Java
 * reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Daldario.Whocalls.Callfilterstatistics;
using Org.Json;

namespace Com.Daldario.Whocalls.Impl.Callfilterstatistic
{
    [global::Android.Runtime.Register("com/daldario/whocalls/impl/callfilterstatistic/AnswerImpl", DoNotGenerateAcw=true)]
    public class AnswerImpl : global::Java.Lang.Object, global::Com.Daldario.Whocalls.Callfilterstatistics.IAnswer
    {
        /// <summary>
        /// Binds the Java class name to this managed type. Every instance call, static call and
        /// constructor below looks its method up here by a "name.signature" key.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/impl/callfilterstatistic/AnswerImpl", typeof (AnswerImpl));

        /// <summary>
        /// Handle of the Java class as resolved by _members; it is shared by all instances rather
        /// than held per object.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, reports the Java class and managed type this wrapper was
        /// bound for, which the runtime compares with the actual instance type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected AnswerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for Java-to-managed calls of getAnswerAction; it stays null until the
        /// runtime first asks for the handler.
        /// </summary>
        static Delegate cb_getAnswerAction;
#pragma warning restore 0169

        /// <summary>
        /// Named in the Register attribute on the AnswerAction getter. It builds the delegate on
        /// the first request and returns the same one afterwards, so n_GetAnswerAction is not
        /// wrapped again.
        /// </summary>
        static Delegate GetGetAnswerActionHandler ()
        {
            if (cb_getAnswerAction == null)
                cb_getAnswerAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnswerAction);
            return cb_getAnswerAction;
        }

        /// <summary>
        /// Entry point when Java calls getAnswerAction on an object backed by a managed type. The
        /// peer is looked up with DoNotTransfer because the reference belongs to the JNI caller.
        /// The result goes back as a new local reference that Java then owns.
        /// </summary>
        static IntPtr n_GetAnswerAction (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.AnswerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.AnswerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AnswerAction);
        }

#pragma warning disable 0649
        public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.AnswerAction AnswerAction {
            [Register ("getAnswerAction", "()Lcom/daldario/whocalls/callfilterstatistics/AnswerAction;", "GetGetAnswerActionHandler")]
            get {
                // Passing this dispatches to the Java object behind this wrapper. The returned
                // local reference is handed to GetObject with TransferLocalRef, so the wrapper
                // takes it over and none is left behind.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnswerAction.()Lcom/daldario/whocalls/callfilterstatistics/AnswerAction;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.AnswerAction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
#pragma warning restore 0649

#pragma warning disable 0169
        static Delegate cb_getAnswerId;
#pragma warning restore 0169

        static Delegate GetGetAnswerIdHandler ()
        {
            if (cb_getAnswerId == null)
                cb_getAnswerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAnswerId);
            return cb_getAnswerId;
        }

        static int n_GetAnswerId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.AnswerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.AnswerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AnswerId;
        }

#pragma warning disable 0649
        public virtual unsafe int AnswerId {
            [Register ("getAnswerId", "()I", "GetGetAnswerIdHandler")]
            get {
                // The key "getAnswerId.()I" is the method name, a dot, and its JNI signature: no
                // arguments, returning I, a Java int that needs no marshaling.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getAnswerId.()I", this, null);
            }
        }
#pragma warning restore 0649

#pragma warning disable 0169
        static Delegate cb_getAnswerText;
#pragma warning restore 0169

        static Delegate GetGetAnswerTextHandler ()
        {
            if (cb_getAnswerText == null)
                cb_getAnswerText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnswerText);
            return cb_getAnswerText;
        }

        /// <summary>
        /// Static call with an empty handler name in its Register attribute, so it has no
        /// Java-to-managed path. A null p0 goes to Java as a null reference, and the result is
        /// exposed as IAnswer rather than as AnswerImpl.
        /// </summary>
        [Register ("getAnswerFromJson", "(Lorg/json/JSONObject;)Lcom/daldario/whocalls/callfilterstatistics/Answer;", "")]
        public static unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IAnswer GetAnswerFromJson (global::Org.Json.JSONObject p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("getAnswerFromJson.(Lorg/json/JSONObject;)Lcom/daldario/whocalls/callfilterstatistics/Answer;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IAnswer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr n_GetAnswerText (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.AnswerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.AnswerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString copies the managed string into a new Java string for the caller to own.
            return JNIEnv.NewString (__this.AnswerText);
        }

#pragma warning disable 0649
        public virtual unsafe string AnswerText {
            [Register ("getAnswerText", "()Ljava/lang/String;", "GetGetAnswerTextHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnswerText.()Ljava/lang/String;", this, null);
                // GetString builds a managed string from the Java one and frees the local
                // reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
#pragma warning restore 0649

#pragma warning disable 0169
        static Delegate cb_getQuestions;
#pragma warning restore 0169

        static Delegate GetGetQuestionsHandler ()
        {
            if (cb_getQuestions == null)
                cb_getQuestions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuestions);
            return cb_getQuestions;
        }

        static IntPtr n_GetQuestions (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.AnswerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.AnswerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray copies each managed IQuestion into a new Java array, so later changes to
            // the managed array are not seen by Java.
            return JNIEnv.NewArray (__this.GetQuestions ());
        }

        [Register ("getQuestions", "()[Lcom/daldario/whocalls/callfilterstatistics/Question;", "GetGetQuestionsHandler")]
        public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestion[] GetQuestions ()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getQuestions.()[Lcom/daldario/whocalls/callfilterstatistics/Question;", this, null);
            // GetArray copies the Java array into a fresh IQuestion[] and frees the local
            // reference. Each call therefore returns a new array, and writing into it does not
            // change the Java object.
            return (global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestion[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestion));
        }
        
        /// <summary>
        /// The JNI signature decodes as an int, a String, an AnswerAction and a Question array,
        /// returning void; these match p0 to p3 in order.
        /// </summary>
        [Register (".ctor", "(ILjava/lang/String;Lcom/daldario/whocalls/callfilterstatistics/AnswerAction;[Lcom/daldario/whocalls/callfilterstatistics/Question;)V", "")]
        public unsafe AnswerImpl (int p0, string p1, global::Com.Daldario.Whocalls.Callfilterstatistics.AnswerAction p2, global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestion[] p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the runtime is building this wrapper for an existing Java
            // object, and in that case creating another Java object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Both converted values are local references. The finally block releases them whether
            // construction succeeds or throws.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p3 = JNIEnv.NewArray (p3);
            try {
                // Slot order must follow the signature: 0 holds the int, 1 the string, 2 the
                // action handle or null, and 3 the array.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue (native_p3);
                // StartCreateInstance uses GetType(), so a managed subclass gets a Java object of
                // its own bound Java type. FinishCreateInstance then runs the constructor with the
                // same arguments.
                SetHandle (
				    _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Lcom/daldario/whocalls/callfilterstatistics/AnswerAction;[Lcom/daldario/whocalls/callfilterstatistics/Question;)V", GetType (), __args).Handle,
                    JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Lcom/daldario/whocalls/callfilterstatistics/AnswerAction;[Lcom/daldario/whocalls/callfilterstatistics/Question;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
                // NewArray yields no reference for a null p3, so copying back and deleting happen
                // only for a real array. CopyArray brings any changes the Java constructor made to
                // the elements back into p3.
                if (p3 != null) {
                    JNIEnv.CopyArray (native_p3, p3);
                    JNIEnv.DeleteLocalRef (native_p3);
                }
            }
        }
    }
}
