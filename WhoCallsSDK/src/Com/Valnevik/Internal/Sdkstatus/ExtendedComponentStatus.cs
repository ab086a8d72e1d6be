/*
 * Wraps a Java status class in a managed peer that carries only reference plumbing; because the
 * class is not sealed, derived wrappers can chain to its constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Internal.Sdkstatus {

	[global::Android.Runtime.Register ("com/valnevik/internal/sdkstatus/ExtendedComponentStatus", DoNotGenerateAcw=true)]
	public partial class ExtendedComponentStatus : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the JNI class name; class_ref and the threshold properties resolve the Java
		/// class through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/internal/sdkstatus/ExtendedComponentStatus", typeof (ExtendedComponentStatus));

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

		/// <summary>
		/// Protected rather than internal, so derived wrappers can pass an existing Java reference
		/// and its ownership mode up to this base.
		/// </summary>
		protected ExtendedComponentStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
