using System;
using Android.Runtime;

namespace Com.Daldario.Whocalls.Callfilterstatistics {
	[Register ("com/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder", "", "Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilderInvoker")]
	public interface IClientCallFilterStatisticBuilder : IJavaObject, IDisposable {
		
		/// <summary>
		/// Read-only view of the answers collected so far; entries are added through AddAnswer, not
		/// through this list.
		/// </summary>
		System.Collections.Generic.IList<IClientAnswer> Answers {
			[Register ("getAnswers", "()Ljava/util/List;", "GetGetAnswersHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilderInvoker, WhoCallsSDK")] get;
		}

		BaseReputationStatus BaseReputationStatus {
			[Register ("getBaseReputationStatus", "()Lcom/daldario/whocalls/callfilterstatistics/BaseReputationStatus;", "GetGetBaseReputationStatusHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilderInvoker, WhoCallsSDK")] get;
		}

		ICallMetadata CallMetadata {
			[Register ("getCallMetadata", "()Lcom/daldario/whocalls/callfilterstatistics/CallMetadata;", "GetGetCallMetadataHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilderInvoker, WhoCallsSDK")] get;
		}

		CallType CallType {
			[Register ("getCallType", "()Lcom/daldario/whocalls/callfilterstatistics/CallType;", "GetGetCallTypeHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilderInvoker, WhoCallsSDK")] get;
		}

		string CallerId {
			[Register ("getCallerId", "()Ljava/lang/String;", "GetGetCallerIdHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilderInvoker, WhoCallsSDK")] get;
		}

		FilterMode FilterMode {
			[Register ("getFilterMode", "()Lcom/daldario/whocalls/callfilterstatistics/FilterMode;", "GetGetFilterModeHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilderInvoker, WhoCallsSDK")] get;
		}

		MessageCase MessageCase {
			[Register ("getMessageCase", "()Lcom/daldario/whocalls/callfilterstatistics/MessageCase;", "GetGetMessageCaseHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilderInvoker, WhoCallsSDK")] get;
		}

		INetworkMetadata NetworkMetadata {
			[Register ("getNetworkMetadata", "()Lcom/daldario/whocalls/callfilterstatistics/NetworkMetadata;", "GetGetNetworkMetadataHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilderInvoker, WhoCallsSDK")] get;
		}

		string QuestionnaireId {
			[Register ("getQuestionnaireId", "()Ljava/lang/String;", "GetGetQuestionnaireIdHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilderInvoker, WhoCallsSDK")] get;
		}

		ServiceReputationStatus ServiceReputationStatus {
			[Register ("getServiceReputationStatus", "()Lcom/daldario/whocalls/callfilterstatistics/ServiceReputationStatus;", "GetGetServiceReputationStatusHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilderInvoker, WhoCallsSDK")] get;
		}

		int SimCount {
			[Register ("getSimCount", "()I", "GetGetSimCountHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilderInvoker, WhoCallsSDK")] get;
		}

		IWhoCallsVersion WhoCallsVersion {
			[Register ("getWhoCallsVersion", "()Lcom/daldario/whocalls/callfilterstatistics/WhoCallsVersion;", "GetGetWhoCallsVersionHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilderInvoker, WhoCallsSDK")] get;
		}

		/// <summary>
		/// Every setter returns the builder so calls can be chained; the returned object wraps a
		/// Java reference and may be a different managed wrapper than the one the call was made on.
		/// </summary>
		[Register ("addAnswer", "(IIIZ)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", "GetAddAnswer_IIIZHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilderInvoker, WhoCallsSDK")]
		IClientCallFilterStatisticBuilder AddAnswer (int p0, int p1, int p2, bool p3);

		/// <summary>
		/// Produces the statistic from whatever has been set; the binding itself enforces no
		/// required fields, so any checks happen on the Java side.
		/// </summary>
		[Register ("build", "()Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatistic;", "GetBuildHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilderInvoker, WhoCallsSDK")]
		IClientCallFilterStatistic Build ();

		[Register ("setBaseReputationStatus", "(Lcom/daldario/whocalls/callfilterstatistics/BaseReputationStatus;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", "GetSetBaseReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_BaseReputationStatus_Handler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilderInvoker, WhoCallsSDK")]
		IClientCallFilterStatisticBuilder SetBaseReputationStatus (BaseReputationStatus p0);

		/// <summary>
		/// The signature (JI...) means the first argument is a Java long and the second a Java int,
		/// followed by two CallListOccurrence values in that order.
		/// </summary>
		[Register ("setCallMetadata", "(JILcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;Lcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", "GetSetCallMetadata_JILcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_Lcom_daldario_whocalls_callfilterstatistics_CallListOccurrence_Handler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilderInvoker, WhoCallsSDK")]
		IClientCallFilterStatisticBuilder SetCallMetadata (long p0, int p1, CallListOccurrence p2, CallListOccurrence p3);

		[Register ("setCallType", "(Lcom/daldario/whocalls/callfilterstatistics/CallType;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", "GetSetCallType_Lcom_daldario_whocalls_callfilterstatistics_CallType_Handler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilderInvoker, WhoCallsSDK")]
		IClientCallFilterStatisticBuilder SetCallType (CallType p0);

		[Register ("setCallerId", "(Ljava/lang/String;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", "GetSetCallerId_Ljava_lang_String_Handler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilderInvoker, WhoCallsSDK")]
		IClientCallFilterStatisticBuilder SetCallerId (string p0);

		[Register ("setFilterMode", "(Lcom/daldario/whocalls/callfilterstatistics/FilterMode;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", "GetSetFilterMode_Lcom_daldario_whocalls_callfilterstatistics_FilterMode_Handler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilderInvoker, WhoCallsSDK")]
		IClientCallFilterStatisticBuilder SetFilterMode (FilterMode p0);

		[Register ("setMessageCase", "(Lcom/daldario/whocalls/callfilterstatistics/MessageCase;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", "GetSetMessageCase_Lcom_daldario_whocalls_callfilterstatistics_MessageCase_Handler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilderInvoker, WhoCallsSDK")]
		IClientCallFilterStatisticBuilder SetMessageCase (MessageCase p0);

		/// <summary>
		/// Takes three plain ints, while NetworkMetadata exposes nullable Integer values; a value
		/// that is absent on read still has to be given as an int here.
		/// </summary>
		[Register ("setNetworkMetadata", "(III)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", "GetSetNetworkMetadata_IIIHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilderInvoker, WhoCallsSDK")]
		IClientCallFilterStatisticBuilder SetNetworkMetadata (int p0, int p1, int p2);

		[Register ("setQuestionnaireId", "(Ljava/lang/String;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", "GetSetQuestionnaireId_Ljava_lang_String_Handler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilderInvoker, WhoCallsSDK")]
		IClientCallFilterStatisticBuilder SetQuestionnaireId (string p0);

		[Register ("setServiceReputationStatus", "(Lcom/daldario/whocalls/callfilterstatistics/ServiceReputationStatus;)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", "GetSetServiceReputationStatus_Lcom_daldario_whocalls_callfilterstatistics_ServiceReputationStatus_Handler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilderInvoker, WhoCallsSDK")]
		IClientCallFilterStatisticBuilder SetServiceReputationStatus (ServiceReputationStatus p0);

		[Register ("setSimCount", "(I)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", "GetSetSimCount_IHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilderInvoker, WhoCallsSDK")]
		IClientCallFilterStatisticBuilder SetSimCount (int p0);

		/// <summary>
		/// Takes four ints in one call; the Java signature (IIII) fixes their order.
		/// </summary>
		[Register ("setWhoCallsVersion", "(IIII)Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", "GetSetWhoCallsVersion_IIIIHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilderInvoker, WhoCallsSDK")]
		IClientCallFilterStatisticBuilder SetWhoCallsVersion (int p0, int p1, int p2, int p3);

	}

