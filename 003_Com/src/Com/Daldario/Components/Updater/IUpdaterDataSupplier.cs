using Android.Runtime;
using Java.IO;
using System;

namespace Com.Daldario.Components.Updater
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']"
	[global::Android.Runtime.Register ("com/daldario/components/updater/UpdaterDataSupplier", "", "Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker")]
	public interface IUpdaterDataSupplier : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Every property on this interface is a getter only; the binding registers no setters. The
		/// JNI signature "()I" fixes AppId to a 32-bit int on both sides, so widening it in C#
		/// would no longer match the Java method.
		/// </summary>
		int AppId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getAppId' and count(parameter)=0]"
			[Register ("getAppId", "()I", "GetGetAppIdHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// Java String results arrive as C# strings; a null Java return becomes null here, so
		/// callers should not assume a non-null version text.
		/// </summary>
		string AppVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getAppVersion' and count(parameter)=0]"
			[Register ("getAppVersion", "()Ljava/lang/String;", "GetGetAppVersionHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

		string ApplicationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getApplicationId' and count(parameter)=0]"
			[Register ("getApplicationId", "()Ljava/lang/String;", "GetGetApplicationIdHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// Returned as a plain string; the binding gives no enumeration or format for the value.
		/// </summary>
		string Architecture {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getArchitecture' and count(parameter)=0]"
			[Register ("getArchitecture", "()Ljava/lang/String;", "GetGetArchitectureHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// A single string rather than a collection, as the JNI signature "()Ljava/lang/String;"
		/// requires. Any splitting into separate ids is left to the consumer.
		/// </summary>
		string ComponentIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getComponentIds' and count(parameter)=0]"
			[Register ("getComponentIds", "()Ljava/lang/String;", "GetGetComponentIdsHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

		string InstallationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getInstallationId' and count(parameter)=0]"
			[Register ("getInstallationId", "()Ljava/lang/String;", "GetGetInstallationIdHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

		string Language {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getLanguage' and count(parameter)=0]"
			[Register ("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// Like the other string getters, this may be null when the Java side returns null.
		/// </summary>
		string LicenseNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getLicenseNumber' and count(parameter)=0]"
			[Register ("getLicenseNumber", "()Ljava/lang/String;", "GetGetLicenseNumberHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

		string Os {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getOs' and count(parameter)=0]"
			[Register ("getOs", "()Ljava/lang/String;", "GetGetOsHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

		string Region {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getRegion' and count(parameter)=0]"
			[Register ("getRegion", "()Ljava/lang/String;", "GetGetRegionHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// Typed as long because the registered signature is "()J"; it is a number, not an object
		/// reference, despite the name.
		/// </summary>
		long ServiceLocator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getServiceLocator' and count(parameter)=0]"
			[Register ("getServiceLocator", "()J", "GetGetServiceLocatorHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// The JNI signature "()S" maps to a 16-bit short. Values outside -32768..32767 cannot be
		/// carried, so changing the type to int would break the registered signature.
		/// </summary>
		short SessionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getSessionId' and count(parameter)=0]"
			[Register ("getSessionId", "()S", "GetGetSessionIdHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

		string Target {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getTarget' and count(parameter)=0]"
			[Register ("getTarget", "()Ljava/lang/String;", "GetGetTargetHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// Returns a Java.IO.File wrapper, not a .NET path. Use its Java API, such as AbsolutePath,
		/// to get a string path.
		/// </summary>
		global::Java.IO.File UpdaterConfigFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getUpdaterConfigFile' and count(parameter)=0]"
			[Register ("getUpdaterConfigFile", "()Ljava/io/File;", "GetGetUpdaterConfigFileHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// Same wrapper type as UpdaterConfigFile; the binding does not say whether the file
		/// exists.
		/// </summary>
		global::Java.IO.File UpdaterKeysFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getUpdaterKeysFile' and count(parameter)=0]"
			[Register ("getUpdaterKeysFile", "()Ljava/io/File;", "GetGetUpdaterKeysFileHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

	}
}
