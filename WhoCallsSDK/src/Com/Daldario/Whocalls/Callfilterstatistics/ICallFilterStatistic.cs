/*
 * Declares the managed side of the Java interface CallFilterStatistic, a read-only view of one
 * caller's record. It holds caller id and name strings, two ints Mcc and Mnc, a questionnaire
 * object, a status and a tag status, and GetTags returns the caller's tags as an ICallerTag array.
 * Each member is a getter bound by its Register attribute to a Java method, so nothing here
 * modifies the record.
 */
using Android.Runtime;
using System;

namespace Com.Daldario.Whocalls.Callfilterstatistics
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='CallFilterStatistic']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/callfilterstatistics/CallFilterStatistic", "", "Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatisticInvoker")]
	public interface ICallFilterStatistic : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// CallerId is a Java String rather than a number, so its formatting reaches the caller
		/// exactly as the implementation returns it.
		/// </summary>
		string CallerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='CallFilterStatistic']/method[@name='getCallerId' and count(parameter)=0]"
			[Register ("getCallerId", "()Ljava/lang/String;", "GetGetCallerIdHandler:Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatisticInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// CallerName is another Java String getter.
		/// </summary>
		string CallerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='CallFilterStatistic']/method[@name='getCallerName' and count(parameter)=0]"
			[Register ("getCallerName", "()Ljava/lang/String;", "GetGetCallerNameHandler:Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatisticInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// Mcc is read as a Java int through getMcc.
		/// </summary>
		int Mcc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='CallFilterStatistic']/method[@name='getMcc' and count(parameter)=0]"
			[Register ("getMcc", "()I", "GetGetMccHandler:Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatisticInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// Mnc is read as a Java int through getMnc, independently of Mcc.
		/// </summary>
		int Mnc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='CallFilterStatistic']/method[@name='getMnc' and count(parameter)=0]"
			[Register ("getMnc", "()I", "GetGetMncHandler:Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatisticInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// Returns the whole questionnaire as IQuestionnaire. IClientCallFilterStatistic, by
		/// contrast, carries only a questionnaire id string.
		/// </summary>
		IQuestionnaire Questionnaire {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='CallFilterStatistic']/method[@name='getQuestionnaire' and count(parameter)=0]"
			[Register ("getQuestionnaire", "()Lcom/daldario/whocalls/callfilterstatistics/Questionnaire;", "GetGetQuestionnaireHandler:Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatisticInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// The "$" in the descriptor CallFilterStatistic$Status marks a Java class nested in
		/// CallFilterStatistic; CallFilterStatisticStatus is its managed name.
		/// </summary>
		CallFilterStatisticStatus Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='CallFilterStatistic']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Lcom/daldario/whocalls/callfilterstatistics/CallFilterStatistic$Status;", "GetGetStatusHandler:Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatisticInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// TagStatus is a CallerTagStatus object, kept apart from the tag array that GetTags
		/// returns.
		/// </summary>
		CallerTagStatus TagStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='CallFilterStatistic']/method[@name='getTagStatus' and count(parameter)=0]"
			[Register ("getTagStatus", "()Lcom/daldario/whocalls/callfilterstatistics/CallerTagStatus;", "GetGetTagStatusHandler:Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatisticInvoker, WhoCallsSDK")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='CallFilterStatistic']/method[@name='getTags' and count(parameter)=0]"
		[Register ("getTags", "()[Lcom/daldario/whocalls/callfilterstatistics/CallerTag;", "GetGetTagsHandler:Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatisticInvoker, WhoCallsSDK")]
		ICallerTag[] GetTags ();

	}
}
