/*
 * Declares the managed side of a Java provider interface: three getters that return a database
 * File, a 64-bit value and a network state notifier, plus one method with JNI signature
 * (JLcom/daldario/components/statistics/AgreementManagerStatisticSender;)V that receives a long
 * and an IAgreementManagerStatisticSender. The Register attributes map each member to its Java
 * method and JNI signature, and name IAgreementManagerServiceProviderInvoker as the wrapper for
 * Java-side implementations.
 */
using Android.Runtime;

namespace Com.Daldario.Components.Statistics {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManagerServiceProvider']"
	[Android.Runtime.Register ("com/daldario/components/statistics/AgreementManagerServiceProvider", "", "Com.Daldario.Components.Statistics.IAgreementManagerServiceProviderInvoker")]
	public interface IAgreementManagerServiceProvider : IJavaObject
	{

		/// <summary>
		/// Getter for getDatabasePath with signature ()Ljava/io/File;, which surfaces the Java File
		/// as a Java.IO.File wrapper.
		/// </summary>
		global::Java.IO.File DatabasePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManagerServiceProvider']/method[@name='getDatabasePath' and count(parameter)=0]"
			[Register ("getDatabasePath", "()Ljava/io/File;", "GetGetDatabasePathHandler:Com.Daldario.Components.Statistics.IAgreementManagerServiceProviderInvoker, WhoCallsSDK")] get;
		}

		/// <summary>
		/// Getter for getLocator; the J in its ()J signature is a Java long, mapped to a C# long.
		/// </summary>
		long Locator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManagerServiceProvider']/method[@name='getLocator' and count(parameter)=0]"
			[Register ("getLocator", "()J", "GetGetLocatorHandler:Com.Daldario.Components.Statistics.IAgreementManagerServiceProviderInvoker, WhoCallsSDK")] get;
		}

		/// <summary>
		/// Getter for getNetworkStateNotifier, which returns the notifier through its bound
		/// interface type.
		/// </summary>
		global::Com.Daldario.Components.Interfaces.INetworkStateNotifierInterface NetworkStateNotifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManagerServiceProvider']/method[@name='getNetworkStateNotifier' and count(parameter)=0]"
			[Register ("getNetworkStateNotifier", "()Lcom/daldario/components/interfaces/NetworkStateNotifierInterface;", "GetGetNetworkStateNotifierHandler:Com.Daldario.Components.Statistics.IAgreementManagerServiceProviderInvoker, WhoCallsSDK")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManagerServiceProvider']/method[@name='scheduleAgreementManagerEvent' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.daldario.components.statistics.AgreementManagerStatisticSender']]"
		[Register ("scheduleAgreementManagerEvent", "(JLcom/daldario/components/statistics/AgreementManagerStatisticSender;)V", "GetScheduleAgreementManagerEvent_JLcom_daldario_components_statistics_AgreementManagerStatisticSender_Handler:Com.Daldario.Components.Statistics.IAgreementManagerServiceProviderInvoker, WhoCallsSDK")]
		void ScheduleAgreementManagerEvent (long p0, IAgreementManagerStatisticSender p1);
	}
}
