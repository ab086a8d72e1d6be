/*
 * Java-side listener object that turns each onAccessibilityStateChanged callback into a call of
 * its managed Handler, passing the stored sender and the boolean wrapped in event args.
 */
using Android.Runtime;
using System;

namespace Com.Valnevik.Accessibility
{

	[global::Android.Runtime.RegisterAttribute("mono/com/valnevik/accessibility/AccessibilityStateListenerImplementor")]
	internal sealed class IAccessibilityStateListenerImplementor : global::Java.Lang.Object, global::Com.Valnevik.Accessibility.IAccessibilityStateListener {

		object sender;

		public EventHandler<AccessibilityStateEventArgs>? Handler;

		public IAccessibilityStateListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/valnevik/accessibility/AccessibilityStateListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		public void OnAccessibilityStateChanged (bool p0)
		{
			// Copying Handler first means a concurrent removal of the last handler cannot null it
			// between the check and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new AccessibilityStateEventArgs (p0));
		}

		internal static bool __IsEmpty (IAccessibilityStateListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
