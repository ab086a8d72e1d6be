using Android.Runtime;

namespace Com.Daldario.Components.Accessibility {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.components.accessibility']/interface[@name='AccessibilityStateHandler']"
	[Android.Runtime.Register ("com/daldario/components/accessibility/AccessibilityStateHandler", "", "Com.Daldario.Components.Accessibility.IAccessibilityStateHandlerInvoker")]
	public interface IAccessibilityStateHandler : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.accessibility']/interface[@name='AccessibilityStateHandler']/method[@name='onAccessibilityStateChanged' and count(parameter)=1 and parameter[1][@type='com.daldario.components.accessibility.AccessibilityState']]"
		[Register ("onAccessibilityStateChanged", "(Lcom/daldario/components/accessibility/AccessibilityState;)V", "GetOnAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_Handler:Com.Daldario.Components.Accessibility.IAccessibilityStateHandlerInvoker, WhoCallsSDK")]
		void OnAccessibilityStateChanged (AccessibilityState p0);
	}
}
