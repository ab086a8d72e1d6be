/*
 * Declares the managed side of the Java interface ClientAnswer, one client response to a question.
 * It holds answer and question ids, a decision time and a skipped flag, and
 * IClientCallFilterStatistic.GetAnswers returns an array of these.
 */
using Android.Runtime;
using System;

namespace Com.Daldario.Whocalls.Callfilterstatistics
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='ClientAnswer']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/callfilterstatistics/ClientAnswer", "", "Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswerInvoker")]
	public interface IClientAnswer : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// AnswerId is a Java int, read independently of WasSkipped.
		/// </summary>
		int AnswerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='ClientAnswer']/method[@name='getAnswerId' and count(parameter)=0]"
			[Register ("getAnswerId", "()I", "GetGetAnswerIdHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswerInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// DecisionTime is a Java int; the interface states no unit for it.
		/// </summary>
		int DecisionTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='ClientAnswer']/method[@name='getDecisionTime' and count(parameter)=0]"
			[Register ("getDecisionTime", "()I", "GetGetDecisionTimeHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswerInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// QuestionId is a Java int read through getQuestionId.
		/// </summary>
		int QuestionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='ClientAnswer']/method[@name='getQuestionId' and count(parameter)=0]"
			[Register ("getQuestionId", "()I", "GetGetQuestionIdHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswerInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// Bound to getWasSkipped rather than an is-prefixed name; "()Z" yields a .NET bool.
		/// </summary>
		bool WasSkipped {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='ClientAnswer']/method[@name='getWasSkipped' and count(parameter)=0]"
			[Register ("getWasSkipped", "()Z", "GetGetWasSkippedHandler:Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswerInvoker, WhoCallsSDK")]
			get;
		}

	}
}
