using Android.Runtime;

namespace Com.Daldario.Components.Accessibility {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.components.accessibility']/interface[@name='AccessibilityEventHandler']"
	[Android.Runtime.Register ("com/daldario/components/accessibility/AccessibilityEventHandler", "", "Com.Daldario.Components.Accessibility.IAccessibilityEventHandlerInvoker")]
	public interface IAccessibilityEventHandler : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.accessibility']/interface[@name='AccessibilityEventHandler']/method[@name='onAccessibilityEvent' and count(parameter)=2 and parameter[1][@type='android.accessibilityservice.AccessibilityService'] and parameter[2][@type='android.view.accessibility.AccessibilityEvent']]"
		[Register ("onAccessibilityEvent", "(Landroid/accessibilityservice/AccessibilityService;Landroid/view/accessibility/AccessibilityEvent;)V", "GetOnAccessibilityEvent_Landroid_accessibilityservice_AccessibilityService_Landroid_view_accessibility_AccessibilityEvent_Handler:Com.Daldario.Components.Accessibility.IAccessibilityEventHandlerInvoker, WhoCallsSDK")]
		void OnAccessibilityEvent (global::Android.AccessibilityServices.AccessibilityService p0, global::Android.Views.Accessibility.AccessibilityEvent p1);
	}
}
