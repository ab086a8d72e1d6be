using Android.Runtime;

namespace Com.Daldario.Components.Statistics {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManagerStatisticSender']"
	[Android.Runtime.Register ("com/daldario/components/statistics/AgreementManagerStatisticSender", "", "Com.Daldario.Components.Statistics.IAgreementManagerStatisticSenderInvoker")]
	public interface IAgreementManagerStatisticSender : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManagerStatisticSender']/method[@name='sendAgreementsStatistics' and count(parameter)=0]"
		[Register ("sendAgreementsStatistics", "()V", "GetSendAgreementsStatisticsHandler:Com.Daldario.Components.Statistics.IAgreementManagerStatisticSenderInvoker, WhoCallsSDK")]
		void SendAgreementsStatistics ();
	}
}
