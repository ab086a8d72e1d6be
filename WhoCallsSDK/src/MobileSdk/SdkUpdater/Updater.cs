/*
 * Managed peer for the Java class com/valnevik/updater/Updater, placed in the MobileSdk.SdkUpdater
 * namespace with no Java members bound; the static member table gives the runtime its class handle
 * and managed type, and the protected handle constructor means instances come only from wrapping
 * existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.SdkUpdater {

	[global::Android.Runtime.Register ("com/valnevik/updater/Updater", DoNotGenerateAcw=true)]
	public partial class Updater : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/updater/Updater", typeof (Updater));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected Updater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
