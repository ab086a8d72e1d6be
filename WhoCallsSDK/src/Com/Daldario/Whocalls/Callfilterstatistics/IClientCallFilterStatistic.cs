/*
 * Declares the managed side of the Java interface ClientCallFilterStatistic, the client's record
 * of one filtered call. It holds status and mode objects (BaseReputationStatus, CallType,
 * FilterMode, MessageCase, ServiceReputationStatus) and nested views (ICallMetadata,
 * INetworkMetadata, IWhoCallsVersion). It also has caller id and questionnaire id strings and an
 * int SimCount, and GetAnswers returns the answers as an IClientAnswer array. Every member is a
 * getter bound by Register to a Java method, so the record is read-only through this interface.
 */
using Android.Runtime;
using System;

namespace Com.Daldario.Whocalls.Callfilterstatistics
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='ClientCallFilterStatistic']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/callfilterstatistics/ClientCallFilterStatistic", "", "Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticInvoker")]
	public interface IClientCallFilterStatistic : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// The property shares its name with its type, which C# allows; the compiler picks the type
		/// or the property from context, so renaming either one needs care.
		/// </summary>
		BaseReputationStatus BaseReputationStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='ClientCallFilterStatistic']/method[@name='getBaseReputationStatus' and count(parameter)=0]"
			[Register ("getBaseReputationStatus", "()Lcom/daldario/whocalls/callfilterstatistics/BaseReputationStatus;", "GetGetBaseReputationStatusHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// CallMetadata returns the ICallMetadata view, with its list occurrences, DateTime and
		/// Duration, as a Java object.
		/// </summary>
		ICallMetadata CallMetadata {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='ClientCallFilterStatistic']/method[@name='getCallMetadata' and count(parameter)=0]"
			[Register ("getCallMetadata", "()Lcom/daldario/whocalls/callfilterstatistics/CallMetadata;", "GetGetCallMetadataHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// CallType is a Java object of class CallType, and it shares its name with its type.
		/// </summary>
		CallType CallType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='ClientCallFilterStatistic']/method[@name='getCallType' and count(parameter)=0]"
			[Register ("getCallType", "()Lcom/daldario/whocalls/callfilterstatistics/CallType;", "GetGetCallTypeHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// CallerId uses the same Java String signature as ICallFilterStatistic.CallerId, although
		/// the two interfaces are separate types.
		/// </summary>
		string CallerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='ClientCallFilterStatistic']/method[@name='getCallerId' and count(parameter)=0]"
			[Register ("getCallerId", "()Ljava/lang/String;", "GetGetCallerIdHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// FilterMode is a Java object of class FilterMode.
		/// </summary>
		FilterMode FilterMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='ClientCallFilterStatistic']/method[@name='getFilterMode' and count(parameter)=0]"
			[Register ("getFilterMode", "()Lcom/daldario/whocalls/callfilterstatistics/FilterMode;", "GetGetFilterModeHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// MessageCase is a Java object of class MessageCase.
		/// </summary>
		MessageCase MessageCase {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='ClientCallFilterStatistic']/method[@name='getMessageCase' and count(parameter)=0]"
			[Register ("getMessageCase", "()Lcom/daldario/whocalls/callfilterstatistics/MessageCase;", "GetGetMessageCaseHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// NetworkMetadata is returned as an INetworkMetadata object.
		/// </summary>
		INetworkMetadata NetworkMetadata {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='ClientCallFilterStatistic']/method[@name='getNetworkMetadata' and count(parameter)=0]"
			[Register ("getNetworkMetadata", "()Lcom/daldario/whocalls/callfilterstatistics/NetworkMetadata;", "GetGetNetworkMetadataHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// QuestionnaireId is only the id string; ICallFilterStatistic.Questionnaire returns the
		/// whole questionnaire object.
		/// </summary>
		string QuestionnaireId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='ClientCallFilterStatistic']/method[@name='getQuestionnaireId' and count(parameter)=0]"
			[Register ("getQuestionnaireId", "()Ljava/lang/String;", "GetGetQuestionnaireIdHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// ServiceReputationStatus is separate from BaseReputationStatus, and each is read through
		/// its own Java getter.
		/// </summary>
		ServiceReputationStatus ServiceReputationStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='ClientCallFilterStatistic']/method[@name='getServiceReputationStatus' and count(parameter)=0]"
			[Register ("getServiceReputationStatus", "()Lcom/daldario/whocalls/callfilterstatistics/ServiceReputationStatus;", "GetGetServiceReputationStatusHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// SimCount is a Java int; the interface fixes no range for it.
		/// </summary>
		int SimCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='ClientCallFilterStatistic']/method[@name='getSimCount' and count(parameter)=0]"
			[Register ("getSimCount", "()I", "GetGetSimCountHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// WhoCallsVersion is an IWhoCallsVersion object, not a version string.
		/// </summary>
		IWhoCallsVersion WhoCallsVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='ClientCallFilterStatistic']/method[@name='getWhoCallsVersion' and count(parameter)=0]"
			[Register ("getWhoCallsVersion", "()Lcom/daldario/whocalls/callfilterstatistics/WhoCallsVersion;", "GetGetWhoCallsVersionHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticInvoker, WhoCallsSDK")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='ClientCallFilterStatistic']/method[@name='getAnswers' and count(parameter)=0]"
		[Register ("getAnswers", "()[Lcom/daldario/whocalls/callfilterstatistics/ClientAnswer;", "GetGetAnswersHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticInvoker, WhoCallsSDK")]
		IClientAnswer[] GetAnswers ();

	}
}
