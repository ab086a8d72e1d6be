/*
 * Declares the managed face of a Java configuration interface that exposes three read-only boolean
 * flags. Each getter is tied by its Register attribute to a Java method with signature ()Z, and
 * the type-level attribute names IAccessibilityConfigurationInvoker as the wrapper used when a
 * Java object implementing the interface reaches managed code.
 */
using Android.Runtime;

namespace Com.Daldario.Components.Accessibility.Config {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.components.accessibility.config']/interface[@name='AccessibilityConfiguration']"
	[Android.Runtime.Register ("com/daldario/components/accessibility/config/AccessibilityConfiguration", "", "Com.Daldario.Components.Accessibility.Config.IAccessibilityConfigurationInvoker")]
	public interface IAccessibilityConfiguration : IJavaObject {

		/// <summary>
		/// Maps to isNeedExecutionOnBackgroundThread; the handler named in the attribute lets Java
		/// call a managed implementation of this getter.
		/// </summary>
		bool IsNeedExecutionOnBackgroundThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.accessibility.config']/interface[@name='AccessibilityConfiguration']/method[@name='isNeedExecutionOnBackgroundThread' and count(parameter)=0]"
			[Register ("isNeedExecutionOnBackgroundThread", "()Z", "GetIsNeedExecutionOnBackgroundThreadHandler:Com.Daldario.Components.Accessibility.Config.IAccessibilityConfigurationInvoker, WhoCallsSDK")] get;
		}

		/// <summary>
		/// Maps to isNeedIgnorePackageNameFiltering, which Java reads through the same handler
		/// mechanism.
		/// </summary>
		bool IsNeedIgnorePackageNameFiltering {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.accessibility.config']/interface[@name='AccessibilityConfiguration']/method[@name='isNeedIgnorePackageNameFiltering' and count(parameter)=0]"
			[Register ("isNeedIgnorePackageNameFiltering", "()Z", "GetIsNeedIgnorePackageNameFilteringHandler:Com.Daldario.Components.Accessibility.Config.IAccessibilityConfigurationInvoker, WhoCallsSDK")] get;
		}

		/// <summary>
		/// Maps to isNeedRegisterPackageUpdates; no setter is declared, so only the implementer
		/// supplies the value.
		/// </summary>
		bool IsNeedRegisterPackageUpdates {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.accessibility.config']/interface[@name='AccessibilityConfiguration']/method[@name='isNeedRegisterPackageUpdates' and count(parameter)=0]"
			[Register ("isNeedRegisterPackageUpdates", "()Z", "GetIsNeedRegisterPackageUpdatesHandler:Com.Daldario.Components.Accessibility.Config.IAccessibilityConfigurationInvoker, WhoCallsSDK")] get;
		}
	}
}
