/*
 * Lets managed code read the values of a Java object that implements the call-filter statistic
 * interface, and lets Java calls reach a managed implementation of the same interface. Going from
 * managed code to Java, the constructor checks the handle and holds the object's runtime class as
 * a global reference. Each getter then looks up its Java method ID on that class the first time it
 * runs, invokes the method, and turns the returned reference into a managed value. Going from Java
 * to managed code, each static n_ method finds the managed peer for the incoming handle, reads the
 * matching property and converts the result back into a JNI value. Dispose releases the class
 * reference that every getter depends on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Callfilterstatistics {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='ClientCallFilterStatistic']"
    [global::Android.Runtime.Register ("com/daldario/whocalls/callfilterstatistics/ClientCallFilterStatistic", DoNotGenerateAcw=true)]
    internal class IClientCallFilterStatisticInvoker : global::Java.Lang.Object, global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic {

        /// <summary>
        /// Ties the Java interface name to this invoker type; java_class_ref, JniPeerMembers and
        /// ThresholdType all read from this one static instance shared by every invoker.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/daldario/whocalls/callfilterstatistics/ClientCallFilterStatistic", typeof (IClientCallFilterStatisticInvoker));

        /// <summary>
        /// Refers to the interface's own class, not the object's concrete class, and is used only
        /// by Validate for the instance-of check.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the per-instance class_ref rather than the interface class, so it reads zero
        /// once Dispose has run.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class, created in the constructor and
        /// released in Dispose. Every getter resolves its method ID against it, so it must stay
        /// nonzero while getters run.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed wrapper for a handle through the base lookup; transfer says whether
        /// the caller's reference passes to that wrapper or stays with the caller.
        /// </summary>
        public static global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic> (handle, transfer);
        }

        /// <summary>
        /// Runs as the argument of the constructor's base call, so a handle of the wrong Java type
        /// is rejected before any base state is set up.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // The check is against the interface class, so any Java class implementing it passes.
            // The exception names the object's actual class to show what was passed instead;
            // otherwise the handle is returned unchanged.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.callfilterstatistics.ClientCallFilterStatistic"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Deletes the global class reference at most once, because zeroing it afterwards makes
            // a repeated Dispose skip the delete. Base disposal runs last, after this type's own
            // reference is gone.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IClientCallFilterStatisticInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass gives a local reference, valid only until the current native frame
            // returns. It is promoted to a global reference for the invoker's lifetime, and the
            // local one is deleted at once so the local reference table does not fill up.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached delegate for calls from Java into managed code, shared by all instances and built
        /// on first request.
        /// </summary>
        static Delegate cb_getBaseReputationStatus;
#pragma warning disable 0169
        /// <summary>
        /// Wraps n_GetBaseReputationStatus with JNINativeWrapper.CreateDelegate once and returns
        /// the same delegate afterwards. The Func shape, environment and this in and an object
        /// handle out, matches the Java getter's signature.
        /// </summary>
        static Delegate GetGetBaseReputationStatusHandler ()
        {
            if (cb_getBaseReputationStatus == null)
                cb_getBaseReputationStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseReputationStatus);
            return cb_getBaseReputationStatus;
        }

        static IntPtr n_GetBaseReputationStatus (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of native__this with the Java caller, which only
            // lends the reference for this call. The trailing ! only silences the nullable warning
            // and adds no runtime check.
            global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle turns the managed result into a local reference, which the Java
            // caller receives as the method's return value.
            return JNIEnv.ToLocalJniHandle (__this.BaseReputationStatus);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache held per instance because it is resolved against this instance's
        /// class_ref; zero means it has not been looked up yet.
        /// </summary>
        IntPtr id_getBaseReputationStatus;
        public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus BaseReputationStatus {
            get {
                // The lookup goes by name and JNI descriptor: "()" means no arguments, and the
                // L...; part names the returned class. If either changes on the Java side, this
                // lookup fails.
                if (id_getBaseReputationStatus == IntPtr.Zero)
                    id_getBaseReputationStatus = JNIEnv.GetMethodID (class_ref, "getBaseReputationStatus", "()Lcom/daldario/whocalls/callfilterstatistics/BaseReputationStatus;");
                // CallObjectMethod returns a local reference. TransferLocalRef hands it to
                // GetObject, which takes ownership, so no separate delete is needed here.
                return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus> (JNIEnv.CallObjectMethod (Handle, id_getBaseReputationStatus), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate cb_getCallMetadata;
#pragma warning disable 0169
        /// <summary>
        /// Follows the same lazy pattern as the handler above, wrapping n_GetCallMetadata instead.
        /// </summary>
        static Delegate GetGetCallMetadataHandler ()
        {
            if (cb_getCallMetadata == null)
                cb_getCallMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallMetadata);
            return cb_getCallMetadata;
        }

        static IntPtr n_GetCallMetadata (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CallMetadata);
        }
#pragma warning restore 0169

        IntPtr id_getCallMetadata;
        /// <summary>
        /// The result is typed as an interface, so GetObject is asked for ICallMetadata rather than
        /// a concrete class; the fetch-and-transfer steps match BaseReputationStatus.
        /// </summary>
        public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.ICallMetadata CallMetadata {
            get {
                if (id_getCallMetadata == IntPtr.Zero)
                    id_getCallMetadata = JNIEnv.GetMethodID (class_ref, "getCallMetadata", "()Lcom/daldario/whocalls/callfilterstatistics/CallMetadata;");
                return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ICallMetadata> (JNIEnv.CallObjectMethod (Handle, id_getCallMetadata), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate cb_getCallType;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for n_GetCallType once and keeps it in cb_getCallType for later
        /// requests.
        /// </summary>
        static Delegate GetGetCallTypeHandler ()
        {
            if (cb_getCallType == null)
                cb_getCallType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallType);
            return cb_getCallType;
        }

        static IntPtr n_GetCallType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CallType);
        }
#pragma warning restore 0169

        IntPtr id_getCallType;
        /// <summary>
        /// Uses the same lazy method ID lookup and local-reference transfer as the other
        /// object-valued getters, with its own id field.
        /// </summary>
        public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.CallType CallType {
            get {
                if (id_getCallType == IntPtr.Zero)
                    id_getCallType = JNIEnv.GetMethodID (class_ref, "getCallType", "()Lcom/daldario/whocalls/callfilterstatistics/CallType;");
                return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallType> (JNIEnv.CallObjectMethod (Handle, id_getCallType), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate cb_getCallerId;
#pragma warning disable 0169
        static Delegate GetGetCallerIdHandler ()
        {
            if (cb_getCallerId == null)
                cb_getCallerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallerId);
            return cb_getCallerId;
        }

        /// <summary>
        /// For a string result a new Java string is created from the managed value with NewString,
        /// rather than through ToLocalJniHandle.
        /// </summary>
        static IntPtr n_GetCallerId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.CallerId);
        }
#pragma warning restore 0169

        IntPtr id_getCallerId;
        /// <summary>
        /// Declared nullable, matching the string? result of JNIEnv.GetString.
        /// </summary>
        public unsafe string? CallerId {
            get {
                if (id_getCallerId == IntPtr.Zero)
                    id_getCallerId = JNIEnv.GetMethodID (class_ref, "getCallerId", "()Ljava/lang/String;");
                // GetString converts the returned Java string into a managed string and, with
                // TransferLocalRef, takes over and releases the local reference.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCallerId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getFilterMode;
#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_GetFilterMode on first request, as the other handlers do.
        /// </summary>
        static Delegate GetGetFilterModeHandler ()
        {
            if (cb_getFilterMode == null)
                cb_getFilterMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilterMode);
            return cb_getFilterMode;
        }

        static IntPtr n_GetFilterMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.FilterMode);
        }
#pragma warning restore 0169

        IntPtr id_getFilterMode;
        /// <summary>
        /// The descriptor's return class must match the FilterMode type the result is wrapped as,
        /// or GetObject receives an object of an unexpected class.
        /// </summary>
        public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.FilterMode FilterMode {
            get {
                if (id_getFilterMode == IntPtr.Zero)
                    id_getFilterMode = JNIEnv.GetMethodID (class_ref, "getFilterMode", "()Lcom/daldario/whocalls/callfilterstatistics/FilterMode;");
                return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.FilterMode> (JNIEnv.CallObjectMethod (Handle, id_getFilterMode), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate cb_getMessageCase;
#pragma warning disable 0169
        /// <summary>
        /// Creates and caches the delegate for n_GetMessageCase the first time it is asked for.
        /// </summary>
        static Delegate GetGetMessageCaseHandler ()
        {
            if (cb_getMessageCase == null)
                cb_getMessageCase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageCase);
            return cb_getMessageCase;
        }

        static IntPtr n_GetMessageCase (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.MessageCase);
        }
#pragma warning restore 0169

        IntPtr id_getMessageCase;
        /// <summary>
        /// Fetches the Java value and wraps it as MessageCase, caching the method ID in
        /// id_getMessageCase after the first call.
        /// </summary>
        public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.MessageCase MessageCase {
            get {
                if (id_getMessageCase == IntPtr.Zero)
                    id_getMessageCase = JNIEnv.GetMethodID (class_ref, "getMessageCase", "()Lcom/daldario/whocalls/callfilterstatistics/MessageCase;");
                return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.MessageCase> (JNIEnv.CallObjectMethod (Handle, id_getMessageCase), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate cb_getNetworkMetadata;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for n_GetNetworkMetadata once and then returns the cached one.
        /// </summary>
        static Delegate GetGetNetworkMetadataHandler ()
        {
            if (cb_getNetworkMetadata == null)
                cb_getNetworkMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkMetadata);
            return cb_getNetworkMetadata;
        }

        static IntPtr n_GetNetworkMetadata (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.NetworkMetadata);
        }
#pragma warning restore 0169

        IntPtr id_getNetworkMetadata;
        /// <summary>
        /// Like CallMetadata, the result is typed as an interface, INetworkMetadata, and is
        /// obtained through the same GetObject transfer.
        /// </summary>
        public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.INetworkMetadata NetworkMetadata {
            get {
                if (id_getNetworkMetadata == IntPtr.Zero)
                    id_getNetworkMetadata = JNIEnv.GetMethodID (class_ref, "getNetworkMetadata", "()Lcom/daldario/whocalls/callfilterstatistics/NetworkMetadata;");
                return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.INetworkMetadata> (JNIEnv.CallObjectMethod (Handle, id_getNetworkMetadata), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate cb_getQuestionnaireId;
#pragma warning disable 0169
        static Delegate GetGetQuestionnaireIdHandler ()
        {
            if (cb_getQuestionnaireId == null)
                cb_getQuestionnaireId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuestionnaireId);
            return cb_getQuestionnaireId;
        }

        /// <summary>
        /// Like the caller-id handler, this returns a newly created Java string built from the
        /// managed property value.
        /// </summary>
        static IntPtr n_GetQuestionnaireId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.QuestionnaireId);
        }
#pragma warning restore 0169

        IntPtr id_getQuestionnaireId;
        /// <summary>
        /// Reads a Java string the same way as CallerId and is declared nullable for the same
        /// reason.
        /// </summary>
        public unsafe string? QuestionnaireId {
            get {
                if (id_getQuestionnaireId == IntPtr.Zero)
                    id_getQuestionnaireId = JNIEnv.GetMethodID (class_ref, "getQuestionnaireId", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getQuestionnaireId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getServiceReputationStatus;
#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_GetServiceReputationStatus on first request.
        /// </summary>
        static Delegate GetGetServiceReputationStatusHandler ()
        {
            if (cb_getServiceReputationStatus == null)
                cb_getServiceReputationStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceReputationStatus);
            return cb_getServiceReputationStatus;
        }

        static IntPtr n_GetServiceReputationStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ServiceReputationStatus);
        }
#pragma warning restore 0169

        IntPtr id_getServiceReputationStatus;
        /// <summary>
        /// Uses the same pattern as BaseReputationStatus with a different Java method and result
        /// class; each getter keeps its own id field, so the two lookups never share a cached ID.
        /// </summary>
        public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus ServiceReputationStatus {
            get {
                if (id_getServiceReputationStatus == IntPtr.Zero)
                    id_getServiceReputationStatus = JNIEnv.GetMethodID (class_ref, "getServiceReputationStatus", "()Lcom/daldario/whocalls/callfilterstatistics/ServiceReputationStatus;");
                return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus> (JNIEnv.CallObjectMethod (Handle, id_getServiceReputationStatus), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate cb_getSimCount;
#pragma warning disable 0169
        static Delegate GetGetSimCountHandler ()
        {
            // The Func's last type parameter is int rather than IntPtr because this Java method
            // returns a primitive.
            if (cb_getSimCount == null)
                cb_getSimCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSimCount);
            return cb_getSimCount;
        }

        static int n_GetSimCount (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A primitive int crosses JNI as is, so no handle conversion is needed in either
            // direction.
            return __this.SimCount;
        }
#pragma warning restore 0169

        IntPtr id_getSimCount;
        public unsafe int SimCount {
            get {
                if (id_getSimCount == IntPtr.Zero)
                    id_getSimCount = JNIEnv.GetMethodID (class_ref, "getSimCount", "()I");
                // CallIntMethod returns the value directly, so there is no reference to release.
                return JNIEnv.CallIntMethod (Handle, id_getSimCount);
            }
        }

        static Delegate cb_getWhoCallsVersion;
#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the delegate for n_GetWhoCallsVersion on first request.
        /// </summary>
        static Delegate GetGetWhoCallsVersionHandler ()
        {
            if (cb_getWhoCallsVersion == null)
                cb_getWhoCallsVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWhoCallsVersion);
            return cb_getWhoCallsVersion;
        }

        static IntPtr n_GetWhoCallsVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.WhoCallsVersion);
        }
#pragma warning restore 0169

        IntPtr id_getWhoCallsVersion;
        /// <summary>
        /// Returns the version as an IWhoCallsVersion interface wrapper, fetched through the same
        /// lookup-and-transfer sequence as the other object getters.
        /// </summary>
        public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IWhoCallsVersion WhoCallsVersion {
            get {
                if (id_getWhoCallsVersion == IntPtr.Zero)
                    id_getWhoCallsVersion = JNIEnv.GetMethodID (class_ref, "getWhoCallsVersion", "()Lcom/daldario/whocalls/callfilterstatistics/WhoCallsVersion;");
                return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IWhoCallsVersion> (JNIEnv.CallObjectMethod (Handle, id_getWhoCallsVersion), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate cb_getAnswers;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for n_GetAnswers once; its Func shape matches the Java method that
        /// returns an array.
        /// </summary>
        static Delegate GetGetAnswersHandler ()
        {
            if (cb_getAnswers == null)
                cb_getAnswers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnswers);
            return cb_getAnswers;
        }

        static IntPtr n_GetAnswers (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray builds a new Java array holding the elements of the managed array returned
            // by GetAnswers, and that array is passed back as the return value.
            return JNIEnv.NewArray (__this.GetAnswers ());
        }
#pragma warning restore 0169

        IntPtr id_getAnswers;
        /// <summary>
        /// A method rather than a property, but it follows the same lazy ID lookup; the
        /// descriptor's leading "[" marks an array of ClientAnswer.
        /// </summary>
        public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswer[] GetAnswers ()
        {
            if (id_getAnswers == IntPtr.Zero)
                id_getAnswers = JNIEnv.GetMethodID (class_ref, "getAnswers", "()[Lcom/daldario/whocalls/callfilterstatistics/ClientAnswer;");
            // GetArray reads the returned Java array into a managed array with IClientAnswer
            // elements, so a Java array of three answers becomes a three-element managed array.
            // The cast is needed because GetArray is not typed to the element type.
            return (global::Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswer[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getAnswers), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswer));
        }

    }
}
