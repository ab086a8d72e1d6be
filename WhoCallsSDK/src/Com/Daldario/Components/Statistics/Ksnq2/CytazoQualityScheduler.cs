/*
 * Gives a Java statistics class a sealed managed wrapper with no bound members, so the runtime can
 * pass its instances to managed code as a typed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Components.Statistics.Ksnq2 {

	[global::Android.Runtime.Register ("com/daldario/components/statistics/ksnq2/CytazoQualityScheduler", DoNotGenerateAcw=true)]
	public sealed partial class CytazoQualityScheduler : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/components/statistics/ksnq2/CytazoQualityScheduler", typeof (CytazoQualityScheduler));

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
		/// Internal: only the runtime creates wrappers, around a Java reference it already holds.
		/// </summary>
		internal CytazoQualityScheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
