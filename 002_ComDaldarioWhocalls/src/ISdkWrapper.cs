using System;


namespace Com.Daldario.Whocalls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='SdkWrapper']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/sdk/SdkWrapper", "", "Com.Daldario.Whocalls.ISdkWrapperInvoker")]
	public partial interface ISdkWrapper : global::Java.Interop.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Each getter is bound by the Java method name and JNI signature in its Register
		/// attribute. Renaming the property is safe, but the attribute strings must keep matching
		/// the Java side or the call fails at runtime.
		/// </summary>
		MobileSdk.WhoCalls.Managers.IBlackListManager BlackListManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='SdkWrapper']/method[@name='getBlackListManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBlackListManager", "()Lcom/daldario/whocalls/managers/BlackListManager;", "GetGetBlackListManagerHandler:Com.Daldario.Whocalls.ISdkWrapperInvoker, AndroidAar")] get;
		}

		/// <summary>
		/// The handler named after the colon is looked up on the Invoker type by reflection, so
		/// that type and method name must exist in the assembly.
		/// </summary>
		MobileSdk.WhoCalls.Managers.IBlackPoolManager BlackPoolManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='SdkWrapper']/method[@name='getBlackPoolManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBlackPoolManager", "()Lcom/daldario/whocalls/managers/BlackPoolManager;", "GetGetBlackPoolManagerHandler:Com.Daldario.Whocalls.ISdkWrapperInvoker, AndroidAar")] get;
		}

		MobileSdk.WhoCalls.Managers.ICallLogManager CallLogManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='SdkWrapper']/method[@name='getCallLogManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCallLogManager", "()Lcom/daldario/whocalls/managers/CallLogManager;", "GetGetCallLogManagerHandler:Com.Daldario.Whocalls.ISdkWrapperInvoker, AndroidAar")] get;
		}

		/// <summary>
		/// The return type in the JNI signature must match the Java declaration exactly, package
		/// path included, or method lookup fails.
		/// </summary>
		MobileSdk.WhoCalls.Internals.ICategoriesManager CategoriesManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='SdkWrapper']/method[@name='getCategoriesManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCategoriesManager", "()Lcom/daldario/whocalls/internals/CategoriesManager;", "GetGetCategoriesManagerHandler:Com.Daldario.Whocalls.ISdkWrapperInvoker, AndroidAar")] get;
		}

		MobileSdk.WhoCalls.Managers.IContactManager ContactManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='SdkWrapper']/method[@name='getContactManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContactManager", "()Lcom/daldario/whocalls/managers/ContactManager;", "GetGetContactManagerHandler:Com.Daldario.Whocalls.ISdkWrapperInvoker, AndroidAar")] get;
		}

		MobileSdk.WhoCalls.Managers.IPhoneManager PhoneManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='SdkWrapper']/method[@name='getPhoneManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPhoneManager", "()Lcom/daldario/whocalls/managers/PhoneManager;", "GetGetPhoneManagerHandler:Com.Daldario.Whocalls.ISdkWrapperInvoker, AndroidAar")] get;
		}

		MobileSdk.WhoCalls.Managers.IPhoneNumbersDatabaseManager PhoneNumbersDatabaseManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='SdkWrapper']/method[@name='getPhoneNumbersDatabaseManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPhoneNumbersDatabaseManager", "()Lcom/daldario/whocalls/managers/PhoneNumbersDatabaseManager;", "GetGetPhoneNumbersDatabaseManagerHandler:Com.Daldario.Whocalls.ISdkWrapperInvoker, AndroidAar")] get;
		}

		/// <summary>
		/// This returns the verifier whose extract and verify calls take raw ticket bytes.
		/// </summary>
		ILicenseTicketCmsVerifier TicketVerifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='SdkWrapper']/method[@name='getTicketVerifier' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTicketVerifier", "()Lcom/daldario/whocalls/sdk/LicenseTicketCmsVerifier;", "GetGetTicketVerifierHandler:Com.Daldario.Whocalls.ISdkWrapperInvoker, AndroidAar")] get;
		}

		/// <summary>
		/// Unlike its neighbours, this getter returns a class type from a different Java package,
		/// as its JNI signature shows.
		/// </summary>
		MobileSdk.SdkUpdater.Updater Updater {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='SdkWrapper']/method[@name='getUpdater' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUpdater", "()Lcom/valnevik/updater/Updater;", "GetGetUpdaterHandler:Com.Daldario.Whocalls.ISdkWrapperInvoker, AndroidAar")] get;
		}

		/// <summary>
		/// The two void methods that follow take no arguments and return nothing to managed code.
		/// Their results are only observable through the SDK's own state.
		/// </summary>
		MobileSdk.WhoCalls.Managers.IWhoCallsServiceManager WhoCallsServiceManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='SdkWrapper']/method[@name='getWhoCallsServiceManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWhoCallsServiceManager", "()Lcom/daldario/whocalls/managers/WhoCallsServiceManager;", "GetGetWhoCallsServiceManagerHandler:Com.Daldario.Whocalls.ISdkWrapperInvoker, AndroidAar")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='SdkWrapper']/method[@name='tryStartServicesAfterSdkInitAsync' and count(parameter)=0]"
		[global::Android.Runtime.Register ("tryStartServicesAfterSdkInitAsync", "()V", "GetTryStartServicesAfterSdkInitAsyncHandler:Com.Daldario.Whocalls.ISdkWrapperInvoker, AndroidAar")]
		void TryStartServicesAfterSdkInitAsync ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='SdkWrapper']/method[@name='updateForegroundServiceState' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updateForegroundServiceState", "()V", "GetUpdateForegroundServiceStateHandler:Com.Daldario.Whocalls.ISdkWrapperInvoker, AndroidAar")]
		void UpdateForegroundServiceState ();

	}
}
