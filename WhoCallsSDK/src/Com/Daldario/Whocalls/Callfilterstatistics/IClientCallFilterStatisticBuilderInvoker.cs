/*
 * Lets managed code drive a Java object that implements the call-filter statistic builder
 * interface, and lets Java call back into a managed implementation of that interface. The
 * constructor checks the handle against the interface class, then keeps a global reference to the
 * object's own runtime class. Every getter, setter, AddAnswer and Build looks up its Java method
 * ID on that class the first time, caches it in a per-instance field, packs any arguments into a
 * stack-allocated JValue array and calls through JNIEnv. Object results are wrapped with ownership
 * of the returned local reference, and every setter and AddAnswer returns a builder, so calls can
 * be chained before Build. The static n_ methods run the other way: they unwrap Java handles, call
 * the managed member and return its result as a JNI value, each exposed through a cached delegate
 * from its Get...Handler method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Callfilterstatistics {
	/// <summary>
	/// Binds this managed type to the Java interface name; DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced for it, so it can only wrap Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder", DoNotGenerateAcw=true)]
	internal class IClientCallFilterStatisticBuilderInvoker : global::Java.Lang.Object, global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not of the interface, so
		/// every method ID below is resolved on the concrete Java class. This instance owns it: it
		/// is set once in the constructor and deleted in Dispose, after which it is IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle by deferring to Java.Lang.Object.GetObject
		/// with the interface type; transfer says whether the caller's reference is handed over or
		/// kept. The new modifier hides the inherited static member of the same name.
		/// </summary>
		public static new IClientCallFilterStatisticBuilder GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the check happens before the base takes
		/// the handle and before class_ref exists; that is why it compares against the static
		/// interface class rather than the per-instance one. A matching handle is returned
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose Java class does not implement the interface, for example a
			// java.lang.String, throws InvalidCastException naming that class and the expected
			// interface, and the base constructor never runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.callfilterstatistics.ClientCallFilterStatisticBuilder"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference held by this wrapper before handing the rest of the
		/// cleanup to the base Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check means a wrapper whose reference was already released does not call
			// DeleteGlobalRef on IntPtr.Zero.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete makes a second Dispose skip the delete instead of freeing
			// the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time the body runs, the base constructor has stored the validated handle, so
		/// GetObjectClass can query it.
		/// </summary>
		public IClientCallFilterStatisticBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame and thread and cannot be kept in a field.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets class_ref outlive this call and be used from
			// any thread for method lookups.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted at once so it does not occupy a slot in the local
			// reference table while the caller's frame is still active.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the callback delegate, shared by all instances; it stays null until
		/// GetGetAnswersHandler first runs.
		/// </summary>
		static Delegate cb_getAnswers;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetAnswers with JNINativeWrapper.CreateDelegate, which surrounds the callback
		/// with the runtime's exception handling so a managed exception is not thrown straight
		/// across the JNI boundary. The first call builds the delegate and later calls return the
		/// cached one.
		/// </summary>
		static Delegate GetGetAnswersHandler ()
		{
			if (cb_getAnswers == null)
				cb_getAnswers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnswers);
			return cb_getAnswers;
		}

		/// <summary>
		/// Callback for a Java call on an object whose managed peer implements the interface:
		/// jnienv is the JNI environment and native__this the Java receiver, looked up with
		/// DoNotTransfer because that reference belongs to the calling frame. The managed Answers
		/// list is converted to a new local JNI handle, which Java receives as the return value.
		/// </summary>
		static IntPtr n_GetAnswers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswer>.ToLocalJniHandle (__this.Answers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getAnswers; IntPtr.Zero means not yet looked up. It is per instance
		/// because it is resolved on class_ref, which can differ between wrapped objects.
		/// </summary>
		IntPtr id_getAnswers;
		/// <summary>
		/// Calls the Java getAnswers method, whose signature takes no arguments and returns a
		/// java.util.List.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswer> Answers {
			get {
				// Only the first read pays for GetMethodID; later reads reuse the cached ID.
				if (id_getAnswers == IntPtr.Zero)
					id_getAnswers = JNIEnv.GetMethodID (class_ref, "getAnswers", "()Ljava/util/List;");
				// TransferLocalRef makes the JavaList wrapper take over the local reference that
				// CallObjectMethod returned, so this getter must not delete it and the caller has
				// nothing to release.
				return global::Android.Runtime.JavaList<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswer>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAnswers), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetBaseReputationStatus, filled the first time its handler
		/// method is asked for.
		/// </summary>
		static Delegate cb_getBaseReputationStatus;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate once and returns the same instance on every later request.
		/// </summary>
		static Delegate GetGetBaseReputationStatusHandler ()
		{
			if (cb_getBaseReputationStatus == null)
				cb_getBaseReputationStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseReputationStatus);
			return cb_getBaseReputationStatus;
		}

		/// <summary>
		/// Finds the managed peer for the Java receiver and returns its BaseReputationStatus;
		/// ToLocalJniHandle produces a new local reference that the Java caller then owns.
		/// </summary>
		static IntPtr n_GetBaseReputationStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BaseReputationStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for getBaseReputationStatus, zero until the first read.
		/// </summary>
		IntPtr id_getBaseReputationStatus;
		/// <summary>
		/// BaseReputationStatus is a concrete class here, so GetObject wraps the returned reference
		/// in that class. Only the method ID is cached; every read calls into Java again and
		/// reflects the Java object's current state.
		/// </summary>
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus BaseReputationStatus {
			get {
				if (id_getBaseReputationStatus == IntPtr.Zero)
					id_getBaseReputationStatus = JNIEnv.GetMethodID (class_ref, "getBaseReputationStatus", "()Lcom/daldario/whocalls/callfilterstatistics/BaseReputationStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBaseReputationStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCallMetadata, filled the first time its handler method is
		/// asked for.
		/// </summary>
		static Delegate cb_getCallMetadata;
#pragma warning disable 0169
		static Delegate GetGetCallMetadataHandler ()
		{
			if (cb_getCallMetadata == null)
				cb_getCallMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallMetadata);
			return cb_getCallMetadata;
		}

		/// <summary>
		/// Returns the managed peer's CallMetadata to Java as a new local handle; the receiver
		/// handle is borrowed, not taken over.
		/// </summary>
		static IntPtr n_GetCallMetadata (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CallMetadata);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for getCallMetadata, zero until the first read.
		/// </summary>
		IntPtr id_getCallMetadata;
		/// <summary>
		/// The property is typed as the interface ICallMetadata while the Java method's return type
		/// is a class, so GetObject supplies a managed view of that interface around the returned
		/// reference and takes ownership of it.
		/// </summary>
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.ICallMetadata CallMetadata {
			get {
				if (id_getCallMetadata == IntPtr.Zero)
					id_getCallMetadata = JNIEnv.GetMethodID (class_ref, "getCallMetadata", "()Lcom/daldario/whocalls/callfilterstatistics/CallMetadata;");
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ICallMetadata> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCallMetadata), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCallType.
		/// </summary>
		static Delegate cb_getCallType;
#pragma warning disable 0169
		static Delegate GetGetCallTypeHandler ()
		{
			if (cb_getCallType == null)
				cb_getCallType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallType);
			return cb_getCallType;
		}

		/// <summary>
		/// Returns the managed peer's CallType to Java as a new local handle that the Java caller
		/// owns.
		/// </summary>
		static IntPtr n_GetCallType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CallType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for getCallType, zero until the first read.
		/// </summary>
		IntPtr id_getCallType;
		/// <summary>
		/// Reads the call type from the Java object on every access and wraps the local reference
		/// in the concrete CallType class, taking ownership of it.
		/// </summary>
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.CallType CallType {
			get {
				if (id_getCallType == IntPtr.Zero)
					id_getCallType = JNIEnv.GetMethodID (class_ref, "getCallType", "()Lcom/daldario/whocalls/callfilterstatistics/CallType;");
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCallType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetCallerId.
		/// </summary>
		static Delegate cb_getCallerId;
#pragma warning disable 0169
		static Delegate GetGetCallerIdHandler ()
		{
			if (cb_getCallerId == null)
				cb_getCallerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallerId);
			return cb_getCallerId;
		}

		/// <summary>
		/// A managed string has no JNI handle, so NewString creates a new Java string from CallerId
		/// and returns its local reference to the Java caller.
		/// </summary>
		static IntPtr n_GetCallerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CallerId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for getCallerId, zero until the first read.
		/// </summary>
		IntPtr id_getCallerId;
		/// <summary>
		/// GetString with TransferLocalRef copies the Java string's text into a .NET string and
		/// releases the local reference, so no Java object stays referenced after the read.
		/// </summary>
		public unsafe string CallerId {
			get {
				if (id_getCallerId == IntPtr.Zero)
					id_getCallerId = JNIEnv.GetMethodID (class_ref, "getCallerId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCallerId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetFilterMode.
		/// </summary>
		static Delegate cb_getFilterMode;
#pragma warning disable 0169
		static Delegate GetGetFilterModeHandler ()
		{
			if (cb_getFilterMode == null)
				cb_getFilterMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilterMode);
			return cb_getFilterMode;
		}

		/// <summary>
		/// Returns the managed peer's FilterMode to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetFilterMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FilterMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for getFilterMode, zero until the first read.
		/// </summary>
		IntPtr id_getFilterMode;
		/// <summary>
		/// Calls getFilterMode on the wrapped object and wraps the result in the concrete
		/// FilterMode class, taking over its local reference.
		/// </summary>
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.FilterMode FilterMode {
			get {
				if (id_getFilterMode == IntPtr.Zero)
					id_getFilterMode = JNIEnv.GetMethodID (class_ref, "getFilterMode", "()Lcom/daldario/whocalls/callfilterstatistics/FilterMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.FilterMode> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFilterMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetMessageCase.
		/// </summary>
		static Delegate cb_getMessageCase;
#pragma warning disable 0169
		static Delegate GetGetMessageCaseHandler ()
		{
			if (cb_getMessageCase == null)
				cb_getMessageCase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageCase);
			return cb_getMessageCase;
		}

		/// <summary>
		/// Returns the managed peer's MessageCase to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetMessageCase (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MessageCase);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for getMessageCase, zero until the first read.
		/// </summary>
		IntPtr id_getMessageCase;
		/// <summary>
		/// Calls getMessageCase on the wrapped object and wraps the result in the concrete
		/// MessageCase class, taking over its local reference.
		/// </summary>
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.MessageCase MessageCase {
			get {
				if (id_getMessageCase == IntPtr.Zero)
					id_getMessageCase = JNIEnv.GetMethodID (class_ref, "getMessageCase", "()Lcom/daldario/whocalls/callfilterstatistics/MessageCase;");
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.MessageCase> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMessageCase), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetNetworkMetadata.
		/// </summary>
		static Delegate cb_getNetworkMetadata;
#pragma warning disable 0169
		static Delegate GetGetNetworkMetadataHandler ()
		{
			if (cb_getNetworkMetadata == null)
				cb_getNetworkMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkMetadata);
			return cb_getNetworkMetadata;
		}

		/// <summary>
		/// Returns the managed peer's NetworkMetadata to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetNetworkMetadata (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NetworkMetadata);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for getNetworkMetadata, zero until the first read.
		/// </summary>
		IntPtr id_getNetworkMetadata;
		/// <summary>
		/// Typed as the interface INetworkMetadata; as with CallMetadata, the Java method returns a
		/// class and GetObject gives a managed interface view of it.
		/// </summary>
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.INetworkMetadata NetworkMetadata {
			get {
				if (id_getNetworkMetadata == IntPtr.Zero)
					id_getNetworkMetadata = JNIEnv.GetMethodID (class_ref, "getNetworkMetadata", "()Lcom/daldario/whocalls/callfilterstatistics/NetworkMetadata;");
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.INetworkMetadata> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNetworkMetadata), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetQuestionnaireId.
		/// </summary>
		static Delegate cb_getQuestionnaireId;
#pragma warning disable 0169
		static Delegate GetGetQuestionnaireIdHandler ()
		{
			if (cb_getQuestionnaireId == null)
				cb_getQuestionnaireId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuestionnaireId);
			return cb_getQuestionnaireId;
		}

		/// <summary>
		/// Converts the managed QuestionnaireId into a new Java string local reference for the Java
		/// caller, the same way n_GetCallerId does.
		/// </summary>
		static IntPtr n_GetQuestionnaireId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.QuestionnaireId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for getQuestionnaireId, zero until the first read.
		/// </summary>
		IntPtr id_getQuestionnaireId;
		/// <summary>
		/// Reads the Java string and copies it into a .NET string, releasing the local reference
		/// through TransferLocalRef.
		/// </summary>
		public unsafe string QuestionnaireId {
			get {
				if (id_getQuestionnaireId == IntPtr.Zero)
					id_getQuestionnaireId = JNIEnv.GetMethodID (class_ref, "getQuestionnaireId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getQuestionnaireId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetServiceReputationStatus.
		/// </summary>
		static Delegate cb_getServiceReputationStatus;
#pragma warning disable 0169
		static Delegate GetGetServiceReputationStatusHandler ()
		{
			if (cb_getServiceReputationStatus == null)
				cb_getServiceReputationStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceReputationStatus);
			return cb_getServiceReputationStatus;
		}

		/// <summary>
		/// Returns the managed peer's ServiceReputationStatus to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetServiceReputationStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ServiceReputationStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for getServiceReputationStatus, zero until the first read.
		/// </summary>
		IntPtr id_getServiceReputationStatus;
		/// <summary>
		/// Calls getServiceReputationStatus and wraps the result in the concrete
		/// ServiceReputationStatus class, taking over its local reference.
		/// </summary>
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus ServiceReputationStatus {
			get {
				if (id_getServiceReputationStatus == IntPtr.Zero)
					id_getServiceReputationStatus = JNIEnv.GetMethodID (class_ref, "getServiceReputationStatus", "()Lcom/daldario/whocalls/callfilterstatistics/ServiceReputationStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getServiceReputationStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetSimCount; its delegate type returns int rather than
		/// IntPtr because the Java method returns a primitive.
		/// </summary>
		static Delegate cb_getSimCount;
#pragma warning disable 0169
		static Delegate GetGetSimCountHandler ()
		{
			if (cb_getSimCount == null)
				cb_getSimCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSimCount);
			return cb_getSimCount;
		}

		/// <summary>
		/// A Java int maps directly to a C# int, so the managed value is returned as is, with no
		/// handle to create.
		/// </summary>
		static int n_GetSimCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SimCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for getSimCount, zero until the first read.
		/// </summary>
		IntPtr id_getSimCount;
		/// <summary>
		/// The signature "()I" means no arguments and an int result. CallIntMethod returns the
		/// primitive itself, so there is no reference to transfer or release.
		/// </summary>
		public unsafe int SimCount {
			get {
				if (id_getSimCount == IntPtr.Zero)
					id_getSimCount = JNIEnv.GetMethodID (class_ref, "getSimCount", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSimCount);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetWhoCallsVersion.
		/// </summary>
		static Delegate cb_getWhoCallsVersion;
#pragma warning disable 0169
		static Delegate GetGetWhoCallsVersionHandler ()
		{
			if (cb_getWhoCallsVersion == null)
				cb_getWhoCallsVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWhoCallsVersion);
			return cb_getWhoCallsVersion;
		}

		/// <summary>
		/// Returns the managed peer's version object to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetWhoCallsVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WhoCallsVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for getWhoCallsVersion, zero until the first read.
		/// </summary>
		IntPtr id_getWhoCallsVersion;
		/// <summary>
		/// Typed as an interface while the Java method returns a class; GetObject wraps the
		/// returned reference in a managed interface view and takes ownership of it.
		/// </summary>
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IWhoCallsVersion WhoCallsVersion {
			get {
				if (id_getWhoCallsVersion == IntPtr.Zero)
					id_getWhoCallsVersion = JNIEnv.GetMethodID (class_ref, "getWhoCallsVersion", "()Lcom/daldario/whocalls/callfilterstatistics/WhoCallsVersion;");
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IWhoCallsVersion> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getWhoCallsVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for n_AddAnswer_IIIZ; the suffix spells out the Java parameter
		/// list so that each overload gets its own field.
		/// </summary>
		static Delegate cb_addAnswer_IIIZ;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists the JNI environment, the receiver, three ints and a bool, then
		/// the IntPtr result, matching n_AddAnswer_IIIZ exactly.
		/// </summary>
		static Delegate GetAddAnswer_IIIZHandler ()
		{
			if (cb_addAnswer_IIIZ == null)
				cb_addAnswer_IIIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool, IntPtr>) n_AddAnswer_IIIZ);
			return cb_addAnswer_IIIZ;
		}

		/// <summary>
		/// The three ints and the boolean arrive as plain values and are passed straight to the
		/// managed AddAnswer; only the receiver and the returned builder need handle conversion.
		/// </summary>
		static IntPtr n_AddAnswer_IIIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, bool p3)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddAnswer (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for addAnswer, zero until the first call.
		/// </summary>
		IntPtr id_addAnswer_IIIZ;
		/// <summary>
		/// The signature "(IIIZ)" means three ints then a boolean, and the JValue slots must follow
		/// that order: AddAnswer(1, 2, 3, true) puts 1, 2 and 3 in slots 0 to 2 and true in slot 3.
		/// It returns the builder that the Java method returns, so the call can be chained.
		/// </summary>
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder AddAnswer (int p0, int p1, int p2, bool p3)
		{
			if (id_addAnswer_IIIZ == IntPtr.Zero)
				id_addAnswer_IIIZ = JNIEnv.GetMethodID (class_ref, "addAnswer", "(IIIZ)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;");
			// stackalloc puts the argument array on the stack, so it needs no freeing and
			// disappears when the method returns; this is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addAnswer_IIIZ, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate cache for n_Build.
		/// </summary>
		static Delegate cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Runs the managed Build and returns the resulting statistic to Java as a new local
		/// handle.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for build, zero until the first call.
		/// </summary>
		IntPtr id_build;
		/// <summary>
		/// Ends a chain of setter calls: it takes no arguments and returns the statistic as the
		/// interface IClientCallFilterStatistic, wrapping the local reference the Java method
		/// returns.
		/// </summary>
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic Build ()
		{
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatistic;");
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate cache for the BaseReputationStatus setter callback; the long name
		/// encodes the Java parameter type.
		/// </summary>
		static Delegate cb_setBaseReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_BaseReputationStatus_;
#pragma warning disable 0169
		static Delegate GetSetBaseReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_BaseReputationStatus_Handler ()
		{
			if (cb_setBaseReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_BaseReputationStatus_ == null)
				cb_setBaseReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_BaseReputationStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBaseReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_BaseReputationStatus_);
			return cb_setBaseReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_BaseReputationStatus_;
		}

		/// <summary>
		/// The argument handle is wrapped with DoNotTransfer because the Java caller still owns it;
		/// the managed setter's returned builder goes back to Java as a new local handle.
		/// </summary>
		static IntPtr n_SetBaseReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_BaseReputationStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetBaseReputationStatus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for setBaseReputationStatus, zero until the first call.
		/// </summary>
		IntPtr id_setBaseReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_BaseReputationStatus_;
		/// <summary>
		/// Sends the status object to the Java setter and returns the builder the setter gives
		/// back.
		/// </summary>
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder SetBaseReputationStatus (global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus p0)
		{
			if (id_setBaseReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_BaseReputationStatus_ == IntPtr.Zero)
				id_setBaseReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_BaseReputationStatus_ = JNIEnv.GetMethodID (class_ref, "setBaseReputationStatus", "(Lcom/daldario/whocalls/callfilterstatistics/BaseReputationStatus;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as IntPtr.Zero, which Java receives as null; otherwise the
			// wrapper's existing Handle is borrowed and not deleted afterwards, because this
			// method did not create it.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setBaseReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_BaseReputationStatus_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate cache for the setCallMetadata callback, whose name encodes a long, an
		/// int and two CallListOccurrence parameters.
		/// </summary>
		static Delegate cb_setCallMetadata_JILcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_Lcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_;
#pragma warning disable 0169
		static Delegate GetSetCallMetadata_JILcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_Lcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_Handler ()
		{
			if (cb_setCallMetadata_JILcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_Lcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_ == null)
				cb_setCallMetadata_JILcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_Lcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, IntPtr, IntPtr, IntPtr>) n_SetCallMetadata_JILcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_Lcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_);
			return cb_setCallMetadata_JILcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_Lcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_;
		}

		/// <summary>
		/// p0 (long) and p1 (int) pass straight through, while the two CallListOccurrence handles
		/// are each wrapped with DoNotTransfer since the Java caller keeps ownership of them.
		/// </summary>
		static IntPtr n_SetCallMetadata_JILcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_Lcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence p2 = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence p3 = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCallMetadata (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for setCallMetadata, zero until the first call.
		/// </summary>
		IntPtr id_setCallMetadata_JILcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_Lcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_;
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder SetCallMetadata (long p0, int p1, global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence p2, global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence p3)
		{
			if (id_setCallMetadata_JILcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_Lcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_ == IntPtr.Zero)
				id_setCallMetadata_JILcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_Lcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_ = JNIEnv.GetMethodID (class_ref, "setCallMetadata", "(JILcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;Lcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Either CallListOccurrence may be null and then goes to Java as a null reference,
			// like p3 below.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setCallMetadata_JILcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_Lcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate cache for the setCallType callback.
		/// </summary>
		static Delegate cb_setCallType_Lcom_daldario_whocalls_callfilterstatistics_CallType_;
#pragma warning disable 0169
		static Delegate GetSetCallType_Lcom_daldario_whocalls_callfilterstatistics_CallType_Handler ()
		{
			if (cb_setCallType_Lcom_daldario_whocalls_callfilterstatistics_CallType_ == null)
				cb_setCallType_Lcom_daldario_whocalls_callfilterstatistics_CallType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCallType_Lcom_daldario_whocalls_callfilterstatistics_CallType_);
			return cb_setCallType_Lcom_daldario_whocalls_callfilterstatistics_CallType_;
		}

		/// <summary>
		/// Wraps the borrowed CallType handle without taking ownership, calls the managed
		/// SetCallType and returns the builder as a new local handle.
		/// </summary>
		static IntPtr n_SetCallType_Lcom_daldario_whocalls_callfilterstatistics_CallType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Daldario.Whocalls.Callfilterstatistics.CallType p0 = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCallType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for setCallType, zero until the first call.
		/// </summary>
		IntPtr id_setCallType_Lcom_daldario_whocalls_callfilterstatistics_CallType_;
		/// <summary>
		/// Passes the CallType object's handle, or a null reference when p0 is null, and returns
		/// the builder the Java setter gives back.
		/// </summary>
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder SetCallType (global::Com.Daldario.Whocalls.Callfilterstatistics.CallType p0)
		{
			if (id_setCallType_Lcom_daldario_whocalls_callfilterstatistics_CallType_ == IntPtr.Zero)
				id_setCallType_Lcom_daldario_whocalls_callfilterstatistics_CallType_ = JNIEnv.GetMethodID (class_ref, "setCallType", "(Lcom/daldario/whocalls/callfilterstatistics/CallType;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setCallType_Lcom_daldario_whocalls_callfilterstatistics_CallType_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate cache for the setCallerId callback.
		/// </summary>
		static Delegate cb_setCallerId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCallerId_Ljava_lang_String_Handler ()
		{
			if (cb_setCallerId_Ljava_lang_String_ == null)
				cb_setCallerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCallerId_Ljava_lang_String_);
			return cb_setCallerId_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the Java string's text into a managed string and
		/// leaves the caller's reference untouched.
		/// </summary>
		static IntPtr n_SetCallerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCallerId (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for setCallerId, zero until the first call.
		/// </summary>
		IntPtr id_setCallerId_Ljava_lang_String_;
		/// <summary>
		/// Unlike the object setters, this one must build a Java string from the managed one, so it
		/// owns that local reference and has to delete it itself.
		/// </summary>
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder SetCallerId (string p0)
		{
			if (id_setCallerId_Ljava_lang_String_ == IntPtr.Zero)
				id_setCallerId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCallerId", "(Ljava/lang/String;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;");
			// NewString creates the Java copy of p0 as a local reference in the current frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is stored in __ret first so that the string is deleted only after
			// CallObjectMethod has returned; deleting it earlier would hand Java a reference that
			// is no longer valid.
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder __ret = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setCallerId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the local reference made by NewString so repeated calls in one frame do not
			// fill the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the setFilterMode callback.
		/// </summary>
		static Delegate cb_setFilterMode_Lcom_daldario_whocalls_callfilterstatistics_FilterMode_;
#pragma warning disable 0169
		static Delegate GetSetFilterMode_Lcom_daldario_whocalls_callfilterstatistics_FilterMode_Handler ()
		{
			if (cb_setFilterMode_Lcom_daldario_whocalls_callfilterstatistics_FilterMode_ == null)
				cb_setFilterMode_Lcom_daldario_whocalls_callfilterstatistics_FilterMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFilterMode_Lcom_daldario_whocalls_callfilterstatistics_FilterMode_);
			return cb_setFilterMode_Lcom_daldario_whocalls_callfilterstatistics_FilterMode_;
		}

		/// <summary>
		/// Wraps the borrowed FilterMode handle, calls the managed SetFilterMode and returns the
		/// builder as a new local handle.
		/// </summary>
		static IntPtr n_SetFilterMode_Lcom_daldario_whocalls_callfilterstatistics_FilterMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Daldario.Whocalls.Callfilterstatistics.FilterMode p0 = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.FilterMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFilterMode (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for setFilterMode, zero until the first call.
		/// </summary>
		IntPtr id_setFilterMode_Lcom_daldario_whocalls_callfilterstatistics_FilterMode_;
		/// <summary>
		/// Passes the FilterMode object's handle, with null mapped to a null reference, and returns
		/// the builder from the Java setter.
		/// </summary>
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder SetFilterMode (global::Com.Daldario.Whocalls.Callfilterstatistics.FilterMode p0)
		{
			if (id_setFilterMode_Lcom_daldario_whocalls_callfilterstatistics_FilterMode_ == IntPtr.Zero)
				id_setFilterMode_Lcom_daldario_whocalls_callfilterstatistics_FilterMode_ = JNIEnv.GetMethodID (class_ref, "setFilterMode", "(Lcom/daldario/whocalls/callfilterstatistics/FilterMode;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setFilterMode_Lcom_daldario_whocalls_callfilterstatistics_FilterMode_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate cache for the setMessageCase callback.
		/// </summary>
		static Delegate cb_setMessageCase_Lcom_daldario_whocalls_callfilterstatistics_MessageCase_;
#pragma warning disable 0169
		static Delegate GetSetMessageCase_Lcom_daldario_whocalls_callfilterstatistics_MessageCase_Handler ()
		{
			if (cb_setMessageCase_Lcom_daldario_whocalls_callfilterstatistics_MessageCase_ == null)
				cb_setMessageCase_Lcom_daldario_whocalls_callfilterstatistics_MessageCase_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMessageCase_Lcom_daldario_whocalls_callfilterstatistics_MessageCase_);
			return cb_setMessageCase_Lcom_daldario_whocalls_callfilterstatistics_MessageCase_;
		}

		/// <summary>
		/// Wraps the borrowed MessageCase handle, calls the managed SetMessageCase and returns the
		/// builder as a new local handle.
		/// </summary>
		static IntPtr n_SetMessageCase_Lcom_daldario_whocalls_callfilterstatistics_MessageCase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Daldario.Whocalls.Callfilterstatistics.MessageCase p0 = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.MessageCase> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMessageCase (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for setMessageCase, zero until the first call.
		/// </summary>
		IntPtr id_setMessageCase_Lcom_daldario_whocalls_callfilterstatistics_MessageCase_;
		/// <summary>
		/// Passes the MessageCase object's handle, with null mapped to a null reference, and
		/// returns the builder from the Java setter.
		/// </summary>
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder SetMessageCase (global::Com.Daldario.Whocalls.Callfilterstatistics.MessageCase p0)
		{
			if (id_setMessageCase_Lcom_daldario_whocalls_callfilterstatistics_MessageCase_ == IntPtr.Zero)
				id_setMessageCase_Lcom_daldario_whocalls_callfilterstatistics_MessageCase_ = JNIEnv.GetMethodID (class_ref, "setMessageCase", "(Lcom/daldario/whocalls/callfilterstatistics/MessageCase;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setMessageCase_Lcom_daldario_whocalls_callfilterstatistics_MessageCase_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate cache for the setNetworkMetadata callback taking three ints.
		/// </summary>
		static Delegate cb_setNetworkMetadata_III;
#pragma warning disable 0169
		static Delegate GetSetNetworkMetadata_IIIHandler ()
		{
			if (cb_setNetworkMetadata_III == null)
				cb_setNetworkMetadata_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_SetNetworkMetadata_III);
			return cb_setNetworkMetadata_III;
		}

		/// <summary>
		/// The three ints pass through unchanged; only the receiver and the returned builder are
		/// converted.
		/// </summary>
		static IntPtr n_SetNetworkMetadata_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetNetworkMetadata (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for setNetworkMetadata, zero until the first call.
		/// </summary>
		IntPtr id_setNetworkMetadata_III;
		/// <summary>
		/// The signature "(III)" takes three ints in order: SetNetworkMetadata(4, 5, 6) fills slots
		/// 0, 1 and 2 with 4, 5 and 6. Primitives need no reference handling, so nothing is
		/// released afterwards.
		/// </summary>
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder SetNetworkMetadata (int p0, int p1, int p2)
		{
			if (id_setNetworkMetadata_III == IntPtr.Zero)
				id_setNetworkMetadata_III = JNIEnv.GetMethodID (class_ref, "setNetworkMetadata", "(III)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setNetworkMetadata_III, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate cache for the setQuestionnaireId callback.
		/// </summary>
		static Delegate cb_setQuestionnaireId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetQuestionnaireId_Ljava_lang_String_Handler ()
		{
			if (cb_setQuestionnaireId_Ljava_lang_String_ == null)
				cb_setQuestionnaireId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetQuestionnaireId_Ljava_lang_String_);
			return cb_setQuestionnaireId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string without taking the caller's
		/// reference, then returns the managed setter's builder as a new local handle.
		/// </summary>
		static IntPtr n_SetQuestionnaireId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetQuestionnaireId (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for setQuestionnaireId, zero until the first call.
		/// </summary>
		IntPtr id_setQuestionnaireId_Ljava_lang_String_;
		/// <summary>
		/// Follows the same create, call, then delete order as SetCallerId: the Java string made
		/// from p0 is released only after the Java setter has returned and its result is stored in
		/// __ret.
		/// </summary>
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder SetQuestionnaireId (string p0)
		{
			if (id_setQuestionnaireId_Ljava_lang_String_ == IntPtr.Zero)
				id_setQuestionnaireId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setQuestionnaireId", "(Ljava/lang/String;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder __ret = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setQuestionnaireId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the setServiceReputationStatus callback.
		/// </summary>
		static Delegate cb_setServiceReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_ServiceReputationStatus_;
#pragma warning disable 0169
		static Delegate GetSetServiceReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_ServiceReputationStatus_Handler ()
		{
			if (cb_setServiceReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_ServiceReputationStatus_ == null)
				cb_setServiceReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_ServiceReputationStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetServiceReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_ServiceReputationStatus_);
			return cb_setServiceReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_ServiceReputationStatus_;
		}

		/// <summary>
		/// Wraps the borrowed ServiceReputationStatus handle, calls the managed setter and returns
		/// the builder as a new local handle.
		/// </summary>
		static IntPtr n_SetServiceReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_ServiceReputationStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetServiceReputationStatus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for setServiceReputationStatus, zero until the first call.
		/// </summary>
		IntPtr id_setServiceReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_ServiceReputationStatus_;
		/// <summary>
		/// Passes the status object's handle, with null mapped to a null reference, and returns the
		/// builder from the Java setter.
		/// </summary>
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder SetServiceReputationStatus (global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus p0)
		{
			if (id_setServiceReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_ServiceReputationStatus_ == IntPtr.Zero)
				id_setServiceReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_ServiceReputationStatus_ = JNIEnv.GetMethodID (class_ref, "setServiceReputationStatus", "(Lcom/daldario/whocalls/callfilterstatistics/ServiceReputationStatus;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setServiceReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_ServiceReputationStatus_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate cache for the setSimCount callback taking one int.
		/// </summary>
		static Delegate cb_setSimCount_I;
#pragma warning disable 0169
		static Delegate GetSetSimCount_IHandler ()
		{
			if (cb_setSimCount_I == null)
				cb_setSimCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetSimCount_I);
			return cb_setSimCount_I;
		}

		/// <summary>
		/// The int passes straight to the managed SetSimCount; the returned builder goes back to
		/// Java as a new local handle.
		/// </summary>
		static IntPtr n_SetSimCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSimCount (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for setSimCount, zero until the first call.
		/// </summary>
		IntPtr id_setSimCount_I;
		/// <summary>
		/// The signature "(I)" takes one int, placed in the single JValue slot; SetSimCount(2)
		/// sends 2 and returns the builder for chaining.
		/// </summary>
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder SetSimCount (int p0)
		{
			if (id_setSimCount_I == IntPtr.Zero)
				id_setSimCount_I = JNIEnv.GetMethodID (class_ref, "setSimCount", "(I)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setSimCount_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate cache for the setWhoCallsVersion callback taking four ints.
		/// </summary>
		static Delegate cb_setWhoCallsVersion_IIII;
#pragma warning disable 0169
		static Delegate GetSetWhoCallsVersion_IIIIHandler ()
		{
			if (cb_setWhoCallsVersion_IIII == null)
				cb_setWhoCallsVersion_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_SetWhoCallsVersion_IIII);
			return cb_setWhoCallsVersion_IIII;
		}

		/// <summary>
		/// The four ints pass through unchanged to the managed setter, in the order Java supplied
		/// them.
		/// </summary>
		static IntPtr n_SetWhoCallsVersion_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetWhoCallsVersion (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for setWhoCallsVersion, zero until the first call.
		/// </summary>
		IntPtr id_setWhoCallsVersion_IIII;
		/// <summary>
		/// The signature "(IIII)" takes four ints, and slot order is argument order:
		/// SetWhoCallsVersion(5, 2, 0, 17) fills slots 0 to 3 with 5, 2, 0 and 17. Primitive
		/// arguments need no reference cleanup after the call.
		/// </summary>
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder SetWhoCallsVersion (int p0, int p1, int p2, int p3)
		{
			if (id_setWhoCallsVersion_IIII == IntPtr.Zero)
				id_setWhoCallsVersion_IIII = JNIEnv.GetMethodID (class_ref, "setWhoCallsVersion", "(IIII)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setWhoCallsVersion_IIII, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Describes the Java interface type by its JNI name and ties it to this invoker type.
		/// Because it is static readonly, it is initialised before any static member is used, so
		/// Validate can read the interface class during the very first constructor call.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder", typeof (IClientCallFilterStatisticBuilderInvoker));
		/// <summary>
		/// Handle of the interface class itself, as opposed to the per-instance runtime class in
		/// class_ref; in this file only Validate reads it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared interface description to the base class, so every instance reports the
		/// same peer members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the per-instance runtime class held in class_ref; after Dispose
		/// this returns IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this invoker type, as passed to the
		/// JniPeerMembers constructor above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
