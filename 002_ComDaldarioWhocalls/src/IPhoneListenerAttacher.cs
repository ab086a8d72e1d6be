using System;


namespace Com.Daldario.Whocalls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='PhoneListenerAttacher']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/sdk/PhoneListenerAttacher", "", "Com.Daldario.Whocalls.IPhoneListenerAttacherInvoker")]
	public partial interface IPhoneListenerAttacher : global::Java.Interop.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='PhoneListenerAttacher']/method[@name='attachPhoneListener' and count(parameter)=0]"
		[global::Android.Runtime.Register ("attachPhoneListener", "()V", "GetAttachPhoneListenerHandler:Com.Daldario.Whocalls.IPhoneListenerAttacherInvoker, AndroidAar")]
		void AttachPhoneListener ();

	}
}
