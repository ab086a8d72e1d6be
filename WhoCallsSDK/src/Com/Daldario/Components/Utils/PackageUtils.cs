/*
 * Gives the Java class PackageUtils and its nested class TopTaskInfo sealed managed wrappers with
 * no bound members. Each has its own member table keyed by its JNI name, so the nested type
 * resolves its class handle separately from the outer one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Components.Utils {

	[global::Android.Runtime.Register ("com/daldario/components/utils/PackageUtils", DoNotGenerateAcw=true)]
	public sealed partial class PackageUtils : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/components/utils/PackageUtils", typeof (PackageUtils));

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
		/// Only the runtime creates wrappers, around a Java reference it already holds.
		/// </summary>
		internal PackageUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/daldario/components/utils/PackageUtils$TopTaskInfo", DoNotGenerateAcw=true)]
		public sealed partial class TopTaskInfo : global::Java.Lang.Object {
			/// <summary>
			/// Nested Java classes use the $ separator in their JNI name. This table binds
			/// PackageUtils$TopTaskInfo to the nested managed class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/components/utils/PackageUtils$TopTaskInfo", typeof (TopTaskInfo));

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
			/// Internal, so TopTaskInfo wrappers also come only from the runtime.
			/// </summary>
			internal TopTaskInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
