/*
 * Gives the Java class ProxyAuth a sealed managed wrapper with no bound members, so its instances
 * can reach managed code as a typed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Impl {

	[global::Android.Runtime.Register ("com/valnevik/impl/ProxyAuth", DoNotGenerateAcw=true)]
	public sealed partial class ProxyAuth : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/impl/ProxyAuth", typeof (ProxyAuth));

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
		/// Internal, so only the runtime creates wrappers, around a Java reference it already
		/// holds.
		/// </summary>
		internal ProxyAuth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
