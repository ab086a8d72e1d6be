/*
 * Declares the managed side of the Java interface CallerTag: a read-only pair of a string name and
 * an int id. ICallFilterStatistic.GetTags returns an array of these.
 */
using Android.Runtime;
using System;

namespace Com.Daldario.Whocalls.Callfilterstatistics
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='CallerTag']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/callfilterstatistics/CallerTag", "", "Com.Daldario.Whocalls.Callfilterstatistics.ICallerTagInvoker")]
	public interface ICallerTag : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Name is a Java String read through getName.
		/// </summary>
		string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='CallerTag']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Daldario.Whocalls.Callfilterstatistics.ICallerTagInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// TagId is a Java int read through getTagId.
		/// </summary>
		int TagId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='CallerTag']/method[@name='getTagId' and count(parameter)=0]"
			[Register ("getTagId", "()I", "GetGetTagIdHandler:Com.Daldario.Whocalls.Callfilterstatistics.ICallerTagInvoker, WhoCallsSDK")]
			get;
		}

	}
}
