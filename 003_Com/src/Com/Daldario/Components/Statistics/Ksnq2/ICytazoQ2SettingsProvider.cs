using Android.Content;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Daldario.Components.Statistics.Ksnq2
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.components.statistics.ksnq2']/interface[@name='CytazoQ2SettingsProvider']"
	[global::Android.Runtime.Register ("com/daldario/components/statistics/ksnq2/CytazoQ2SettingsProvider", "", "Com.Daldario.Components.Statistics.Ksnq2.ICytazoQ2SettingsProviderInvoker")]
	public interface ICytazoQ2SettingsProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Read-write pair bound to getLastCytazoQualityStatisticsTimestamp and
		/// setLastCytazoQualityStatisticsTimestamp, both using the Java long signature. Setting the
		/// property only calls the Java setter; the interface also declares a separate Save method.
		/// </summary>
		long LastCytazoQualityStatisticsTimestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics.ksnq2']/interface[@name='CytazoQ2SettingsProvider']/method[@name='getLastCytazoQualityStatisticsTimestamp' and count(parameter)=0]"
			[Register ("getLastCytazoQualityStatisticsTimestamp", "()J", "GetGetLastCytazoQualityStatisticsTimestampHandler:Com.Daldario.Components.Statistics.Ksnq2.ICytazoQ2SettingsProviderInvoker, WhoCallsSDK")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics.ksnq2']/interface[@name='CytazoQ2SettingsProvider']/method[@name='setLastCytazoQualityStatisticsTimestamp' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setLastCytazoQualityStatisticsTimestamp", "(J)V", "GetSetLastCytazoQualityStatisticsTimestamp_JHandler:Com.Daldario.Components.Statistics.Ksnq2.ICytazoQ2SettingsProviderInvoker, WhoCallsSDK")]
			set;
		}

		/// <summary>
		/// Read-only on this interface: only getSdkFirstStartTime is registered, so assigning it
		/// from C# does not compile. The JNI signature "()J" fixes the type to a 64-bit long.
		/// </summary>
		long SdkFirstStartTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics.ksnq2']/interface[@name='CytazoQ2SettingsProvider']/method[@name='getSdkFirstStartTime' and count(parameter)=0]"
			[Register ("getSdkFirstStartTime", "()J", "GetGetSdkFirstStartTimeHandler:Com.Daldario.Components.Statistics.Ksnq2.ICytazoQ2SettingsProviderInvoker, WhoCallsSDK")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics.ksnq2']/interface[@name='CytazoQ2SettingsProvider']/method[@name='getAlarmIntent' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getAlarmIntent", "(Landroid/content/Context;)Landroid/content/Intent;", "GetGetAlarmIntent_Landroid_content_Context_Handler:Com.Daldario.Components.Statistics.Ksnq2.ICytazoQ2SettingsProviderInvoker, WhoCallsSDK")]
		Intent GetAlarmIntent (Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics.ksnq2']/interface[@name='CytazoQ2SettingsProvider']/method[@name='save' and count(parameter)=0]"
		[Register ("save", "()V", "GetSaveHandler:Com.Daldario.Components.Statistics.Ksnq2.ICytazoQ2SettingsProviderInvoker, WhoCallsSDK")]
		void Save ();

	}
}
