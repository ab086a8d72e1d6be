using System;
using Android.Runtime;

namespace Com.Daldario.Components.Statistics {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManagerNative']"
	[Android.Runtime.Register ("com/daldario/components/statistics/AgreementManagerNative", "", "Com.Daldario.Components.Statistics.IAgreementManagerNativeInvoker")]
	public interface IAgreementManagerNative : IJavaObject
	{

		/// <summary>
		/// isEnabled and setEnabled are merged into one property. The getter is ()Z and the setter
		/// (Z)V. In this interface sendAgreementsStatistics returns a boolean (()Z), while
		/// IAgreementManagerStatisticSender declares it as ()V. Implementers of both must keep the
		/// two signatures distinct, and each is routed to its own invoker handler.
		/// </summary>
		bool Enabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManagerNative']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler:Com.Daldario.Components.Statistics.IAgreementManagerNativeInvoker, WhoCallsSDK")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManagerNative']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler:Com.Daldario.Components.Statistics.IAgreementManagerNativeInvoker, WhoCallsSDK")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManagerNative']/method[@name='prepareAgreementsStatistics' and count(parameter)=0]"
		[Register ("prepareAgreementsStatistics", "()V", "GetPrepareAgreementsStatisticsHandler:Com.Daldario.Components.Statistics.IAgreementManagerNativeInvoker, WhoCallsSDK")]
		void PrepareAgreementsStatistics ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManagerNative']/method[@name='registerAcceptanceFact' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='long']]"
		[Register ("registerAcceptanceFact", "(Ljava/lang/String;Ljava/lang/String;ZJ)V", "GetRegisterAcceptanceFact_Ljava_lang_String_Ljava_lang_String_ZJHandler:Com.Daldario.Components.Statistics.IAgreementManagerNativeInvoker, WhoCallsSDK")]
		void RegisterAcceptanceFact (string p0, string p1, bool p2, long p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManagerNative']/method[@name='sendAgreementsStatistics' and count(parameter)=0]"
		[Register ("sendAgreementsStatistics", "()Z", "GetSendAgreementsStatisticsHandler:Com.Daldario.Components.Statistics.IAgreementManagerNativeInvoker, WhoCallsSDK")]
		bool SendAgreementsStatistics ();
	}
}