	/// <summary>
	/// Read-side view of the network values; each getter returns java.lang.Integer rather than int,
	/// so the managed value can be null.
	/// </summary>
	[Register ("com/daldario/whocalls/callfilterstatistics/NetworkMetadata", "", "Com.Daldario.Whocalls.Callfilterstatistics.INetworkMetadataInvoker")]
	public interface INetworkMetadata : IJavaObject, IDisposable {
		
		/// <summary>
		/// Nullable, so test for null before unboxing.
		/// </summary>
		Java.Lang.Integer Mcc {
			[Register ("getMcc", "()Ljava/lang/Integer;", "GetGetMccHandler:Com.Daldario.Whocalls.Callfilterstatistics.INetworkMetadataInvoker, WhoCallsSDK")] get;
		}

		/// <summary>
		/// Nullable, so test for null before unboxing.
		/// </summary>
		Java.Lang.Integer Mnc {
			[Register ("getMnc", "()Ljava/lang/Integer;", "GetGetMncHandler:Com.Daldario.Whocalls.Callfilterstatistics.INetworkMetadataInvoker, WhoCallsSDK")] get;
		}

		/// <summary>
		/// Nullable, so test for null before unboxing.
		/// </summary>
		Java.Lang.Integer NetworkTimeZone {
			[Register ("getNetworkTimeZone", "()Ljava/lang/Integer;", "GetGetNetworkTimeZoneHandler:Com.Daldario.Whocalls.Callfilterstatistics.INetworkMetadataInvoker, WhoCallsSDK")] get;
		}

	}

	[global::Android.Runtime.Register ("com/daldario/whocalls/callfilterstatistics/NetworkMetadata", DoNotGenerateAcw=true)]
	internal class INetworkMetadataInvoker : global::Java.Lang.Object, global::Com.Daldario.Whocalls.Callfilterstatistics.INetworkMetadata {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/whocalls/callfilterstatistics/NetworkMetadata", typeof (INetworkMetadataInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		public static global::Com.Daldario.Whocalls.Callfilterstatistics.INetworkMetadata GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.INetworkMetadata> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.callfilterstatistics.NetworkMetadata"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INetworkMetadataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_GetMcc;
#pragma warning disable 0169
		static Delegate GetGetMccHandler ()
		{
			if (cb_GetMcc == null)
				cb_GetMcc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMcc);
			return cb_GetMcc;
		}

		static IntPtr n_GetMcc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.INetworkMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Mcc);
		}
#pragma warning restore 0169

		static Delegate cb_GetMnc;
#pragma warning disable 0169
		static Delegate GetGetMncHandler ()
		{
			if (cb_GetMnc == null)
				cb_GetMnc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMnc);
			return cb_GetMnc;
		}

		static IntPtr n_GetMnc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.INetworkMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Mnc);
		}
#pragma warning restore 0169

		static Delegate cb_GetNetworkTimeZone;
#pragma warning disable 0169
		static Delegate GetGetNetworkTimeZoneHandler ()
		{
			if (cb_GetNetworkTimeZone == null)
				cb_GetNetworkTimeZone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkTimeZone);
			return cb_GetNetworkTimeZone;
		}

		static IntPtr n_GetNetworkTimeZone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.INetworkMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NetworkTimeZone);
		}
#pragma warning restore 0169

		IntPtr id_GetMcc;
		public unsafe Java.Lang.Integer Mcc {
			get {
					if (id_GetMcc == IntPtr.Zero)
						id_GetMcc = JNIEnv.GetMethodID (class_ref, "getMcc", "()Ljava/lang/Integer;");
					var __ret = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetMcc), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetMnc;
		public unsafe Java.Lang.Integer Mnc {
			get {
					if (id_GetMnc == IntPtr.Zero)
						id_GetMnc = JNIEnv.GetMethodID (class_ref, "getMnc", "()Ljava/lang/Integer;");
					var __ret = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetMnc), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetNetworkTimeZone;
		public unsafe Java.Lang.Integer NetworkTimeZone {
			get {
					if (id_GetNetworkTimeZone == IntPtr.Zero)
						id_GetNetworkTimeZone = JNIEnv.GetMethodID (class_ref, "getNetworkTimeZone", "()Ljava/lang/Integer;");
					var __ret = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetNetworkTimeZone), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

	}

	[Register ("com/daldario/whocalls/callfilterstatistics/Question", "", "Com.Daldario.Whocalls.Callfilterstatistics.IQuestionInvoker")]
	public interface IQuestion : IJavaObject, IDisposable {
		
		int QuestionId {
			[Register ("getQuestionId", "()I", "GetGetQuestionIdHandler:Com.Daldario.Whocalls.Callfilterstatistics.IQuestionInvoker, WhoCallsSDK")] get;
		}

		string QuestionText {
			[Register ("getQuestionText", "()Ljava/lang/String;", "GetGetQuestionTextHandler:Com.Daldario.Whocalls.Callfilterstatistics.IQuestionInvoker, WhoCallsSDK")] get;
		}

		/// <summary>
		/// Returns a Java array copied into a managed array; it is exposed as a method rather than
		/// a property, so each call crosses JNI again.
		/// </summary>
		[Register ("getAnswers", "()[Lcom/daldario/whocalls/callfilterstatistics/Answer;", "GetGetAnswersHandler:Com.Daldario.Whocalls.Callfilterstatistics.IQuestionInvoker, WhoCallsSDK")]
		IAnswer[] GetAnswers ();

	}

	[global::Android.Runtime.Register ("com/daldario/whocalls/callfilterstatistics/Question", DoNotGenerateAcw=true)]
	internal class IQuestionInvoker : global::Java.Lang.Object, global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestion {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/whocalls/callfilterstatistics/Question", typeof (IQuestionInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		public static global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestion GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestion> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.callfilterstatistics.Question"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IQuestionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_GetQuestionId;
#pragma warning disable 0169
		static Delegate GetGetQuestionIdHandler ()
		{
			if (cb_GetQuestionId == null)
				cb_GetQuestionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQuestionId);
			return cb_GetQuestionId;
		}

		static int n_GetQuestionId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QuestionId;
		}
#pragma warning restore 0169

		static Delegate cb_GetQuestionText;
#pragma warning disable 0169
		static Delegate GetGetQuestionTextHandler ()
		{
			if (cb_GetQuestionText == null)
				cb_GetQuestionText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuestionText);
			return cb_GetQuestionText;
		}

		static IntPtr n_GetQuestionText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.QuestionText);
		}
#pragma warning restore 0169

		static Delegate cb_GetAnswers;
#pragma warning disable 0169
		static Delegate GetGetAnswersHandler ()
		{
			if (cb_GetAnswers == null)
				cb_GetAnswers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnswers);
			return cb_GetAnswers;
		}

		static IntPtr n_GetAnswers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAnswers ());
		}
