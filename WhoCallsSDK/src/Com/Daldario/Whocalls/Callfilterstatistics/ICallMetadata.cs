/*
 * Declares the managed side of the Java interface CallMetadata, which describes one call through
 * read-only values. It holds two CallListOccurrence objects, one for the black list and one for
 * the contact list, plus a long DateTime and an int Duration. IClientCallFilterStatistic exposes
 * an instance through its CallMetadata property.
 */
using Android.Runtime;
using System;

namespace Com.Daldario.Whocalls.Callfilterstatistics
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='CallMetadata']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/callfilterstatistics/CallMetadata", "", "Com.Daldario.Whocalls.Callfilterstatistics.ICallMetadataInvoker")]
	public interface ICallMetadata : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// BlackListOccurrence and ContactListOccurrence share the type CallListOccurrence, so one
		/// type describes presence in either list.
		/// </summary>
		CallListOccurrence BlackListOccurrence {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='CallMetadata']/method[@name='getBlackListOccurrence' and count(parameter)=0]"
			[Register ("getBlackListOccurrence", "()Lcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;", "GetGetBlackListOccurrenceHandler:Com.Daldario.Whocalls.Callfilterstatistics.ICallMetadataInvoker, WhoCallsSDK")]
			get;
		}

		CallListOccurrence ContactListOccurrence {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='CallMetadata']/method[@name='getContactListOccurrence' and count(parameter)=0]"
			[Register ("getContactListOccurrence", "()Lcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;", "GetGetContactListOccurrenceHandler:Com.Daldario.Whocalls.Callfilterstatistics.ICallMetadataInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// DateTime is a raw Java long ("()J"), not a System.DateTime. The interface fixes no epoch
		/// or unit, so any conversion has to supply one.
		/// </summary>
		long DateTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='CallMetadata']/method[@name='getDateTime' and count(parameter)=0]"
			[Register ("getDateTime", "()J", "GetGetDateTimeHandler:Com.Daldario.Whocalls.Callfilterstatistics.ICallMetadataInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// Duration is a Java int ("()I"); the interface states no unit for it.
		/// </summary>
		int Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/interface[@name='CallMetadata']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()I", "GetGetDurationHandler:Com.Daldario.Whocalls.Callfilterstatistics.ICallMetadataInvoker, WhoCallsSDK")]
			get;
		}

	}
}
