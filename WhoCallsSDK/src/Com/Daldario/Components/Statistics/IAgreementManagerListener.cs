using System;
using Android.Runtime;

namespace Com.Daldario.Components.Statistics {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManager.Listener']"
	[Android.Runtime.Register ("com/daldario/components/statistics/AgreementManager$Listener", "", "Com.Daldario.Components.Statistics.IAgreementManagerListenerInvoker")]
	public interface IAgreementManagerListener : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManager.Listener']/method[@name='onAcceptanceFactChanged' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='long']]"
		[Register ("onAcceptanceFactChanged", "(Ljava/lang/String;Ljava/lang/String;ZJ)V", "GetOnAcceptanceFactChanged_Ljava_lang_String_Ljava_lang_String_ZJHandler:Com.Daldario.Components.Statistics.IAgreementManagerListenerInvoker, WhoCallsSDK")]
		void OnAcceptanceFactChanged (string p0, string p1, bool p2, long p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManager.Listener']/method[@name='onAcceptanceFactSent' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='long']]"
		[Register ("onAcceptanceFactSent", "(Ljava/lang/String;Ljava/lang/String;ZJ)V", "GetOnAcceptanceFactSent_Ljava_lang_String_Ljava_lang_String_ZJHandler:Com.Daldario.Components.Statistics.IAgreementManagerListenerInvoker, WhoCallsSDK")]
		void OnAcceptanceFactSent (string p0, string p1, bool p2, long p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManager.Listener']/method[@name='onAgreementManagerException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onAgreementManagerException", "(Ljava/lang/Exception;)V", "GetOnAgreementManagerException_Ljava_lang_Exception_Handler:Com.Daldario.Components.Statistics.IAgreementManagerListenerInvoker, WhoCallsSDK")]
		void OnAgreementManagerException (global::Java.Lang.Exception p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManager.Listener']/method[@name='onSendAgreementStatisticsFail' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onSendAgreementStatisticsFail", "(Ljava/lang/Exception;)V", "GetOnSendAgreementStatisticsFail_Ljava_lang_Exception_Handler:Com.Daldario.Components.Statistics.IAgreementManagerListenerInvoker, WhoCallsSDK")]
		void OnSendAgreementStatisticsFail (global::Java.Lang.Exception p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManager.Listener']/method[@name='onSendAgreementStatisticsCytazoFail' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onSendAgreementStatisticsCytazoFail", "(Ljava/lang/Exception;)V", "GetOnSendAgreementStatisticsCytazoFail_Ljava_lang_Exception_Handler:Com.Daldario.Components.Statistics.IAgreementManagerListenerInvoker, WhoCallsSDK")]
		void OnSendAgreementStatisticsCytazoFail (global::Java.Lang.Exception p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManager.Listener']/method[@name='onSendAgreementStatisticsCytazoOk' and count(parameter)=0]"
		[Register ("onSendAgreementStatisticsCytazoOk", "()V", "GetOnSendAgreementStatisticsCytazoOkHandler:Com.Daldario.Components.Statistics.IAgreementManagerListenerInvoker, WhoCallsSDK")]
		void OnSendAgreementStatisticsCytazoOk ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManager.Listener']/method[@name='onSendAgreementStatisticsOk' and count(parameter)=0]"
		[Register ("onSendAgreementStatisticsOk", "()V", "GetOnSendAgreementStatisticsOkHandler:Com.Daldario.Components.Statistics.IAgreementManagerListenerInvoker, WhoCallsSDK")]
		void OnSendAgreementStatisticsOk ();
	}
}
