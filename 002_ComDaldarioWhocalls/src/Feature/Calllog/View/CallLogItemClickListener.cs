using System;


namespace Com.Daldario.Whocalls.Feature.Calllog.View
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls.feature.calllog.view']/interface[@name='CallLogItemClickListener']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/feature/calllog/view/CallLogItemClickListener", "", "Com.Daldario.Whocalls.Feature.Calllog.View.ICallLogItemClickListenerInvoker")]
	public partial interface ICallLogItemClickListener : global::Java.Interop.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.feature.calllog.view']/interface[@name='CallLogItemClickListener']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onClick", "(Ljava/lang/String;)V", "GetOnClick_Ljava_lang_String_Handler:Com.Daldario.Whocalls.Feature.Calllog.View.ICallLogItemClickListenerInvoker, AndroidAar")]
		void OnClick (string p0);

	}
}
