/*
 * Wraps a Java phone-state listener class so managed code can create one from an integer argument
 * and read its SIM slot. Creation goes through the JNI constructor path below, and SimSlot
 * forwards each read to the Java getter, so the value is never cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls.Services {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls.services']/class[@name='IncomingCallListener']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/services/IncomingCallListener", DoNotGenerateAcw=true)]
	public sealed class IncomingCallListener : global::Android.Telephony.PhoneStateListener {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/services/IncomingCallListener", typeof (IncomingCallListener));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal IncomingCallListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daldario.whocalls.services']/class[@name='IncomingCallListener']/constructor[@name='IncomingCallListener' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe IncomingCallListener (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java itself built it
			// and the runtime is attaching this peer, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Allocates the Java object for the runtime type of this; SetHandle then takes
				// over the local reference, and FinishCreateInstance runs the (I)V constructor
				// with p0 only after the handle is set.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.services']/class[@name='IncomingCallListener']/method[@name='getSimSlot' and count(parameter)=0]"
		public unsafe int SimSlot {
			[Register ("getSimSlot", "()I", "GetGetSimSlotHandler")]
			get {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getSimSlot.()I", this, __args);
			}
		}

	}
}