#pragma warning restore 0169

		IntPtr id_GetAnswers;
		public unsafe IAnswer[] GetAnswers ()
		{
			if (id_GetAnswers == IntPtr.Zero)
				id_GetAnswers = JNIEnv.GetMethodID (class_ref, "getAnswers", "()[Lcom/daldario/whocalls/callfilterstatistics/Answer;");
			var __ret = (IAnswer[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetAnswers), JniHandleOwnership.TransferLocalRef, typeof (IAnswer));
			return __ret;
		}

		IntPtr id_GetQuestionId;
		public unsafe int QuestionId {
			get {
					if (id_GetQuestionId == IntPtr.Zero)
						id_GetQuestionId = JNIEnv.GetMethodID (class_ref, "getQuestionId", "()I");
					var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetQuestionId);
					return __ret;
			}
		}

		IntPtr id_GetQuestionText;
		public unsafe string QuestionText {
			get {
					if (id_GetQuestionText == IntPtr.Zero)
						id_GetQuestionText = JNIEnv.GetMethodID (class_ref, "getQuestionText", "()Ljava/lang/String;");
					var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetQuestionText), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

	}

	[Register ("com/daldario/whocalls/callfilterstatistics/QuestionGroup", "", "Com.Daldario.Whocalls.Callfilterstatistics.IQuestionGroupInvoker")]
	public interface IQuestionGroup : IJavaObject, IDisposable {
		
		int QuestionGroupFrequency {
			[Register ("getQuestionGroupFrequency", "()I", "GetGetQuestionGroupFrequencyHandler:Com.Daldario.Whocalls.Callfilterstatistics.IQuestionGroupInvoker, WhoCallsSDK")] get;
		}

		int QuestionGroupId {
			[Register ("getQuestionGroupId", "()I", "GetGetQuestionGroupIdHandler:Com.Daldario.Whocalls.Callfilterstatistics.IQuestionGroupInvoker, WhoCallsSDK")] get;
		}

		/// <summary>
		/// Same as GetAnswers: a Java array marshalled per call, so cache the result instead of
		/// calling it in a loop.
		/// </summary>
		[Register ("getQuestions", "()[Lcom/daldario/whocalls/callfilterstatistics/Question;", "GetGetQuestionsHandler:Com.Daldario.Whocalls.Callfilterstatistics.IQuestionGroupInvoker, WhoCallsSDK")]
		IQuestion[] GetQuestions ();

	}

	[global::Android.Runtime.Register ("com/daldario/whocalls/callfilterstatistics/QuestionGroup", DoNotGenerateAcw=true)]
	internal class IQuestionGroupInvoker : global::Java.Lang.Object, global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestionGroup {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/whocalls/callfilterstatistics/QuestionGroup", typeof (IQuestionGroupInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		public static global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestionGroup GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestionGroup> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.callfilterstatistics.QuestionGroup"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IQuestionGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_GetQuestionGroupFrequency;
#pragma warning disable 0169
		static Delegate GetGetQuestionGroupFrequencyHandler ()
		{
			if (cb_GetQuestionGroupFrequency == null)
				cb_GetQuestionGroupFrequency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQuestionGroupFrequency);
			return cb_GetQuestionGroupFrequency;
		}

		static int n_GetQuestionGroupFrequency (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestionGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QuestionGroupFrequency;
		}
#pragma warning restore 0169

		static Delegate cb_GetQuestionGroupId;
#pragma warning disable 0169
		static Delegate GetGetQuestionGroupIdHandler ()
		{
			if (cb_GetQuestionGroupId == null)
				cb_GetQuestionGroupId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQuestionGroupId);
			return cb_GetQuestionGroupId;
		}

		static int n_GetQuestionGroupId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestionGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QuestionGroupId;
		}
#pragma warning restore 0169

		static Delegate cb_GetQuestions;
#pragma warning disable 0169
		static Delegate GetGetQuestionsHandler ()
		{
			if (cb_GetQuestions == null)
				cb_GetQuestions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuestions);
			return cb_GetQuestions;
		}

		static IntPtr n_GetQuestions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestionGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetQuestions ());
		}
#pragma warning restore 0169

		IntPtr id_GetQuestions;
		public unsafe IQuestion[] GetQuestions ()
		{
			if (id_GetQuestions == IntPtr.Zero)
				id_GetQuestions = JNIEnv.GetMethodID (class_ref, "getQuestions", "()[Lcom/daldario/whocalls/callfilterstatistics/Question;");
			var __ret = (IQuestion[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetQuestions), JniHandleOwnership.TransferLocalRef, typeof (IQuestion));
			return __ret;
		}

		IntPtr id_GetQuestionGroupFrequency;
		public unsafe int QuestionGroupFrequency {
			get {
					if (id_GetQuestionGroupFrequency == IntPtr.Zero)
						id_GetQuestionGroupFrequency = JNIEnv.GetMethodID (class_ref, "getQuestionGroupFrequency", "()I");
					var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetQuestionGroupFrequency);
					return __ret;
			}
		}

		IntPtr id_GetQuestionGroupId;
		public unsafe int QuestionGroupId {
			get {
					if (id_GetQuestionGroupId == IntPtr.Zero)
						id_GetQuestionGroupId = JNIEnv.GetMethodID (class_ref, "getQuestionGroupId", "()I");
					var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetQuestionGroupId);
					return __ret;
			}
		}

	}

	[Register ("com/daldario/whocalls/callfilterstatistics/Questionnaire", "", "Com.Daldario.Whocalls.Callfilterstatistics.IQuestionnaireInvoker")]
	public interface IQuestionnaire : IJavaObject, IDisposable {
		
		string Guid {
			[Register ("getGuid", "()Ljava/lang/String;", "GetGetGuidHandler:Com.Daldario.Whocalls.Callfilterstatistics.IQuestionnaireInvoker, WhoCallsSDK")] get;
		}

		/// <summary>
		/// Marshalled on each call; the Register signature states an array of QuestionGroup.
		/// </summary>
		[Register ("getQuestionGroups", "()[Lcom/daldario/whocalls/callfilterstatistics/QuestionGroup;", "GetGetQuestionGroupsHandler:Com.Daldario.Whocalls.Callfilterstatistics.IQuestionnaireInvoker, WhoCallsSDK")]
		IQuestionGroup[] GetQuestionGroups ();

	}

	[global::Android.Runtime.Register ("com/daldario/whocalls/callfilterstatistics/Questionnaire", DoNotGenerateAcw=true)]
	internal class IQuestionnaireInvoker : global::Java.Lang.Object, global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestionnaire {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/whocalls/callfilterstatistics/Questionnaire", typeof (IQuestionnaireInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		public static global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestionnaire GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestionnaire> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.callfilterstatistics.Questionnaire"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IQuestionnaireInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_GetGuid;
#pragma warning disable 0169
		static Delegate GetGetGuidHandler ()
		{
			if (cb_GetGuid == null)
				cb_GetGuid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGuid);
			return cb_GetGuid;
		}

		static IntPtr n_GetGuid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestionnaire> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Guid);
		}
#pragma warning restore 0169

		static Delegate cb_GetQuestionGroups;
#pragma warning disable 0169
		static Delegate GetGetQuestionGroupsHandler ()
		{
			if (cb_GetQuestionGroups == null)
				cb_GetQuestionGroups = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuestionGroups);
			return cb_GetQuestionGroups;
		}

		static IntPtr n_GetQuestionGroups (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestionnaire> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetQuestionGroups ());
		}
#pragma warning restore 0169

		IntPtr id_GetQuestionGroups;
		public unsafe IQuestionGroup[] GetQuestionGroups ()
		{
			if (id_GetQuestionGroups == IntPtr.Zero)
				id_GetQuestionGroups = JNIEnv.GetMethodID (class_ref, "getQuestionGroups", "()[Lcom/daldario/whocalls/callfilterstatistics/QuestionGroup;");
			var __ret = (IQuestionGroup[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetQuestionGroups), JniHandleOwnership.TransferLocalRef, typeof (IQuestionGroup));
			return __ret;
		}

		IntPtr id_GetGuid;
		public unsafe string Guid {
			get {
					if (id_GetGuid == IntPtr.Zero)
						id_GetGuid = JNIEnv.GetMethodID (class_ref, "getGuid", "()Ljava/lang/String;");
					var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetGuid), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

	}

	[Register ("com/daldario/whocalls/callfilterstatistics/WhoCallsVersion", "", "Com.Daldario.Whocalls.Callfilterstatistics.IWhoCallsVersionInvoker")]
	public interface IWhoCallsVersion : IJavaObject, IDisposable {
		
		int BuildVersion {
			[Register ("getBuildVersion", "()I", "GetGetBuildVersionHandler:Com.Daldario.Whocalls.Callfilterstatistics.IWhoCallsVersionInvoker, WhoCallsSDK")] get;
		}

		int MajorVersion {
			[Register ("getMajorVersion", "()I", "GetGetMajorVersionHandler:Com.Daldario.Whocalls.Callfilterstatistics.IWhoCallsVersionInvoker, WhoCallsSDK")] get;
		}

		int MinorVersion {
			[Register ("getMinorVersion", "()I", "GetGetMinorVersionHandler:Com.Daldario.Whocalls.Callfilterstatistics.IWhoCallsVersionInvoker, WhoCallsSDK")] get;
		}

		int PatchVersion {
			[Register ("getPatchVersion", "()I", "GetGetPatchVersionHandler:Com.Daldario.Whocalls.Callfilterstatistics.IWhoCallsVersionInvoker, WhoCallsSDK")] get;
		}

	}

	[global::Android.Runtime.Register ("com/daldario/whocalls/callfilterstatistics/WhoCallsVersion", DoNotGenerateAcw=true)]
	internal class IWhoCallsVersionInvoker : global::Java.Lang.Object, global::Com.Daldario.Whocalls.Callfilterstatistics.IWhoCallsVersion {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/whocalls/callfilterstatistics/WhoCallsVersion", typeof (IWhoCallsVersionInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		public static global::Com.Daldario.Whocalls.Callfilterstatistics.IWhoCallsVersion GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IWhoCallsVersion> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.callfilterstatistics.WhoCallsVersion"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWhoCallsVersionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_GetBuildVersion;
#pragma warning disable 0169
		static Delegate GetGetBuildVersionHandler ()
		{
			if (cb_GetBuildVersion == null)
				cb_GetBuildVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBuildVersion);
			return cb_GetBuildVersion;
		}

		static int n_GetBuildVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IWhoCallsVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BuildVersion;
		}
