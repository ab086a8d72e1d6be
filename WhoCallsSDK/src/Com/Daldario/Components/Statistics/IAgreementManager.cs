using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Daldario.Components.Statistics {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManager']"
	[Android.Runtime.Register ("com/daldario/components/statistics/AgreementManager", "", "Com.Daldario.Components.Statistics.IAgreementManagerInvoker")]
	public interface IAgreementManager : IAgreementManagerStatisticSender, IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManager']/method[@name='deleteStorage' and count(parameter)=0]"
		[Register ("deleteStorage", "()V", "GetDeleteStorageHandler:Com.Daldario.Components.Statistics.IAgreementManagerInvoker, WhoCallsSDK")]
		void DeleteStorage ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManager']/method[@name='enabled' and count(parameter)=0]"
		[Register ("enabled", "()Z", "GetEnabledHandler:Com.Daldario.Components.Statistics.IAgreementManagerInvoker, WhoCallsSDK")]
		bool Enabled ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManager']/method[@name='registerAcceptanceFact' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='long']]"
		[Register ("registerAcceptanceFact", "(Ljava/lang/String;Ljava/lang/String;ZJ)V", "GetRegisterAcceptanceFact_Ljava_lang_String_Ljava_lang_String_ZJHandler:Com.Daldario.Components.Statistics.IAgreementManagerInvoker, WhoCallsSDK")]
		void RegisterAcceptanceFact (string p0, string p1, bool p2, long p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManager']/method[@name='registerAcceptanceFacts' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[Register ("registerAcceptanceFacts", "(Ljava/util/Collection;)V", "GetRegisterAcceptanceFacts_Ljava_util_Collection_Handler:Com.Daldario.Components.Statistics.IAgreementManagerInvoker, WhoCallsSDK")]
		void RegisterAcceptanceFacts (ICollection<AgreementManagerAcceptanceFact> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManager']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler:Com.Daldario.Components.Statistics.IAgreementManagerInvoker, WhoCallsSDK")]
		void SetEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManager']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.daldario.components.statistics.AgreementManager.Listener']]"
		[Register ("setListener", "(Lcom/daldario/components/statistics/AgreementManager$Listener;)V", "GetSetListener_Lcom_daldario_components_statistics_AgreementManager_Listener_Handler:Com.Daldario.Components.Statistics.IAgreementManagerInvoker, WhoCallsSDK")]
		void SetListener (IAgreementManagerListener p0);
	}
}
