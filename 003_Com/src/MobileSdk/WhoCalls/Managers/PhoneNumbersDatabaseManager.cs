using Android.Runtime;
namespace MobileSdk.WhoCalls.Managers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='PhoneNumbersDatabaseManager']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/managers/PhoneNumbersDatabaseManager", "", "MobileSdk.WhoCalls.Managers.IPhoneNumbersDatabaseManagerInvoker")]
	public interface IPhoneNumbersDatabaseManager : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Bound to isAvailable with signature ()Z; it is a separate Java method from isEnabled, so
		/// a true value here says nothing about whether IsEnabled is true.
		/// </summary>
		bool IsAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='PhoneNumbersDatabaseManager']/method[@name='isAvailable' and count(parameter)=0]"
			[Register ("isAvailable", "()Z", "GetIsAvailableHandler:MobileSdk.WhoCalls.Managers.IPhoneNumbersDatabaseManagerInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// Read-only view of the state that Enable and Disable change; those methods return their
		/// own boolean results, so callers can check the outcome without reading this property
		/// again.
		/// </summary>
		bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='PhoneNumbersDatabaseManager']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler:MobileSdk.WhoCalls.Managers.IPhoneNumbersDatabaseManagerInvoker, WhoCallsSDK")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='PhoneNumbersDatabaseManager']/method[@name='disable' and count(parameter)=0]"
		[Register ("disable", "()Z", "GetDisableHandler:MobileSdk.WhoCalls.Managers.IPhoneNumbersDatabaseManagerInvoker, WhoCallsSDK")]
		bool Disable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='PhoneNumbersDatabaseManager']/method[@name='enable' and count(parameter)=0]"
		[Register ("enable", "()Z", "GetEnableHandler:MobileSdk.WhoCalls.Managers.IPhoneNumbersDatabaseManagerInvoker, WhoCallsSDK")]
		bool Enable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='PhoneNumbersDatabaseManager']/method[@name='removeBases' and count(parameter)=0]"
		[Register ("removeBases", "()Z", "GetRemoveBasesHandler:MobileSdk.WhoCalls.Managers.IPhoneNumbersDatabaseManagerInvoker, WhoCallsSDK")]
		bool RemoveBases ();

	}
}