#pragma warning restore 0169

		static Delegate cb_GetMajorVersion;
#pragma warning disable 0169
		static Delegate GetGetMajorVersionHandler ()
		{
			if (cb_GetMajorVersion == null)
				cb_GetMajorVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMajorVersion);
			return cb_GetMajorVersion;
		}

		static int n_GetMajorVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IWhoCallsVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MajorVersion;
		}
#pragma warning restore 0169

		static Delegate cb_GetMinorVersion;
#pragma warning disable 0169
		static Delegate GetGetMinorVersionHandler ()
		{
			if (cb_GetMinorVersion == null)
				cb_GetMinorVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinorVersion);
			return cb_GetMinorVersion;
		}

		static int n_GetMinorVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IWhoCallsVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorVersion;
		}
#pragma warning restore 0169

		static Delegate cb_GetPatchVersion;
#pragma warning disable 0169
		static Delegate GetGetPatchVersionHandler ()
		{
			if (cb_GetPatchVersion == null)
				cb_GetPatchVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPatchVersion);
			return cb_GetPatchVersion;
		}

		static int n_GetPatchVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IWhoCallsVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PatchVersion;
		}
#pragma warning restore 0169

		IntPtr id_GetBuildVersion;
		public unsafe int BuildVersion {
			get {
					if (id_GetBuildVersion == IntPtr.Zero)
						id_GetBuildVersion = JNIEnv.GetMethodID (class_ref, "getBuildVersion", "()I");
					var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetBuildVersion);
					return __ret;
			}
		}

		IntPtr id_GetMajorVersion;
		public unsafe int MajorVersion {
			get {
					if (id_GetMajorVersion == IntPtr.Zero)
						id_GetMajorVersion = JNIEnv.GetMethodID (class_ref, "getMajorVersion", "()I");
					var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetMajorVersion);
					return __ret;
			}
		}

		IntPtr id_GetMinorVersion;
		public unsafe int MinorVersion {
			get {
					if (id_GetMinorVersion == IntPtr.Zero)
						id_GetMinorVersion = JNIEnv.GetMethodID (class_ref, "getMinorVersion", "()I");
					var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetMinorVersion);
					return __ret;
			}
		}

		IntPtr id_GetPatchVersion;
		public unsafe int PatchVersion {
			get {
					if (id_GetPatchVersion == IntPtr.Zero)
						id_GetPatchVersion = JNIEnv.GetMethodID (class_ref, "getPatchVersion", "()I");
					var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetPatchVersion);
					return __ret;
			}
		}

	}

}
namespace Com.Valnevik {
#if false // second copy: Com/Valnevik/IForegroundRequest.cs builds it with its Invoker
	/// <summary>
	/// Callback implemented by the app; the boolean result is passed back to the Java caller.
	/// </summary>
	[Register ("com/valnevik/ForegroundRequest", "", "Com.Valnevik.IForegroundRequestInvoker")]
	public interface IForegroundRequest : IJavaObject, IDisposable {
		
		[Register ("moveAppToForeground", "()Z", "GetMoveAppToForegroundHandler:Com.Valnevik.IForegroundRequestInvoker, WhoCallsSDK")]
		bool MoveAppToForeground ();

	}
#endif

	[Register ("com/valnevik/ProxyAuthRequestListener", "", "Com.Valnevik.IProxyAuthRequestListenerInvoker")]
	public interface IProxyAuthRequestListener : IJavaObject, IDisposable {
		
		/// <summary>
		/// Called from Java with no arguments; the implementation has to obtain whatever it needs
		/// itself, for example through IProxySettingsAuthentication.
		/// </summary>
		[Register ("onProxyAuthRequired", "()V", "GetOnProxyAuthRequiredHandler:Com.Valnevik.IProxyAuthRequestListenerInvoker, WhoCallsSDK")]
		void OnProxyAuthRequired ();

	}

	[global::Android.Runtime.Register ("com/valnevik/ProxyAuthRequestListener", DoNotGenerateAcw=true)]
	internal class IProxyAuthRequestListenerInvoker : global::Java.Lang.Object, global::Com.Valnevik.IProxyAuthRequestListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/ProxyAuthRequestListener", typeof (IProxyAuthRequestListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		public static global::Com.Valnevik.IProxyAuthRequestListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.IProxyAuthRequestListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.ProxyAuthRequestListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProxyAuthRequestListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnProxyAuthRequired;
#pragma warning disable 0169
		static Delegate GetOnProxyAuthRequiredHandler ()
		{
			if (cb_OnProxyAuthRequired == null)
				cb_OnProxyAuthRequired = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnProxyAuthRequired);
			return cb_OnProxyAuthRequired;
		}

		static void n_OnProxyAuthRequired (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.IProxyAuthRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProxyAuthRequired ();
		}
