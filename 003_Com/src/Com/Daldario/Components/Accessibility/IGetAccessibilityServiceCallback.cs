using Android.Runtime;

namespace Com.Daldario.Components.Accessibility {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.components.accessibility']/interface[@name='GetAccessibilityServiceCallback']"
	[Android.Runtime.Register ("com/daldario/components/accessibility/GetAccessibilityServiceCallback", "", "Com.Daldario.Components.Accessibility.IGetAccessibilityServiceCallbackInvoker")]
	public interface IGetAccessibilityServiceCallback : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.accessibility']/interface[@name='GetAccessibilityServiceCallback']/method[@name='onAccessibilityServiceProvided' and count(parameter)=1 and parameter[1][@type='android.accessibilityservice.AccessibilityService']]"
		[Register ("onAccessibilityServiceProvided", "(Landroid/accessibilityservice/AccessibilityService;)V", "GetOnAccessibilityServiceProvided_Landroid_accessibilityservice_AccessibilityService_Handler:Com.Daldario.Components.Accessibility.IGetAccessibilityServiceCallbackInvoker, WhoCallsSDK")]
		void OnAccessibilityServiceProvided (global::Android.AccessibilityServices.AccessibilityService p0);
	}
}
