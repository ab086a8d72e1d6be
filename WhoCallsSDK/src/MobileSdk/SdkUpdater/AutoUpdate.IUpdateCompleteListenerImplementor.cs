/*
 * Lets managed code act as a Java AutoUpdate$UpdateCompleteListener. The constructor creates the
 * matching Java peer object. When Java calls OnUpdateFinished, the assigned Handler is raised with
 * the stored sender.
 */
using System;
using Android.Runtime;

namespace MobileSdk.SdkUpdater {
	public sealed partial class AutoUpdate {
		[global::Android.Runtime.Register ("mono/com/valnevik/updater/AutoUpdate_UpdateCompleteListenerImplementor")]
		internal sealed class IUpdateCompleteListenerImplementor : global::Java.Lang.Object, IUpdateCompleteListener {
			object sender;

			public global::System.EventHandler? Handler;

			public IUpdateCompleteListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/valnevik/updater/AutoUpdate_UpdateCompleteListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnUpdateFinished ()
			{
				// Reading Handler once into a local means a handler removed between the null check
				// and the call is never invoked as null.
				global::System.EventHandler? handler = Handler;
				if (handler != null)
					handler (this.sender, new EventArgs ());
			}

			internal static bool __IsEmpty (IUpdateCompleteListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
