using Android.Runtime;
namespace MobileSdk.WhoCalls.Managers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='WhoCallsServiceManager']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/managers/WhoCallsServiceManager", "", "MobileSdk.WhoCalls.Managers.IWhoCallsServiceManagerInvoker")]
	public interface IWhoCallsServiceManager : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// The odd name follows the Java getter isWhoCallsServiceEnable, and the Register attribute
		/// must match that Java name exactly even if the C# property is renamed; the ()Z signature
		/// makes the value a Java boolean.
		/// </summary>
		bool IsWhoCallsServiceEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='WhoCallsServiceManager']/method[@name='isWhoCallsServiceEnable' and count(parameter)=0]"
			[Register ("isWhoCallsServiceEnable", "()Z", "GetIsWhoCallsServiceEnableHandler:MobileSdk.WhoCalls.Managers.IWhoCallsServiceManagerInvoker, WhoCallsSDK")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='WhoCallsServiceManager']/method[@name='onPermissionChanged' and count(parameter)=0]"
		[Register ("onPermissionChanged", "()V", "GetOnPermissionChangedHandler:MobileSdk.WhoCalls.Managers.IWhoCallsServiceManagerInvoker, WhoCallsSDK")]
		void OnPermissionChanged ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='WhoCallsServiceManager']/method[@name='startService' and count(parameter)=0]"
		[Register ("startService", "()V", "GetStartServiceHandler:MobileSdk.WhoCalls.Managers.IWhoCallsServiceManagerInvoker, WhoCallsSDK")]
		void StartService ();

	}
}
