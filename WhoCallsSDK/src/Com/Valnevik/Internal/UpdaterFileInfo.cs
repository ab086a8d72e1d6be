/*
 * Wraps a Java file-description class in a sealed managed peer that exposes only reference
 * plumbing, so its instances can be held and passed in managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Internal {

	[global::Android.Runtime.Register ("com/valnevik/internal/UpdaterFileInfo", DoNotGenerateAcw=true)]
	public sealed partial class UpdaterFileInfo : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table keyed by the JNI class name; class_ref and the threshold properties read
		/// the Java class from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/internal/UpdaterFileInfo", typeof (UpdaterFileInfo));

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

		internal UpdaterFileInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
