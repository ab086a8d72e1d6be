/*
 * Exposes a Java call-filter statistic builder to managed code and lets Java call back into
 * managed overrides of it. Every managed getter, setter, AddAnswer and Build call becomes a JNI
 * virtual call on the wrapped Java instance. Each returned reference is wrapped as a managed peer
 * that takes over the returned local reference. In the other direction, each Register attribute
 * names a static connector that lazily builds and caches a delegate to an n_ callback. That
 * callback finds the managed peer for the Java this reference, runs the virtual managed member and
 * hands the result back to Java as a new local JNI reference. The setters and AddAnswer return a
 * builder reference, so calls can be chained before Build yields the statistic object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Impl.Callfilterstatistic {
	/// <summary>
	/// DoNotGenerateAcw = true means no Java-side wrapper class is produced for this type, because
	/// the Java class already exists; the Register name binds this managed type to that Java class.
	/// </summary>
	[Register("com/daldario/whocalls/impl/callfilterstatistic/ClientCallFilterStatisticBuilderImpl", DoNotGenerateAcw = true)]
	public class ClientCallFilterStatisticBuilderImpl : Java.Lang.Object, global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder {
		/// <summary>
		/// Shared JNI member table for the Java class, created once per type. Every call below
		/// resolves its method ID through it, using keys of the form name.signature such as
		/// "getSimCount.()I". The type argument ties peers created through it to this managed
		/// class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/daldario/whocalls/impl/callfilterstatistic/ClientCallFilterStatisticBuilderImpl", typeof(ClientCallFilterStatisticBuilderImpl));

		/// <summary>
		/// Each cb_ field caches the delegate that one connector method hands to the runtime. It
		/// starts null, is filled on first request and is then reused, and the static reference
		/// keeps the delegate reachable for as long as native code may call it.
		/// </summary>
		private static Delegate cb_getAnswers;
		private static Delegate cb_getBaseReputationStatus;
		private static Delegate cb_getCallMetadata;
		private static Delegate cb_getCallType;
		private static Delegate cb_getCallerId;
		private static Delegate cb_getFilterMode;
		private static Delegate cb_getMessageCase;
		private static Delegate cb_getNetworkMetadata;
		private static Delegate cb_getQuestionnaireId;
		private static Delegate cb_getServiceReputationStatus;
		private static Delegate cb_getSimCount;
		private static Delegate cb_getWhoCallsVersion;
		/// <summary>
		/// Cache for the addAnswer callback, whose delegate also carries three int and one bool
		/// argument besides the env and this pointers.
		/// </summary>
		private static Delegate cb_addAnswer_IIIZ;
		private static Delegate cb_build;
		private static Delegate cb_setBaseReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_BaseReputationStatus_;
		private static Delegate cb_setCallMetadata_JILcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_Lcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_;
		private static Delegate cb_setCallType_Lcom_daldario_whocalls_callfilterstatistics_CallType_;
		private static Delegate cb_setCallerId_Ljava_lang_String_;
		private static Delegate cb_setFilterMode_Lcom_daldario_whocalls_callfilterstatistics_FilterMode_;
		private static Delegate cb_setMessageCase_Lcom_daldario_whocalls_callfilterstatistics_MessageCase_;
		private static Delegate cb_setNetworkMetadata_III;
		private static Delegate cb_setQuestionnaireId_Ljava_lang_String_;
		private static Delegate cb_setServiceReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_ServiceReputationStatus_;
		private static Delegate cb_setSimCount_I;
		private static Delegate cb_setWhoCallsVersion_IIII;

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table; it is visible to
		/// other code in the assembly that needs the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime this class's member table whenever an instance of it is dispatched
		/// through Java.Lang.Object machinery.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle this wrapper is bound to, taken from the same member table
		/// as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in the member table, the managed counterpart of
		/// ThresholdClass.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java instance instead of creating one. transfer decides
		/// ownership: TransferLocalRef hands the reference to this peer, so the caller must not
		/// delete it, while DoNotTransfer leaves it with the caller.
		/// </summary>
		protected ClientCallFilterStatisticBuilderImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor, descriptor ()V, and
		/// binds it to this managed object.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe ClientCallFilterStatisticBuilderImpl() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A Java object may already be bound at this point, for instance when the Java side
			// created the instance first and this peer is being attached to it. In that case it is
			// kept, and no second Java object is created.
			if (Handle != IntPtr.Zero) {
				return;
			}
			// Passing GetType() instead of this class lets a managed subclass be created as its
			// own Java type. The returned local reference is adopted by SetHandle before
			// FinishCreateInstance runs, so the peer is bound before construction completes.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// TransferLocalRef makes this peer the owner of the new reference, so it is released
			// by the peer and not left in the local reference table.
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Connector named in the Register attribute of Answers. The runtime calls it when wiring
		/// native methods for a managed subclass, and it returns the cached callback delegate,
		/// creating it on first use.
		/// </summary>
		private static Delegate GetGetAnswersHandler() {
			if (cb_getAnswers == null) {
				// JNINativeWrapper.CreateDelegate wraps n_GetAnswers so Java can call it. In the
				// Func, the first two IntPtr parameters are the JNI environment and the Java this
				// reference, and the last type is the return value.
				cb_getAnswers = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAnswers));
			}
			return cb_getAnswers;
		}

		/// <summary>
		/// Runs when Java calls getAnswers on a managed subclass. It resolves the managed peer for
		/// the Java this reference without owning that reference, which belongs to the JNI call
		/// frame. It then reads the possibly overridden Answers property and converts the list into
		/// a new local reference that Java receives.
		/// </summary>
		private static IntPtr n_GetAnswers(IntPtr jnienv, IntPtr native__this) {
			ClientCallFilterStatisticBuilderImpl builder = GetObject<ClientCallFilterStatisticBuilderImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswer>.ToLocalJniHandle(builder.Answers);
		}

		/// <summary>
		/// Calls the Java getAnswers method virtually and wraps the returned java.util.List as a
		/// managed IList of answers. TransferLocalRef gives the returned local reference to the
		/// wrapper, which then releases it.
		/// </summary>
		public virtual unsafe IList<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswer> Answers {
			[Register("getAnswers", "()Ljava/util/List;", "GetGetAnswersHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAnswers.()Ljava/util/List;", this, null);
				return JavaList<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswer>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getBaseReputationStatus. A null cache field only means the delegate has
		/// not been requested yet; the first call creates it.
		/// </summary>
		private static Delegate GetGetBaseReputationStatusHandler() {
			if (cb_getBaseReputationStatus == null) {
				cb_getBaseReputationStatus = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetBaseReputationStatus));
			}
			return cb_getBaseReputationStatus;
		}

		/// <summary>
		/// Object-returning callbacks like this one convert the managed result with
		/// JNIEnv.ToLocalJniHandle, producing a fresh local reference for Java to receive as the
		/// method's return value.
		/// </summary>
		private static IntPtr n_GetBaseReputationStatus(IntPtr jnienv, IntPtr native__this) {
			ClientCallFilterStatisticBuilderImpl builder = GetObject<ClientCallFilterStatisticBuilderImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(builder.BaseReputationStatus);
		}

		/// <summary>
		/// Returns the Java result as its managed BaseReputationStatus wrapper. GetObject reuses an
		/// existing peer for that Java object or creates one, and in either case takes over the
		/// local reference.
		/// </summary>
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus BaseReputationStatus {
			[Register("getBaseReputationStatus", "()Lcom/daldario/whocalls/callfilterstatistics/BaseReputationStatus;", "GetGetBaseReputationStatusHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getBaseReputationStatus.()Lcom/daldario/whocalls/callfilterstatistics/BaseReputationStatus;", this, null);
				return GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getCallMetadata, built the same lazy way as the other connectors.
		/// </summary>
		private static Delegate GetGetCallMetadataHandler() {
			if (cb_getCallMetadata == null) {
				cb_getCallMetadata = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCallMetadata));
			}
			return cb_getCallMetadata;
		}

		/// <summary>
		/// All no-argument getter callbacks share this shape: env and this come in, and one object
		/// reference goes out.
		/// </summary>
		private static IntPtr n_GetCallMetadata(IntPtr jnienv, IntPtr native__this) {
			ClientCallFilterStatisticBuilderImpl builder = GetObject<ClientCallFilterStatisticBuilderImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(builder.CallMetadata);
		}

		/// <summary>
		/// The Java method returns a CallMetadata object, but it is wrapped through the
		/// ICallMetadata interface, so callers get an interface-typed view instead of a concrete
		/// class.
		/// </summary>
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.ICallMetadata CallMetadata {
			[Register("getCallMetadata", "()Lcom/daldario/whocalls/callfilterstatistics/CallMetadata;", "GetGetCallMetadataHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCallMetadata.()Lcom/daldario/whocalls/callfilterstatistics/CallMetadata;", this, null);
				return GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ICallMetadata>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetCallTypeHandler() {
			if (cb_getCallType == null) {
				cb_getCallType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCallType));
			}
			return cb_getCallType;
		}

		private static IntPtr n_GetCallType(IntPtr jnienv, IntPtr native__this) {
			ClientCallFilterStatisticBuilderImpl builder = GetObject<ClientCallFilterStatisticBuilderImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(builder.CallType);
		}

		/// <summary>
		/// CallType is a concrete wrapper class, so GetObject returns an instance of that class for
		/// the Java object, taking over the returned local reference.
		/// </summary>
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.CallType CallType {
			[Register("getCallType", "()Lcom/daldario/whocalls/callfilterstatistics/CallType;", "GetGetCallTypeHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCallType.()Lcom/daldario/whocalls/callfilterstatistics/CallType;", this, null);
				return GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallType>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getCallerId; its callback returns a string reference instead of a wrapped
		/// object.
		/// </summary>
		private static Delegate GetGetCallerIdHandler() {
			if (cb_getCallerId == null) {
				cb_getCallerId = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCallerId));
			}
			return cb_getCallerId;
		}

		/// <summary>
		/// Strings cross the boundary differently from objects. The managed string is turned into a
		/// new Java string with JNIEnv.NewString, and that local reference becomes the return
		/// value.
		/// </summary>
		private static IntPtr n_GetCallerId(IntPtr jnienv, IntPtr native__this) {
			ClientCallFilterStatisticBuilderImpl builder = GetObject<ClientCallFilterStatisticBuilderImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(builder.CallerId);
		}

		/// <summary>
		/// Reads getCallerId and converts the Java string into a managed string. TransferLocalRef
		/// lets GetString release the local reference after the characters are read.
		/// </summary>
		public virtual unsafe string CallerId {
			[Register("getCallerId", "()Ljava/lang/String;", "GetGetCallerIdHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCallerId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetFilterModeHandler() {
			if (cb_getFilterMode == null) {
				cb_getFilterMode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetFilterMode));
			}
			return cb_getFilterMode;
		}

		private static IntPtr n_GetFilterMode(IntPtr jnienv, IntPtr native__this) {
			ClientCallFilterStatisticBuilderImpl builder = GetObject<ClientCallFilterStatisticBuilderImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(builder.FilterMode);
		}

		/// <summary>
		/// FilterMode is fetched and wrapped as its concrete class, just as CallType is.
		/// </summary>
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.FilterMode FilterMode {
			[Register("getFilterMode", "()Lcom/daldario/whocalls/callfilterstatistics/FilterMode;", "GetGetFilterModeHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getFilterMode.()Lcom/daldario/whocalls/callfilterstatistics/FilterMode;", this, null);
				return GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.FilterMode>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetMessageCaseHandler() {
			if (cb_getMessageCase == null) {
				cb_getMessageCase = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetMessageCase));
			}
			return cb_getMessageCase;
		}

		private static IntPtr n_GetMessageCase(IntPtr jnienv, IntPtr native__this) {
			ClientCallFilterStatisticBuilderImpl builder = GetObject<ClientCallFilterStatisticBuilderImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(builder.MessageCase);
		}

		/// <summary>
		/// MessageCase is fetched through getMessageCase and wrapped as its concrete class, taking
		/// over the returned reference.
		/// </summary>
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.MessageCase MessageCase {
			[Register("getMessageCase", "()Lcom/daldario/whocalls/callfilterstatistics/MessageCase;", "GetGetMessageCaseHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getMessageCase.()Lcom/daldario/whocalls/callfilterstatistics/MessageCase;", this, null);
				return GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.MessageCase>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetNetworkMetadataHandler() {
			if (cb_getNetworkMetadata == null) {
				cb_getNetworkMetadata = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetNetworkMetadata));
			}
			return cb_getNetworkMetadata;
		}

		private static IntPtr n_GetNetworkMetadata(IntPtr jnienv, IntPtr native__this) {
			ClientCallFilterStatisticBuilderImpl builder = GetObject<ClientCallFilterStatisticBuilderImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(builder.NetworkMetadata);
		}

		/// <summary>
		/// Returns the network metadata through the INetworkMetadata interface, as CallMetadata is
		/// returned through its interface.
		/// </summary>
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.INetworkMetadata NetworkMetadata {
			[Register("getNetworkMetadata", "()Lcom/daldario/whocalls/callfilterstatistics/NetworkMetadata;", "GetGetNetworkMetadataHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getNetworkMetadata.()Lcom/daldario/whocalls/callfilterstatistics/NetworkMetadata;", this, null);
				return GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.INetworkMetadata>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetQuestionnaireIdHandler() {
			if (cb_getQuestionnaireId == null) {
				cb_getQuestionnaireId = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetQuestionnaireId));
			}
			return cb_getQuestionnaireId;
		}

		/// <summary>
		/// Like n_GetCallerId, this returns the managed string to Java as a new Java string
		/// reference.
		/// </summary>
		private static IntPtr n_GetQuestionnaireId(IntPtr jnienv, IntPtr native__this) {
			ClientCallFilterStatisticBuilderImpl builder = GetObject<ClientCallFilterStatisticBuilderImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(builder.QuestionnaireId);
		}

		/// <summary>
		/// Reads getQuestionnaireId and converts the Java string into a managed string, releasing
		/// the returned local reference.
		/// </summary>
		public virtual unsafe string QuestionnaireId {
			[Register("getQuestionnaireId", "()Ljava/lang/String;", "GetGetQuestionnaireIdHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getQuestionnaireId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetServiceReputationStatusHandler() {
			if (cb_getServiceReputationStatus == null) {
				cb_getServiceReputationStatus = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetServiceReputationStatus));
			}
			return cb_getServiceReputationStatus;
		}

		private static IntPtr n_GetServiceReputationStatus(IntPtr jnienv, IntPtr native__this) {
			ClientCallFilterStatisticBuilderImpl builder = GetObject<ClientCallFilterStatisticBuilderImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(builder.ServiceReputationStatus);
		}

		/// <summary>
		/// The service reputation status is wrapped as its concrete class; its setter further down
		/// follows the same null-to-IntPtr.Zero rule as the other object setters.
		/// </summary>
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus ServiceReputationStatus {
			[Register("getServiceReputationStatus", "()Lcom/daldario/whocalls/callfilterstatistics/ServiceReputationStatus;", "GetGetServiceReputationStatusHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getServiceReputationStatus.()Lcom/daldario/whocalls/callfilterstatistics/ServiceReputationStatus;", this, null);
				return GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate type ends in int, not IntPtr, because getSimCount returns a Java int
		/// primitive, so no reference is created for the result.
		/// </summary>
		private static Delegate GetGetSimCountHandler() {
			if (cb_getSimCount == null) {
				cb_getSimCount = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetSimCount));
			}
			return cb_getSimCount;
		}

		/// <summary>
		/// The int from the managed property goes back to Java unchanged, with no handle conversion
		/// and no ownership to manage.
		/// </summary>
		private static int n_GetSimCount(IntPtr jnienv, IntPtr native__this) {
			ClientCallFilterStatisticBuilderImpl builder = GetObject<ClientCallFilterStatisticBuilderImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return builder.SimCount;
		}

		/// <summary>
		/// Primitive result: InvokeVirtualInt32Method returns the Java int directly, so unlike the
		/// object getters there is no local reference to wrap or release.
		/// </summary>
		public virtual unsafe int SimCount {
			[Register("getSimCount", "()I", "GetGetSimCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method("getSimCount.()I", this, null);
			}
		}

		private static Delegate GetGetWhoCallsVersionHandler() {
			if (cb_getWhoCallsVersion == null) {
				cb_getWhoCallsVersion = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetWhoCallsVersion));
			}
			return cb_getWhoCallsVersion;
		}

		private static IntPtr n_GetWhoCallsVersion(IntPtr jnienv, IntPtr native__this) {
			ClientCallFilterStatisticBuilderImpl builder = GetObject<ClientCallFilterStatisticBuilderImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(builder.WhoCallsVersion);
		}

		/// <summary>
		/// The version object is wrapped through its interface type, the same way CallMetadata and
		/// NetworkMetadata are.
		/// </summary>
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IWhoCallsVersion WhoCallsVersion {
			[Register("getWhoCallsVersion", "()Lcom/daldario/whocalls/callfilterstatistics/WhoCallsVersion;", "GetGetWhoCallsVersionHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getWhoCallsVersion.()Lcom/daldario/whocalls/callfilterstatistics/WhoCallsVersion;", this, null);
				return GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IWhoCallsVersion>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for addAnswer. After env and this, the delegate takes three ints and a bool,
		/// matching the (IIIZ) descriptor, and returns the builder reference.
		/// </summary>
		private static Delegate GetAddAnswer_IIIZHandler() {
			if (cb_addAnswer_IIIZ == null) {
				cb_addAnswer_IIIZ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int, int, bool, IntPtr>(n_AddAnswer_IIIZ));
			}
			return cb_addAnswer_IIIZ;
		}

		/// <summary>
		/// Java passes the four primitives by value, so only the this reference needs a peer
		/// lookup. The values go straight to the managed AddAnswer, and its returned builder goes
		/// back to Java as a new local reference.
		/// </summary>
		private static IntPtr n_AddAnswer_IIIZ(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, bool p3) {
			ClientCallFilterStatisticBuilderImpl builder = GetObject<ClientCallFilterStatisticBuilderImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(builder.AddAnswer(p0, p1, p2, p3));
		}

		[Register("addAnswer", "(IIIZ)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", "GetAddAnswer_IIIZHandler")]
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder AddAnswer(int p0, int p1, int p2, bool p3) {
			JniArgumentValue* args = stackalloc JniArgumentValue[4];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			args[2] = new JniArgumentValue(p2);
			args[3] = new JniArgumentValue(p3);
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("addAnswer.(IIIZ)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", this, args);
			return GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetBuildHandler() {
			if (cb_build == null) {
				cb_build = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_Build));
			}
			return cb_build;
		}

		/// <summary>
		/// Callback for Java calls to build on a managed subclass. The object produced by the
		/// managed Build is returned to Java as a new local reference.
		/// </summary>
		private static IntPtr n_Build(IntPtr jnienv, IntPtr native__this) {
			ClientCallFilterStatisticBuilderImpl builder = GetObject<ClientCallFilterStatisticBuilderImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(builder.Build());
		}

		[Register("build", "()Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatistic;", "GetBuildHandler")]
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic Build() {
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("build.()Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatistic;", this, null);
			return GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for setBaseReputationStatus. Its delegate takes one extra IntPtr, the Java
		/// argument reference, and returns the builder reference.
		/// </summary>
		private static Delegate GetSetBaseReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_BaseReputationStatus_Handler() {
			if (cb_setBaseReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_BaseReputationStatus_ == null) {
				cb_setBaseReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_BaseReputationStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetBaseReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_BaseReputationStatus_));
			}
			return cb_setBaseReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_BaseReputationStatus_;
		}

		/// <summary>
		/// Both the this reference and the argument belong to the calling JNI frame. Both are
		/// looked up with DoNotTransfer, so this callback never deletes references it does not own.
		/// </summary>
		private static IntPtr n_SetBaseReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_BaseReputationStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			ClientCallFilterStatisticBuilderImpl builder = GetObject<ClientCallFilterStatisticBuilderImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus status = GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus>(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(builder.SetBaseReputationStatus(status));
		}

		[Register("setBaseReputationStatus", "(Lcom/daldario/whocalls/callfilterstatistics/BaseReputationStatus;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", "GetSetBaseReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_BaseReputationStatus_Handler")]
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder SetBaseReputationStatus(global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setBaseReputationStatus.(Lcom/daldario/whocalls/callfilterstatistics/BaseReputationStatus;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", this, args);
			return GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for setCallMetadata, which mixes arguments: a long and an int primitive, then
		/// two object references, then the returned builder.
		/// </summary>
		private static Delegate GetSetCallMetadata_JILcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_Lcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_Handler() {
			if (cb_setCallMetadata_JILcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_Lcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_ == null) {
				cb_setCallMetadata_JILcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_Lcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long, int, IntPtr, IntPtr, IntPtr>(n_SetCallMetadata_JILcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_Lcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_));
			}
			return cb_setCallMetadata_JILcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_Lcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_;
		}

		/// <summary>
		/// native_p2 becomes firstOccurrence and native_p3 becomes secondOccurrence, in the order
		/// Java passed them as the third and fourth parameters. Neither reference is taken over.
		/// </summary>
		private static IntPtr n_SetCallMetadata_JILcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_Lcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_(IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2, IntPtr native_p3) {
			ClientCallFilterStatisticBuilderImpl builder = GetObject<ClientCallFilterStatisticBuilderImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence firstOccurrence = GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence>(native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence secondOccurrence = GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence>(native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(builder.SetCallMetadata(p0, p1, firstOccurrence, secondOccurrence));
		}

		[Register("setCallMetadata", "(JILcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;Lcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", "GetSetCallMetadata_JILcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_Lcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_Handler")]
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder SetCallMetadata(long p0, int p1, global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence p2, global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence p3) {
			JniArgumentValue* args = stackalloc JniArgumentValue[4];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
			args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setCallMetadata.(JILcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;Lcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", this, args);
			return GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetSetCallType_Lcom_daldario_whocalls_callfilterstatistics_CallType_Handler() {
			if (cb_setCallType_Lcom_daldario_whocalls_callfilterstatistics_CallType_ == null) {
				cb_setCallType_Lcom_daldario_whocalls_callfilterstatistics_CallType_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetCallType_Lcom_daldario_whocalls_callfilterstatistics_CallType_));
			}
			return cb_setCallType_Lcom_daldario_whocalls_callfilterstatistics_CallType_;
		}

		/// <summary>
		/// Same single-object argument handling as n_SetBaseReputationStatus, here for a CallType
		/// value.
		/// </summary>
		private static IntPtr n_SetCallType_Lcom_daldario_whocalls_callfilterstatistics_CallType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			ClientCallFilterStatisticBuilderImpl builder = GetObject<ClientCallFilterStatisticBuilderImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Daldario.Whocalls.Callfilterstatistics.CallType callType = GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallType>(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(builder.SetCallType(callType));
		}

		[Register("setCallType", "(Lcom/daldario/whocalls/callfilterstatistics/CallType;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", "GetSetCallType_Lcom_daldario_whocalls_callfilterstatistics_CallType_Handler")]
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder SetCallType(global::Com.Daldario.Whocalls.Callfilterstatistics.CallType p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setCallType.(Lcom/daldario/whocalls/callfilterstatistics/CallType;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", this, args);
			return GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetSetCallerId_Ljava_lang_String_Handler() {
			if (cb_setCallerId_Ljava_lang_String_ == null) {
				cb_setCallerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetCallerId_Ljava_lang_String_));
			}
			return cb_setCallerId_Ljava_lang_String_;
		}

		/// <summary>
		/// A Java string argument is copied into a managed string with GetString. DoNotTransfer
		/// leaves the incoming reference alone, since the JNI frame owns it.
		/// </summary>
		private static IntPtr n_SetCallerId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			ClientCallFilterStatisticBuilderImpl builder = GetObject<ClientCallFilterStatisticBuilderImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string callerId = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(builder.SetCallerId(callerId));
		}

		[Register("setCallerId", "(Ljava/lang/String;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", "GetSetCallerId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder SetCallerId(string p0) {
			IntPtr nativeString = JNIEnv.NewString(p0);
			// The try/finally deletes the temporary string reference even when the Java call
			// throws, so repeated calls do not pile up entries in the local reference table.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeString);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setCallerId.(Ljava/lang/String;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", this, args);
				return GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is deleted here. The returned builder's reference was
				// already handed to GetObject with TransferLocalRef.
				JNIEnv.DeleteLocalRef(nativeString);
			}
		}

		private static Delegate GetSetFilterMode_Lcom_daldario_whocalls_callfilterstatistics_FilterMode_Handler() {
			if (cb_setFilterMode_Lcom_daldario_whocalls_callfilterstatistics_FilterMode_ == null) {
				cb_setFilterMode_Lcom_daldario_whocalls_callfilterstatistics_FilterMode_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetFilterMode_Lcom_daldario_whocalls_callfilterstatistics_FilterMode_));
			}
			return cb_setFilterMode_Lcom_daldario_whocalls_callfilterstatistics_FilterMode_;
		}

		private static IntPtr n_SetFilterMode_Lcom_daldario_whocalls_callfilterstatistics_FilterMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			ClientCallFilterStatisticBuilderImpl builder = GetObject<ClientCallFilterStatisticBuilderImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Daldario.Whocalls.Callfilterstatistics.FilterMode filterMode = GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.FilterMode>(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(builder.SetFilterMode(filterMode));
		}

		[Register("setFilterMode", "(Lcom/daldario/whocalls/callfilterstatistics/FilterMode;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", "GetSetFilterMode_Lcom_daldario_whocalls_callfilterstatistics_FilterMode_Handler")]
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder SetFilterMode(global::Com.Daldario.Whocalls.Callfilterstatistics.FilterMode p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setFilterMode.(Lcom/daldario/whocalls/callfilterstatistics/FilterMode;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", this, args);
			return GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetSetMessageCase_Lcom_daldario_whocalls_callfilterstatistics_MessageCase_Handler() {
			if (cb_setMessageCase_Lcom_daldario_whocalls_callfilterstatistics_MessageCase_ == null) {
				cb_setMessageCase_Lcom_daldario_whocalls_callfilterstatistics_MessageCase_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetMessageCase_Lcom_daldario_whocalls_callfilterstatistics_MessageCase_));
			}
			return cb_setMessageCase_Lcom_daldario_whocalls_callfilterstatistics_MessageCase_;
		}

		private static IntPtr n_SetMessageCase_Lcom_daldario_whocalls_callfilterstatistics_MessageCase_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			ClientCallFilterStatisticBuilderImpl builder = GetObject<ClientCallFilterStatisticBuilderImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Daldario.Whocalls.Callfilterstatistics.MessageCase messageCase = GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.MessageCase>(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(builder.SetMessageCase(messageCase));
		}

		[Register("setMessageCase", "(Lcom/daldario/whocalls/callfilterstatistics/MessageCase;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", "GetSetMessageCase_Lcom_daldario_whocalls_callfilterstatistics_MessageCase_Handler")]
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder SetMessageCase(global::Com.Daldario.Whocalls.Callfilterstatistics.MessageCase p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setMessageCase.(Lcom/daldario/whocalls/callfilterstatistics/MessageCase;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", this, args);
			return GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for setNetworkMetadata: three int arguments, (III), and a returned builder
		/// reference.
		/// </summary>
		private static Delegate GetSetNetworkMetadata_IIIHandler() {
			if (cb_setNetworkMetadata_III == null) {
				cb_setNetworkMetadata_III = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int, int, IntPtr>(n_SetNetworkMetadata_III));
			}
			return cb_setNetworkMetadata_III;
		}

		/// <summary>
		/// All three ints arrive by value, so only the builder peer needs to be resolved.
		/// </summary>
		private static IntPtr n_SetNetworkMetadata_III(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2) {
			ClientCallFilterStatisticBuilderImpl builder = GetObject<ClientCallFilterStatisticBuilderImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(builder.SetNetworkMetadata(p0, p1, p2));
		}

		[Register("setNetworkMetadata", "(III)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", "GetSetNetworkMetadata_IIIHandler")]
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder SetNetworkMetadata(int p0, int p1, int p2) {
			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			args[2] = new JniArgumentValue(p2);
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setNetworkMetadata.(III)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", this, args);
			return GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetSetQuestionnaireId_Ljava_lang_String_Handler() {
			if (cb_setQuestionnaireId_Ljava_lang_String_ == null) {
				cb_setQuestionnaireId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetQuestionnaireId_Ljava_lang_String_));
			}
			return cb_setQuestionnaireId_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_SetCallerId: the incoming Java string is read into a managed string without
		/// taking over its reference.
		/// </summary>
		private static IntPtr n_SetQuestionnaireId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			ClientCallFilterStatisticBuilderImpl builder = GetObject<ClientCallFilterStatisticBuilderImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string questionnaireId = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(builder.SetQuestionnaireId(questionnaireId));
		}

		[Register("setQuestionnaireId", "(Ljava/lang/String;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", "GetSetQuestionnaireId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder SetQuestionnaireId(string p0) {
			IntPtr nativeString = JNIEnv.NewString(p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeString);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setQuestionnaireId.(Ljava/lang/String;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", this, args);
				return GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(nativeString);
			}
		}

		private static Delegate GetSetServiceReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_ServiceReputationStatus_Handler() {
			if (cb_setServiceReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_ServiceReputationStatus_ == null) {
				cb_setServiceReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_ServiceReputationStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetServiceReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_ServiceReputationStatus_));
			}
			return cb_setServiceReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_ServiceReputationStatus_;
		}

		private static IntPtr n_SetServiceReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_ServiceReputationStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			ClientCallFilterStatisticBuilderImpl builder = GetObject<ClientCallFilterStatisticBuilderImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus status = GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus>(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(builder.SetServiceReputationStatus(status));
		}

		[Register("setServiceReputationStatus", "(Lcom/daldario/whocalls/callfilterstatistics/ServiceReputationStatus;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", "GetSetServiceReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_ServiceReputationStatus_Handler")]
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder SetServiceReputationStatus(global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setServiceReputationStatus.(Lcom/daldario/whocalls/callfilterstatistics/ServiceReputationStatus;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", this, args);
			return GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for setSimCount, the setter that takes a single int.
		/// </summary>
		private static Delegate GetSetSimCount_IHandler() {
			if (cb_setSimCount_I == null) {
				cb_setSimCount_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_SetSimCount_I));
			}
			return cb_setSimCount_I;
		}

		/// <summary>
		/// This wrapper applies no range check. Any int, including zero or a negative value, is
		/// forwarded unchanged to the managed setter.
		/// </summary>
		private static IntPtr n_SetSimCount_I(IntPtr jnienv, IntPtr native__this, int p0) {
			ClientCallFilterStatisticBuilderImpl builder = GetObject<ClientCallFilterStatisticBuilderImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(builder.SetSimCount(p0));
		}

		[Register("setSimCount", "(I)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", "GetSetSimCount_IHandler")]
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder SetSimCount(int p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setSimCount.(I)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", this, args);
			return GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for setWhoCallsVersion, which has four int parameters (IIII).
		/// </summary>
		private static Delegate GetSetWhoCallsVersion_IIIIHandler() {
			if (cb_setWhoCallsVersion_IIII == null) {
				cb_setWhoCallsVersion_IIII = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int, int, int, IntPtr>(n_SetWhoCallsVersion_IIII));
			}
			return cb_setWhoCallsVersion_IIII;
		}

		/// <summary>
		/// Forwards the four ints to the managed override in the order they were received.
		/// </summary>
		private static IntPtr n_SetWhoCallsVersion_IIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3) {
			ClientCallFilterStatisticBuilderImpl builder = GetObject<ClientCallFilterStatisticBuilderImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(builder.SetWhoCallsVersion(p0, p1, p2, p3));
		}

		[Register("setWhoCallsVersion", "(IIII)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", "GetSetWhoCallsVersion_IIIIHandler")]
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder SetWhoCallsVersion(int p0, int p1, int p2, int p3) {
			JniArgumentValue* args = stackalloc JniArgumentValue[4];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			args[2] = new JniArgumentValue(p2);
			args[3] = new JniArgumentValue(p3);
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setWhoCallsVersion.(IIII)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", this, args);
			return GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Managed view of a Java enum nested in the builder class. Its values are obtained from
		/// the Java enum's static fields instead of being constructed here.
		/// </summary>
		[Register("com/daldario/whocalls/impl/callfilterstatistic/ClientCallFilterStatisticBuilderImpl$CallFilterStatisticFields", DoNotGenerateAcw = true)]
		public sealed class CallFilterStatisticFields : Java.Lang.Enum {
			/// <summary>
			/// Separate member table for the nested Java class, whose JNI name marks the nesting
			/// with $.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers("com/daldario/whocalls/impl/callfilterstatistic/ClientCallFilterStatisticBuilderImpl$CallFilterStatisticFields", typeof(CallFilterStatisticFields));

			/// <summary>
			/// Each property below reads one of the thirteen Java enum constants by name on every
			/// access. Nothing is cached on the managed side, though GetObject can return an
			/// existing peer for the same Java object.
			/// </summary>
			[Register("Answers")]
			public static CallFilterStatisticFields Answers {
				get { return GetField("Answers"); }
			}

			[Register("BaseReputationStatus")]
			public static CallFilterStatisticFields BaseReputationStatus {
				get { return GetField("BaseReputationStatus"); }
			}

			/// <summary>
			/// CallFilterInstanceId appears here even though the builder above has no getter or
			/// setter of that name.
			/// </summary>
			[Register("CallFilterInstanceId")]
			public static CallFilterStatisticFields CallFilterInstanceId {
				get { return GetField("CallFilterInstanceId"); }
			}

			[Register("CallMetadata")]
			public static CallFilterStatisticFields CallMetadata {
				get { return GetField("CallMetadata"); }
			}

			[Register("CallType")]
			public static CallFilterStatisticFields CallType {
				get { return GetField("CallType"); }
			}

			[Register("CallerId")]
			public static CallFilterStatisticFields CallerId {
				get { return GetField("CallerId"); }
			}

			[Register("FilterMode")]
			public static CallFilterStatisticFields FilterMode {
				get { return GetField("FilterMode"); }
			}

			[Register("MessageCase")]
			public static CallFilterStatisticFields MessageCase {
				get { return GetField("MessageCase"); }
			}

			[Register("NetworkMetadata")]
			public static CallFilterStatisticFields NetworkMetadata {
				get { return GetField("NetworkMetadata"); }
			}

			[Register("QuestionnaireId")]
			public static CallFilterStatisticFields QuestionnaireId {
				get { return GetField("QuestionnaireId"); }
			}

			[Register("ServiceReputationStatus")]
			public static CallFilterStatisticFields ServiceReputationStatus {
				get { return GetField("ServiceReputationStatus"); }
			}

			[Register("SimCount")]
			public static CallFilterStatisticFields SimCount {
				get { return GetField("SimCount"); }
			}

			[Register("WhoCallsVersion")]
			public static CallFilterStatisticFields WhoCallsVersion {
				get { return GetField("WhoCallsVersion"); }
			}

			/// <summary>
			/// Builds the static-field key by appending the enum's own type descriptor to the
			/// constant name; for example "SimCount" becomes
			/// "SimCount.Lcom/daldario/whocalls/impl/callfilterstatistic/ClientCallFilterStatisticBuilderImpl$CallFilterStatisticFields;".
			/// It then reads that field and wraps the returned local reference, taking it over. A
			/// name that is not a field of the Java enum makes the lookup fail at run time.
			/// </summary>
			private static CallFilterStatisticFields GetField(string name) {
				JniObjectReference value = _members.StaticFields.GetObjectValue(name + ".Lcom/daldario/whocalls/impl/callfilterstatistic/ClientCallFilterStatisticBuilderImpl$CallFilterStatisticFields;");
				return GetObject<CallFilterStatisticFields>(value.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Raw JNI handle of the nested enum class, read through its own member table and not
			/// through the outer builder's table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed enum wrapper type recorded in the nested member table.
			/// </summary>
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is internal, so code outside this assembly cannot create constants.
			/// Instances come from Java references such as those read by GetField.
			/// </summary>
			internal CallFilterStatisticFields(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
			}
		}
	}
}
