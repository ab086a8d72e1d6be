/*
 * Declares the managed side of the Java interface AgreementStorage in
 * com/daldario/components/statistics. Each member carries a Register attribute that pairs it with
 * a Java method name, its JNI signature, and a connector naming a handler on
 * IAgreementStorageInvoker, through which Java reaches a managed implementation.
 * LoadAgreementsForSend takes a long and returns the Java collection as
 * ICollection<AgreementStorageAgreement>. Acceptance facts are recorded one at a time (two
 * strings, a bool and a long) or as a collection of AgreementManagerAcceptanceFact. Agreements can
 * be updated or deleted singly, and the backing database is handled through Exists, CloseDatabase,
 * DeleteDatabase and DeleteDatabaseIfEmpty. The interface itself fixes no order among these calls.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Daldario.Components.Statistics
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementStorage']"
	[global::Android.Runtime.Register ("com/daldario/components/statistics/AgreementStorage", "", "Com.Daldario.Components.Statistics.IAgreementStorageInvoker")]
	public interface IAgreementStorage : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// NextSendTime is read-only and bound to getNextSendTime with signature "()J", meaning no
		/// arguments and a Java long result. A Java long is 64-bit like a .NET long, so the value
		/// passes with no conversion or range loss. Nothing in this interface sets it, so whatever
		/// changes it happens inside the implementation. A caller that needs a current value should
		/// read it again rather than keep an earlier result.
		/// </summary>
		long NextSendTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementStorage']/method[@name='getNextSendTime' and count(parameter)=0]"
			[Register ("getNextSendTime", "()J", "GetGetNextSendTimeHandler:Com.Daldario.Components.Statistics.IAgreementStorageInvoker, WhoCallsSDK")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementStorage']/method[@name='closeDatabase' and count(parameter)=0]"
		[Register ("closeDatabase", "()V", "GetCloseDatabaseHandler:Com.Daldario.Components.Statistics.IAgreementStorageInvoker, WhoCallsSDK")]
		void CloseDatabase ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementStorage']/method[@name='deleteAgreement' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("deleteAgreement", "(J)V", "GetDeleteAgreement_JHandler:Com.Daldario.Components.Statistics.IAgreementStorageInvoker, WhoCallsSDK")]
		void DeleteAgreement (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementStorage']/method[@name='deleteDatabase' and count(parameter)=0]"
		[Register ("deleteDatabase", "()V", "GetDeleteDatabaseHandler:Com.Daldario.Components.Statistics.IAgreementStorageInvoker, WhoCallsSDK")]
		void DeleteDatabase ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementStorage']/method[@name='deleteDatabaseIfEmpty' and count(parameter)=0]"
		[Register ("deleteDatabaseIfEmpty", "()V", "GetDeleteDatabaseIfEmptyHandler:Com.Daldario.Components.Statistics.IAgreementStorageInvoker, WhoCallsSDK")]
		void DeleteDatabaseIfEmpty ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementStorage']/method[@name='exists' and count(parameter)=0]"
		[Register ("exists", "()Z", "GetExistsHandler:Com.Daldario.Components.Statistics.IAgreementStorageInvoker, WhoCallsSDK")]
		bool Exists ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementStorage']/method[@name='loadAgreementsForSend' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("loadAgreementsForSend", "(J)Ljava/util/Collection;", "GetLoadAgreementsForSend_JHandler:Com.Daldario.Components.Statistics.IAgreementStorageInvoker, WhoCallsSDK")]
		ICollection<AgreementStorageAgreement> LoadAgreementsForSend (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementStorage']/method[@name='registerAcceptanceFact' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='long']]"
		[Register ("registerAcceptanceFact", "(Ljava/lang/String;Ljava/lang/String;ZJ)V", "GetRegisterAcceptanceFact_Ljava_lang_String_Ljava_lang_String_ZJHandler:Com.Daldario.Components.Statistics.IAgreementStorageInvoker, WhoCallsSDK")]
		void RegisterAcceptanceFact (string p0, string p1, bool p2, long p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementStorage']/method[@name='registerAcceptanceFacts' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.daldario.components.statistics.AgreementManager.AcceptanceFact&gt;']]"
		[Register ("registerAcceptanceFacts", "(Ljava/util/Collection;)V", "GetRegisterAcceptanceFacts_Ljava_util_Collection_Handler:Com.Daldario.Components.Statistics.IAgreementStorageInvoker, WhoCallsSDK")]
		void RegisterAcceptanceFacts (ICollection<AgreementManagerAcceptanceFact> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementStorage']/method[@name='updateAgreement' and count(parameter)=1 and parameter[1][@type='com.daldario.components.statistics.AgreementStorage.Agreement']]"
		[Register ("updateAgreement", "(Lcom/daldario/components/statistics/AgreementStorage$Agreement;)V", "GetUpdateAgreement_Lcom_daldario_components_statistics_AgreementStorage_Agreement_Handler:Com.Daldario.Components.Statistics.IAgreementStorageInvoker, WhoCallsSDK")]
		void UpdateAgreement (AgreementStorageAgreement p0);

	}
}
