/*
 * Gives the Java class Product a sealed managed wrapper with no bound members, so the runtime can
 * pass its instances to managed code as a typed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Feature.Ads {

	[global::Android.Runtime.Register ("com/daldario/whocalls/feature/ads/Product", DoNotGenerateAcw=true)]
	public sealed partial class Product : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/whocalls/feature/ads/Product", typeof (Product));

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
		/// Internal, so only the runtime builds a wrapper, and only around a Java reference it
		/// already holds.
		/// </summary>
		internal Product (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
