using Android.Runtime;
using System;

namespace Com.Daldario.Components.Updater
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UserCancelled']"
	[global::Android.Runtime.Register ("com/daldario/components/updater/UserCancelled", "", "Com.Daldario.Components.Updater.IUserCancelledInvoker")]
	public interface IUserCancelled : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// The only member, bound to isUserCancelled with signature "()Z", so it maps directly to a
		/// C# bool.
		/// </summary>
		bool IsUserCancelled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UserCancelled']/method[@name='isUserCancelled' and count(parameter)=0]"
			[Register ("isUserCancelled", "()Z", "GetIsUserCancelledHandler:Com.Daldario.Components.Updater.IUserCancelledInvoker, WhoCallsSDK")]
			get;
		}

	}
}
