/*
 * Declares the managed side of the Java interface Answer. An answer carries an AnswerAction, an
 * int id, its text and, through GetQuestions, an array of IQuestion. Each member is bound by its
 * Register attribute to a Java getter whose JNI signature fixes the return type.
 */
using Android.Runtime;
using System;

namespace Com.Daldario.Whocalls.Callfilterstatistics
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='Answer']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/callfilterstatistics/Answer", "", "Com.Daldario.Whocalls.Callfilterstatistics.IAnswerInvoker")]
	public interface IAnswer : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// AnswerAction comes back as a Java object of class AnswerAction (an "L...;" descriptor),
		/// not as a primitive code.
		/// </summary>
		AnswerAction AnswerAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='Answer']/method[@name='getAnswerAction' and count(parameter)=0]"
			[Register ("getAnswerAction", "()Lcom/daldario/whocalls/callfilterstatistics/AnswerAction;", "GetGetAnswerActionHandler:Com.Daldario.Whocalls.Callfilterstatistics.IAnswerInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// AnswerId is a Java int ("()I").
		/// </summary>
		int AnswerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='Answer']/method[@name='getAnswerId' and count(parameter)=0]"
			[Register ("getAnswerId", "()I", "GetGetAnswerIdHandler:Com.Daldario.Whocalls.Callfilterstatistics.IAnswerInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// AnswerText is a Java String, surfaced as a .NET string.
		/// </summary>
		string AnswerText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='Answer']/method[@name='getAnswerText' and count(parameter)=0]"
			[Register ("getAnswerText", "()Ljava/lang/String;", "GetGetAnswerTextHandler:Com.Daldario.Whocalls.Callfilterstatistics.IAnswerInvoker, WhoCallsSDK")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='Answer']/method[@name='getQuestions' and count(parameter)=0]"
		[Register ("getQuestions", "()[Lcom/daldario/whocalls/callfilterstatistics/Question;", "GetGetQuestionsHandler:Com.Daldario.Whocalls.Callfilterstatistics.IAnswerInvoker, WhoCallsSDK")]
		IQuestion[] GetQuestions ();

	}
}