#pragma warning restore 0169

		IntPtr id_OnProxyAuthRequired;
		public unsafe void OnProxyAuthRequired ()
		{
			if (id_OnProxyAuthRequired == IntPtr.Zero)
				id_OnProxyAuthRequired = JNIEnv.GetMethodID (class_ref, "onProxyAuthRequired", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnProxyAuthRequired);
		}

	}

	[global::Android.Runtime.Register ("mono/com/valnevik/ProxyAuthRequestListenerImplementor")]
	internal sealed partial class IProxyAuthRequestListenerImplementor : global::Java.Lang.Object, IProxyAuthRequestListener {
		object sender;

		public IProxyAuthRequestListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/valnevik/ProxyAuthRequestListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler Handler;

		public void OnProxyAuthRequired ()
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		internal static bool __IsEmpty (IProxyAuthRequestListenerImplementor value)
		{
			return value.Handler == null;
		}
	}


	[Register ("com/valnevik/SdkInitEventHandler", "", "Com.Valnevik.ISdkInitEventHandlerInvoker")]
	public interface ISdkInitEventHandler : IJavaObject, IDisposable {
		
		/// <summary>
		/// SdkInitEvent is a bound Java type; this handler receives each init event the library
		/// raises.
		/// </summary>
		[Register ("handleEvent", "(Lcom/valnevik/SdkInitEvent;)V", "GetHandleEvent_Lcom_valnevik_SdkInitEvent_Handler:Com.Valnevik.ISdkInitEventHandlerInvoker, WhoCallsSDK")]
		void HandleEvent (SdkInitEvent p0);

	}

	[global::Android.Runtime.Register ("com/valnevik/SdkInitEventHandler", DoNotGenerateAcw=true)]
	internal class ISdkInitEventHandlerInvoker : global::Java.Lang.Object, global::Com.Valnevik.ISdkInitEventHandler {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/SdkInitEventHandler", typeof (ISdkInitEventHandlerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		public static global::Com.Valnevik.ISdkInitEventHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.ISdkInitEventHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.SdkInitEventHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISdkInitEventHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_HandleEvent_Lcom_valnevik_SdkInitEvent_;
#pragma warning disable 0169
		static Delegate GetHandleEvent_Lcom_valnevik_SdkInitEvent_Handler ()
		{
			if (cb_HandleEvent_Lcom_valnevik_SdkInitEvent_ == null)
				cb_HandleEvent_Lcom_valnevik_SdkInitEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleEvent_Lcom_valnevik_SdkInitEvent_);
			return cb_HandleEvent_Lcom_valnevik_SdkInitEvent_;
		}

		static void n_HandleEvent_Lcom_valnevik_SdkInitEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.ISdkInitEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<SdkInitEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_HandleEvent_Lcom_valnevik_SdkInitEvent_;
		public unsafe void HandleEvent (SdkInitEvent p0)
		{
			if (id_HandleEvent_Lcom_valnevik_SdkInitEvent_ == IntPtr.Zero)
				id_HandleEvent_Lcom_valnevik_SdkInitEvent_ = JNIEnv.GetMethodID (class_ref, "handleEvent", "(Lcom/valnevik/SdkInitEvent;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_HandleEvent_Lcom_valnevik_SdkInitEvent_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

}
namespace Com.Valnevik.Accessibility {
#if false // second copy: Com/Valnevik/Accessibility/IAccessibility.cs builds it with its Invoker
	[Register ("com/valnevik/accessibility/Accessibility", "", "Com.Valnevik.Accessibility.IAccessibilityInvoker")]
	public interface IAccessibility : IJavaObject, IDisposable {
		
		AccessibilityStatus CurrentStatus {
			[Register ("getCurrentStatus", "()Lcom/valnevik/accessibility/AccessibilityStatus;", "GetGetCurrentStatusHandler:Com.Valnevik.Accessibility.IAccessibilityInvoker, WhoCallsSDK")] get;
		}

		bool IsSettingsOn {
			[Register ("isSettingsOn", "()Z", "GetIsSettingsOnHandler:Com.Valnevik.Accessibility.IAccessibilityInvoker, WhoCallsSDK")] get;
		}

		/// <summary>
		/// The boolean chooses whether accessibility events are handled on a background thread;
		/// when it is true, listener code must not touch UI objects directly.
		/// </summary>
		[Register ("enableHandlingAccessibilityEventsOnBackgroundThread", "(Z)V", "GetEnableHandlingAccessibilityEventsOnBackgroundThread_ZHandler:Com.Valnevik.Accessibility.IAccessibilityInvoker, WhoCallsSDK")]
		void EnableHandlingAccessibilityEventsOnBackgroundThread (bool p0);

		[Register ("openSettings", "()V", "GetOpenSettingsHandler:Com.Valnevik.Accessibility.IAccessibilityInvoker, WhoCallsSDK")]
		void OpenSettings ();

		/// <summary>
		/// The argument is the listener whose OnAccessibilityStateChanged receives the new state as
		/// a boolean.
		/// </summary>
		[Register ("setStateListener", "(Lcom/valnevik/accessibility/AccessibilityStateListener;)V", "GetSetStateListener_Lcom_valnevik_accessibility_AccessibilityStateListener_Handler:Com.Valnevik.Accessibility.IAccessibilityInvoker, WhoCallsSDK")]
		void SetStateListener (IAccessibilityStateListener p0);

	}
#endif

#if false // second copy: Com/Valnevik/Accessibility/IAccessibilityStateListener.cs builds it with its Invoker
	[Register ("com/valnevik/accessibility/AccessibilityStateListener", "", "Com.Valnevik.Accessibility.IAccessibilityStateListenerInvoker")]
	public interface IAccessibilityStateListener : IJavaObject, IDisposable {
		
		[Register ("onAccessibilityStateChanged", "(Z)V", "GetOnAccessibilityStateChanged_ZHandler:Com.Valnevik.Accessibility.IAccessibilityStateListenerInvoker, WhoCallsSDK")]
		void OnAccessibilityStateChanged (bool p0);

	}
#endif

}
namespace Com.Valnevik.Alarms {
#if false // second copy: Com/Valnevik/Alarms/com.valnevik.alarms.AlarmHandler.cs builds it with its Invoker
	[Register ("com/valnevik/alarms/AlarmHandler", "", "Com.Valnevik.Alarms.IAlarmHandlerInvoker")]
	public interface IAlarmHandler : IJavaObject, IDisposable {
		
		/// <summary>
		/// Context and Intent come straight from the Java caller; the method is declared void, so
		/// no result is reported back.
		/// </summary>
		[Register ("handleAlarm", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetHandleAlarm_Landroid_content_Context_Landroid_content_Intent_Handler:Com.Valnevik.Alarms.IAlarmHandlerInvoker, WhoCallsSDK")]
		void HandleAlarm (Android.Content.Context p0, Android.Content.Intent p1);

	}
#endif

}
namespace Com.Valnevik.Fingerprint {
	[Register ("com/valnevik/fingerprint/LocationReceiver", "", "Com.Valnevik.Fingerprint.ILocationReceiverInvoker")]
	public interface ILocationReceiver : IJavaObject, IDisposable {
		
		/// <summary>
		/// The error is reported only as an int code; OnSuccess is the other outcome of the same
		/// request.
		/// </summary>
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Valnevik.Fingerprint.ILocationReceiverInvoker, WhoCallsSDK")]
		void OnError (int p0);

		/// <summary>
		/// Receives an Android Location object.
		/// </summary>
		[Register ("onSuccess", "(Landroid/location/Location;)V", "GetOnSuccess_Landroid_location_Location_Handler:Com.Valnevik.Fingerprint.ILocationReceiverInvoker, WhoCallsSDK")]
		void OnSuccess (Android.Locations.Location p0);

	}

	[global::Android.Runtime.Register ("com/valnevik/fingerprint/LocationReceiver", DoNotGenerateAcw=true)]
	internal class ILocationReceiverInvoker : global::Java.Lang.Object, global::Com.Valnevik.Fingerprint.ILocationReceiver {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/fingerprint/LocationReceiver", typeof (ILocationReceiverInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		public static global::Com.Valnevik.Fingerprint.ILocationReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Fingerprint.ILocationReceiver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.fingerprint.LocationReceiver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILocationReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnError_I;
#pragma warning disable 0169
		static Delegate GetOnError_IHandler ()
		{
			if (cb_OnError_I == null)
				cb_OnError_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnError_I);
			return cb_OnError_I;
		}

		static void n_OnError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Fingerprint.ILocationReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnError_I;
		public unsafe void OnError (int p0)
		{
			if (id_OnError_I == IntPtr.Zero)
				id_OnError_I = JNIEnv.GetMethodID (class_ref, "onError", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnError_I, __args);
		}

		static Delegate cb_OnSuccess_Landroid_location_Location_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Landroid_location_Location_Handler ()
		{
			if (cb_OnSuccess_Landroid_location_Location_ == null)
				cb_OnSuccess_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Landroid_location_Location_);
			return cb_OnSuccess_Landroid_location_Location_;
		}

		static void n_OnSuccess_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Fingerprint.ILocationReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnSuccess_Landroid_location_Location_;
		public unsafe void OnSuccess (Android.Locations.Location p0)
		{
			if (id_OnSuccess_Landroid_location_Location_ == IntPtr.Zero)
				id_OnSuccess_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Landroid/location/Location;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnSuccess_Landroid_location_Location_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

	[Register ("com/valnevik/fingerprint/OnFingerprintChangedListener", "", "Com.Valnevik.Fingerprint.IOnFingerprintChangedListenerInvoker")]
	public interface IOnFingerprintChangedListener : IJavaObject, IDisposable {
		
		[Register ("onFingerprintChanged", "()V", "GetOnFingerprintChangedHandler:Com.Valnevik.Fingerprint.IOnFingerprintChangedListenerInvoker, WhoCallsSDK")]
		void OnFingerprintChanged ();

	}

	[global::Android.Runtime.Register ("com/valnevik/fingerprint/OnFingerprintChangedListener", DoNotGenerateAcw=true)]
	internal class IOnFingerprintChangedListenerInvoker : global::Java.Lang.Object, global::Com.Valnevik.Fingerprint.IOnFingerprintChangedListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/fingerprint/OnFingerprintChangedListener", typeof (IOnFingerprintChangedListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		public static global::Com.Valnevik.Fingerprint.IOnFingerprintChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Fingerprint.IOnFingerprintChangedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.fingerprint.OnFingerprintChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnFingerprintChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnFingerprintChanged;
#pragma warning disable 0169
		static Delegate GetOnFingerprintChangedHandler ()
		{
			if (cb_OnFingerprintChanged == null)
				cb_OnFingerprintChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFingerprintChanged);
			return cb_OnFingerprintChanged;
		}

		static void n_OnFingerprintChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Fingerprint.IOnFingerprintChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFingerprintChanged ();
		}
#pragma warning restore 0169

		IntPtr id_OnFingerprintChanged;
		public unsafe void OnFingerprintChanged ()
		{
			if (id_OnFingerprintChanged == IntPtr.Zero)
				id_OnFingerprintChanged = JNIEnv.GetMethodID (class_ref, "onFingerprintChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnFingerprintChanged);
		}

	}

	[global::Android.Runtime.Register ("mono/com/valnevik/fingerprint/OnFingerprintChangedListenerImplementor")]
	internal sealed partial class IOnFingerprintChangedListenerImplementor : global::Java.Lang.Object, IOnFingerprintChangedListener {
		object sender;

		public IOnFingerprintChangedListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/valnevik/fingerprint/OnFingerprintChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler Handler;

		public void OnFingerprintChanged ()
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		internal static bool __IsEmpty (IOnFingerprintChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}


}
namespace Com.Valnevik.Handlers {
	[Register ("com/valnevik/handlers/AppInstallationHandler", "", "Com.Valnevik.Handlers.IAppInstallationHandlerInvoker")]
	public interface IAppInstallationHandler : IJavaObject, IDisposable {
		
		/// <summary>
		/// Gets the raw Context and Intent, while IAppInstallationListner receives already split
		/// install, remove and replace calls.
		/// </summary>
		[Register ("handleApplicationChanges", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetHandleApplicationChanges_Landroid_content_Context_Landroid_content_Intent_Handler:Com.Valnevik.Handlers.IAppInstallationHandlerInvoker, WhoCallsSDK")]
		void HandleApplicationChanges (Android.Content.Context p0, Android.Content.Intent p1);

	}
}
namespace Com.Valnevik.Impl {
	[Register ("com/valnevik/impl/AppForegroundControllerListener", "", "Com.Valnevik.Impl.IAppForegroundControllerListenerInvoker")]
	public interface IAppForegroundControllerListener : IJavaObject, IDisposable {
		
		/// <summary>
		/// The running state is passed as a plain int; no managed enum is bound to it here.
		/// </summary>
		[Register ("onApplicationRunningStateChanged", "(I)V", "GetOnApplicationRunningStateChanged_IHandler:Com.Valnevik.Impl.IAppForegroundControllerListenerInvoker, WhoCallsSDK")]
		void OnApplicationRunningStateChanged (int p0);

	}

	[global::Android.Runtime.Register ("com/valnevik/impl/AppForegroundControllerListener", DoNotGenerateAcw=true)]
	internal class IAppForegroundControllerListenerInvoker : global::Java.Lang.Object, global::Com.Valnevik.Impl.IAppForegroundControllerListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/impl/AppForegroundControllerListener", typeof (IAppForegroundControllerListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		public static global::Com.Valnevik.Impl.IAppForegroundControllerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.IAppForegroundControllerListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.impl.AppForegroundControllerListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppForegroundControllerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnApplicationRunningStateChanged_I;
#pragma warning disable 0169
		static Delegate GetOnApplicationRunningStateChanged_IHandler ()
		{
			if (cb_OnApplicationRunningStateChanged_I == null)
				cb_OnApplicationRunningStateChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnApplicationRunningStateChanged_I);
			return cb_OnApplicationRunningStateChanged_I;
		}

		static void n_OnApplicationRunningStateChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.IAppForegroundControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnApplicationRunningStateChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnApplicationRunningStateChanged_I;
		public unsafe void OnApplicationRunningStateChanged (int p0)
		{
			if (id_OnApplicationRunningStateChanged_I == IntPtr.Zero)
				id_OnApplicationRunningStateChanged_I = JNIEnv.GetMethodID (class_ref, "onApplicationRunningStateChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnApplicationRunningStateChanged_I, __args);
		}

	}

	[Register ("com/valnevik/impl/ProxySettingsAuthentication", "", "Com.Valnevik.Impl.IProxySettingsAuthenticationInvoker")]
	public interface IProxySettingsAuthentication : IJavaObject, IDisposable {
		
		/// <summary>
		/// Returns ProxyData, a bound class type, as a property getter; each read calls into Java.
		/// </summary>
		ProxyData ProxyAuthData {
			[Register ("getProxyAuthData", "()Lcom/valnevik/impl/ProxyData;", "GetGetProxyAuthDataHandler:Com.Valnevik.Impl.IProxySettingsAuthenticationInvoker, WhoCallsSDK")] get;
		}

	}

	[global::Android.Runtime.Register ("com/valnevik/impl/ProxySettingsAuthentication", DoNotGenerateAcw=true)]
	internal class IProxySettingsAuthenticationInvoker : global::Java.Lang.Object, global::Com.Valnevik.Impl.IProxySettingsAuthentication {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/impl/ProxySettingsAuthentication", typeof (IProxySettingsAuthenticationInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		public static global::Com.Valnevik.Impl.IProxySettingsAuthentication GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.IProxySettingsAuthentication> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.impl.ProxySettingsAuthentication"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProxySettingsAuthenticationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_GetProxyAuthData;
#pragma warning disable 0169
		static Delegate GetGetProxyAuthDataHandler ()
		{
			if (cb_GetProxyAuthData == null)
				cb_GetProxyAuthData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyAuthData);
			return cb_GetProxyAuthData;
		}

		static IntPtr n_GetProxyAuthData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.IProxySettingsAuthentication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProxyAuthData);
		}
#pragma warning restore 0169

		IntPtr id_GetProxyAuthData;
		public unsafe ProxyData ProxyAuthData {
			get {
					if (id_GetProxyAuthData == IntPtr.Zero)
						id_GetProxyAuthData = JNIEnv.GetMethodID (class_ref, "getProxyAuthData", "()Lcom/valnevik/impl/ProxyData;");
					var __ret = global::Java.Lang.Object.GetObject<ProxyData> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetProxyAuthData), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

	}

	[Register ("com/valnevik/impl/ProxySettingsObserver", "", "Com.Valnevik.Impl.IProxySettingsObserverInvoker")]
	public interface IProxySettingsObserver : IJavaObject, IDisposable {
		
		/// <summary>
		/// Receives a string and an int, in that order, as given by the signature
		/// (Ljava/lang/String;I).
		/// </summary>
		[Register ("onProxyChange", "(Ljava/lang/String;I)V", "GetOnProxyChange_Ljava_lang_String_IHandler:Com.Valnevik.Impl.IProxySettingsObserverInvoker, WhoCallsSDK")]
		void OnProxyChange (string p0, int p1);

	}

	[global::Android.Runtime.Register ("com/valnevik/impl/ProxySettingsObserver", DoNotGenerateAcw=true)]
	internal class IProxySettingsObserverInvoker : global::Java.Lang.Object, global::Com.Valnevik.Impl.IProxySettingsObserver {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/impl/ProxySettingsObserver", typeof (IProxySettingsObserverInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		public static global::Com.Valnevik.Impl.IProxySettingsObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.IProxySettingsObserver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.impl.ProxySettingsObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProxySettingsObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnProxyChange_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnProxyChange_Ljava_lang_String_IHandler ()
		{
			if (cb_OnProxyChange_Ljava_lang_String_I == null)
				cb_OnProxyChange_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnProxyChange_Ljava_lang_String_I);
			return cb_OnProxyChange_Ljava_lang_String_I;
		}

		static void n_OnProxyChange_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.IProxySettingsObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnProxyChange (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_OnProxyChange_Ljava_lang_String_I;
		public unsafe void OnProxyChange (string p0, int p1)
		{
			if (id_OnProxyChange_Ljava_lang_String_I == IntPtr.Zero)
				id_OnProxyChange_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onProxyChange", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnProxyChange_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

	[Register ("com/valnevik/impl/SdkInitHandler", "", "Com.Valnevik.Impl.ISdkInitHandlerInvoker")]
	public interface ISdkInitHandler : IJavaObject, IDisposable {
		
		/// <summary>
		/// Takes a Context, an int and a java.io.File in that order.
		/// </summary>
		[Register ("initSdkComponent", "(Landroid/content/Context;ILjava/io/File;)V", "GetInitSdkComponent_Landroid_content_Context_ILjava_io_File_Handler:Com.Valnevik.Impl.ISdkInitHandlerInvoker, WhoCallsSDK")]
		void InitSdkComponent (Android.Content.Context p0, int p1, Java.IO.File p2);

	}

	[global::Android.Runtime.Register ("com/valnevik/impl/SdkInitHandler", DoNotGenerateAcw=true)]
	internal class ISdkInitHandlerInvoker : global::Java.Lang.Object, global::Com.Valnevik.Impl.ISdkInitHandler {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/impl/SdkInitHandler", typeof (ISdkInitHandlerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		public static global::Com.Valnevik.Impl.ISdkInitHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.ISdkInitHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.impl.SdkInitHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISdkInitHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_InitSdkComponent_Landroid_content_Context_ILjava_io_File_;
#pragma warning disable 0169
		static Delegate GetInitSdkComponent_Landroid_content_Context_ILjava_io_File_Handler ()
		{
			if (cb_InitSdkComponent_Landroid_content_Context_ILjava_io_File_ == null)
				cb_InitSdkComponent_Landroid_content_Context_ILjava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_InitSdkComponent_Landroid_content_Context_ILjava_io_File_);
			return cb_InitSdkComponent_Landroid_content_Context_ILjava_io_File_;
		}

		static void n_InitSdkComponent_Landroid_content_Context_ILjava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.ISdkInitHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.InitSdkComponent (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_InitSdkComponent_Landroid_content_Context_ILjava_io_File_;
		public unsafe void InitSdkComponent (Android.Content.Context p0, int p1, Java.IO.File p2)
		{
			if (id_InitSdkComponent_Landroid_content_Context_ILjava_io_File_ == IntPtr.Zero)
				id_InitSdkComponent_Landroid_content_Context_ILjava_io_File_ = JNIEnv.GetMethodID (class_ref, "initSdkComponent", "(Landroid/content/Context;ILjava/io/File;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_InitSdkComponent_Landroid_content_Context_ILjava_io_File_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}

}
namespace Com.Valnevik.Internal {
	/// <summary>
	/// The type name is spelled as the Java interface is; renaming it here would break the Register
	/// binding to com/valnevik/internal/AppInstallationListner.
	/// </summary>
	[Register ("com/valnevik/internal/AppInstallationListner", "", "Com.Valnevik.Internal.IAppInstallationListnerInvoker")]
	public interface IAppInstallationListner : IJavaObject, IDisposable {
		
		[Register ("onAppInstalled", "(Landroid/content/Context;Landroid/content/pm/PackageInfo;)V", "GetOnAppInstalled_Landroid_content_Context_Landroid_content_pm_PackageInfo_Handler:Com.Valnevik.Internal.IAppInstallationListnerInvoker, WhoCallsSDK")]
		void OnAppInstalled (Android.Content.Context p0, Android.Content.PM.PackageInfo p1);

		/// <summary>
		/// Removal passes only a string, while install and replace pass a full PackageInfo.
		/// </summary>
		[Register ("onAppRemoved", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnAppRemoved_Landroid_content_Context_Ljava_lang_String_Handler:Com.Valnevik.Internal.IAppInstallationListnerInvoker, WhoCallsSDK")]
		void OnAppRemoved (Android.Content.Context p0, string p1);

		[Register ("onAppReplaced", "(Landroid/content/Context;Landroid/content/pm/PackageInfo;)V", "GetOnAppReplaced_Landroid_content_Context_Landroid_content_pm_PackageInfo_Handler:Com.Valnevik.Internal.IAppInstallationListnerInvoker, WhoCallsSDK")]
		void OnAppReplaced (Android.Content.Context p0, Android.Content.PM.PackageInfo p1);

	}

	[global::Android.Runtime.Register ("com/valnevik/internal/AppInstallationListner", DoNotGenerateAcw=true)]
	internal class IAppInstallationListnerInvoker : global::Java.Lang.Object, global::Com.Valnevik.Internal.IAppInstallationListner {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/internal/AppInstallationListner", typeof (IAppInstallationListnerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		public static global::Com.Valnevik.Internal.IAppInstallationListner GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.IAppInstallationListner> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.internal.AppInstallationListner"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppInstallationListnerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnAppInstalled_Landroid_content_Context_Landroid_content_pm_PackageInfo_;
#pragma warning disable 0169
		static Delegate GetOnAppInstalled_Landroid_content_Context_Landroid_content_pm_PackageInfo_Handler ()
		{
			if (cb_OnAppInstalled_Landroid_content_Context_Landroid_content_pm_PackageInfo_ == null)
				cb_OnAppInstalled_Landroid_content_Context_Landroid_content_pm_PackageInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAppInstalled_Landroid_content_Context_Landroid_content_pm_PackageInfo_);
			return cb_OnAppInstalled_Landroid_content_Context_Landroid_content_pm_PackageInfo_;
		}

		static void n_OnAppInstalled_Landroid_content_Context_Landroid_content_pm_PackageInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.IAppInstallationListner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Android.Content.PM.PackageInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAppInstalled (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_OnAppInstalled_Landroid_content_Context_Landroid_content_pm_PackageInfo_;
		public unsafe void OnAppInstalled (Android.Content.Context p0, Android.Content.PM.PackageInfo p1)
		{
			if (id_OnAppInstalled_Landroid_content_Context_Landroid_content_pm_PackageInfo_ == IntPtr.Zero)
				id_OnAppInstalled_Landroid_content_Context_Landroid_content_pm_PackageInfo_ = JNIEnv.GetMethodID (class_ref, "onAppInstalled", "(Landroid/content/Context;Landroid/content/pm/PackageInfo;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnAppInstalled_Landroid_content_Context_Landroid_content_pm_PackageInfo_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_OnAppRemoved_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAppRemoved_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_OnAppRemoved_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_OnAppRemoved_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAppRemoved_Landroid_content_Context_Ljava_lang_String_);
			return cb_OnAppRemoved_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_OnAppRemoved_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.IAppInstallationListner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAppRemoved (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_OnAppRemoved_Landroid_content_Context_Ljava_lang_String_;
		public unsafe void OnAppRemoved (Android.Content.Context p0, string p1)
		{
			if (id_OnAppRemoved_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_OnAppRemoved_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAppRemoved", "(Landroid/content/Context;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnAppRemoved_Landroid_content_Context_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_OnAppReplaced_Landroid_content_Context_Landroid_content_pm_PackageInfo_;
#pragma warning disable 0169
		static Delegate GetOnAppReplaced_Landroid_content_Context_Landroid_content_pm_PackageInfo_Handler ()
		{
			if (cb_OnAppReplaced_Landroid_content_Context_Landroid_content_pm_PackageInfo_ == null)
				cb_OnAppReplaced_Landroid_content_Context_Landroid_content_pm_PackageInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAppReplaced_Landroid_content_Context_Landroid_content_pm_PackageInfo_);
			return cb_OnAppReplaced_Landroid_content_Context_Landroid_content_pm_PackageInfo_;
		}

		static void n_OnAppReplaced_Landroid_content_Context_Landroid_content_pm_PackageInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.IAppInstallationListner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Android.Content.PM.PackageInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAppReplaced (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_OnAppReplaced_Landroid_content_Context_Landroid_content_pm_PackageInfo_;
		public unsafe void OnAppReplaced (Android.Content.Context p0, Android.Content.PM.PackageInfo p1)
		{
			if (id_OnAppReplaced_Landroid_content_Context_Landroid_content_pm_PackageInfo_ == IntPtr.Zero)
				id_OnAppReplaced_Landroid_content_Context_Landroid_content_pm_PackageInfo_ = JNIEnv.GetMethodID (class_ref, "onAppReplaced", "(Landroid/content/Context;Landroid/content/pm/PackageInfo;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnAppReplaced_Landroid_content_Context_Landroid_content_pm_PackageInfo_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}

	/// <summary>
	/// Extends the updater's IUpdateEventListener, so an implementation must also provide that
	/// interface's members.
	/// </summary>
	[Register ("com/valnevik/internal/ExtendedUpdateEventListener", "", "Com.Valnevik.Internal.IExtendedUpdateEventListenerInvoker")]
	public interface IExtendedUpdateEventListener : MobileSdk.SdkUpdater.IUpdateEventListener, IJavaObject, IDisposable {
		/// <summary>
		/// Receives a Java string array marshalled into a managed array, plus an int.
		/// </summary>
		[Register ("onComponentApplied", "([Ljava/lang/String;I)V", "GetOnComponentApplied_arrayLjava_lang_String_IHandler:Com.Valnevik.Internal.IExtendedUpdateEventListenerInvoker, WhoCallsSDK")]
		void OnComponentApplied (string[] p0, int p1);

		/// <summary>
		/// UpdaterFileInfo is a bound type from the same package; it is followed by an int
		/// argument.
		/// </summary>
		[Register ("onFileDownloaded", "(Lcom/valnevik/internal/UpdaterFileInfo;I)V", "GetOnFileDownloaded_Lcom_valnevik_internal_UpdaterFileInfo_IHandler:Com.Valnevik.Internal.IExtendedUpdateEventListenerInvoker, WhoCallsSDK")]
		void OnFileDownloaded (UpdaterFileInfo p0, int p1);

	}

	[global::Android.Runtime.Register ("com/valnevik/internal/ExtendedUpdateEventListener", DoNotGenerateAcw=true)]
	internal class IExtendedUpdateEventListenerInvoker : global::Java.Lang.Object, global::Com.Valnevik.Internal.IExtendedUpdateEventListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/internal/ExtendedUpdateEventListener", typeof (IExtendedUpdateEventListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		public static global::Com.Valnevik.Internal.IExtendedUpdateEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.IExtendedUpdateEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.internal.ExtendedUpdateEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IExtendedUpdateEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnComponentApplied_arrayLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnComponentApplied_arrayLjava_lang_String_IHandler ()
		{
			if (cb_OnComponentApplied_arrayLjava_lang_String_I == null)
				cb_OnComponentApplied_arrayLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnComponentApplied_arrayLjava_lang_String_I);
			return cb_OnComponentApplied_arrayLjava_lang_String_I;
		}

		static void n_OnComponentApplied_arrayLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.IExtendedUpdateEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.OnComponentApplied (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_OnComponentApplied_arrayLjava_lang_String_I;
		public unsafe void OnComponentApplied (string[] p0, int p1)
		{
			if (id_OnComponentApplied_arrayLjava_lang_String_I == IntPtr.Zero)
				id_OnComponentApplied_arrayLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onComponentApplied", "([Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnComponentApplied_arrayLjava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_OnFileDownloaded_Lcom_valnevik_internal_UpdaterFileInfo_I;
#pragma warning disable 0169
		static Delegate GetOnFileDownloaded_Lcom_valnevik_internal_UpdaterFileInfo_IHandler ()
		{
			if (cb_OnFileDownloaded_Lcom_valnevik_internal_UpdaterFileInfo_I == null)
				cb_OnFileDownloaded_Lcom_valnevik_internal_UpdaterFileInfo_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnFileDownloaded_Lcom_valnevik_internal_UpdaterFileInfo_I);
			return cb_OnFileDownloaded_Lcom_valnevik_internal_UpdaterFileInfo_I;
		}

		static void n_OnFileDownloaded_Lcom_valnevik_internal_UpdaterFileInfo_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.IExtendedUpdateEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<UpdaterFileInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFileDownloaded (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_OnFileDownloaded_Lcom_valnevik_internal_UpdaterFileInfo_I;
		public unsafe void OnFileDownloaded (UpdaterFileInfo p0, int p1)
		{
			if (id_OnFileDownloaded_Lcom_valnevik_internal_UpdaterFileInfo_I == IntPtr.Zero)
				id_OnFileDownloaded_Lcom_valnevik_internal_UpdaterFileInfo_I = JNIEnv.GetMethodID (class_ref, "onFileDownloaded", "(Lcom/valnevik/internal/UpdaterFileInfo;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnFileDownloaded_Lcom_valnevik_internal_UpdaterFileInfo_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}


		IntPtr id_onUpdateEvent_II;
		public unsafe bool OnUpdateEvent (int p0, int p1)
		{
			if (id_onUpdateEvent_II == IntPtr.Zero)
				id_onUpdateEvent_II = JNIEnv.GetMethodID (class_ref, "onUpdateEvent", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onUpdateEvent_II, __args);
		}
	}

	[Register ("com/valnevik/internal/ServiceLocatorStatusObserver", "", "Com.Valnevik.Internal.IServiceLocatorStatusObserverInvoker")]
	public interface IServiceLocatorStatusObserver : IJavaObject, IDisposable {
		
		/// <summary>
		/// The long argument maps to a Java long (J) in the signature.
		/// </summary>
		[Register ("onInit", "(J)V", "GetOnInit_JHandler:Com.Valnevik.Internal.IServiceLocatorStatusObserverInvoker, WhoCallsSDK")]
		void OnInit (long p0);

	}

	[global::Android.Runtime.Register ("com/valnevik/internal/ServiceLocatorStatusObserver", DoNotGenerateAcw=true)]
	internal class IServiceLocatorStatusObserverInvoker : global::Java.Lang.Object, global::Com.Valnevik.Internal.IServiceLocatorStatusObserver {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/internal/ServiceLocatorStatusObserver", typeof (IServiceLocatorStatusObserverInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		public static global::Com.Valnevik.Internal.IServiceLocatorStatusObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.IServiceLocatorStatusObserver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.internal.ServiceLocatorStatusObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IServiceLocatorStatusObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnInit_J;
#pragma warning disable 0169
		static Delegate GetOnInit_JHandler ()
		{
			if (cb_OnInit_J == null)
				cb_OnInit_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnInit_J);
			return cb_OnInit_J;
		}

		static void n_OnInit_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.IServiceLocatorStatusObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInit (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnInit_J;
		public unsafe void OnInit (long p0)
		{
			if (id_OnInit_J == IntPtr.Zero)
				id_OnInit_J = JNIEnv.GetMethodID (class_ref, "onInit", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnInit_J, __args);
		}

	}

}
