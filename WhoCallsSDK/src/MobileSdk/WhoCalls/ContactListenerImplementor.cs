/*
 * Turns onContactChanged calls from Java into a managed event: each call wraps its string in
 * ContactEventArgs and passes it, with the stored sender, to Handler if one is set.
 */
using System;
using Android.Runtime;

namespace MobileSdk.WhoCalls
{
	public class ContactEventArgs : EventArgs {
		public ContactEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/daldario/whocalls/ContactListenerImplementor")]
	internal sealed class IContactListenerImplementor : global::Java.Lang.Object, IContactListener {

		object sender;

		public IContactListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/daldario/whocalls/ContactListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		#pragma warning disable 0649
		public EventHandler<ContactEventArgs> Handler;
		#pragma warning restore 0649

		public void OnContactChanged (string p0)
		{
			// The local copy stops a handler removed between the check and the call from causing a
			// null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ContactEventArgs (p0));
		}

		/// <summary>
		/// Reports true when nothing is subscribed to Handler.
		/// </summary>
		internal static bool __IsEmpty (IContactListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
