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

	[Register ("com/valnevik/fingerprint/OnFingerprintChangedListener", "", "Com.Valnevik.Fingerprint.IOnFingerprintChangedListenerInvoker")]
	public interface IOnFingerprintChangedListener : IJavaObject, IDisposable {
		
		[Register ("onFingerprintChanged", "()V", "GetOnFingerprintChangedHandler:Com.Valnevik.Fingerprint.IOnFingerprintChangedListenerInvoker, WhoCallsSDK")]
		void OnFingerprintChanged ();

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

	[Register ("com/valnevik/impl/ProxySettingsAuthentication", "", "Com.Valnevik.Impl.IProxySettingsAuthenticationInvoker")]
	public interface IProxySettingsAuthentication : IJavaObject, IDisposable {
		
		/// <summary>
		/// Returns ProxyData, a bound class type, as a property getter; each read calls into Java.
		/// </summary>
		ProxyData ProxyAuthData {
			[Register ("getProxyAuthData", "()Lcom/valnevik/impl/ProxyData;", "GetGetProxyAuthDataHandler:Com.Valnevik.Impl.IProxySettingsAuthenticationInvoker, WhoCallsSDK")] get;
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

	[Register ("com/valnevik/impl/SdkInitHandler", "", "Com.Valnevik.Impl.ISdkInitHandlerInvoker")]
	public interface ISdkInitHandler : IJavaObject, IDisposable {
		
		/// <summary>
		/// Takes a Context, an int and a java.io.File in that order.
		/// </summary>
		[Register ("initSdkComponent", "(Landroid/content/Context;ILjava/io/File;)V", "GetInitSdkComponent_Landroid_content_Context_ILjava_io_File_Handler:Com.Valnevik.Impl.ISdkInitHandlerInvoker, WhoCallsSDK")]
		void InitSdkComponent (Android.Content.Context p0, int p1, Java.IO.File p2);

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

	[Register ("com/valnevik/internal/ServiceLocatorStatusObserver", "", "Com.Valnevik.Internal.IServiceLocatorStatusObserverInvoker")]
	public interface IServiceLocatorStatusObserver : IJavaObject, IDisposable {
		
		/// <summary>
		/// The long argument maps to a Java long (J) in the signature.
		/// </summary>
		[Register ("onInit", "(J)V", "GetOnInit_JHandler:Com.Valnevik.Internal.IServiceLocatorStatusObserverInvoker, WhoCallsSDK")]
		void OnInit (long p0);

	}

}
