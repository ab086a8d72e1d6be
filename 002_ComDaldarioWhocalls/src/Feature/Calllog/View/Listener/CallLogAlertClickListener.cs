using System;


namespace Com.Daldario.Whocalls.Feature.Calllog.View.Listener
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls.feature.calllog.view.listener']/interface[@name='CallLogAlertClickListener']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/feature/calllog/view/listener/CallLogAlertClickListener", "", "Com.Daldario.Whocalls.Feature.Calllog.View.Listener.ICallLogAlertClickListenerInvoker")]
	public partial interface ICallLogAlertClickListener : global::Java.Interop.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.feature.calllog.view.listener']/interface[@name='CallLogAlertClickListener']/method[@name='onClick' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onClick", "()V", "GetOnClickHandler:Com.Daldario.Whocalls.Feature.Calllog.View.Listener.ICallLogAlertClickListenerInvoker, AndroidAar")]
		void OnClick ();

	}
}
