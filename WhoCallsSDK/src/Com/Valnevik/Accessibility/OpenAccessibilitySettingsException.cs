/*
 * Managed wrapper for a Java exception class, tied to that class through its peer members. The
 * protected constructor wraps an existing Java throwable, and the public one creates a new one.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Valnevik.Accessibility
{

	[global::Android.Runtime.RegisterAttribute("com/valnevik/accessibility/OpenAccessibilitySettingsException", DoNotGenerateAcw=true)]
	public class OpenAccessibilitySettingsException : global::Java.Lang.Exception {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/accessibility/OpenAccessibilitySettingsException", typeof (OpenAccessibilitySettingsException));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected OpenAccessibilitySettingsException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe OpenAccessibilitySettingsException() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when the handle is already set, as when a Java-created instance
			// gets this peer. Otherwise the Java object is allocated for the runtime type, its
			// local reference becomes the handle, and only then does the no-argument Java
			// constructor run.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
