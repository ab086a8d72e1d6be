/*
 * Holds a Java class's build values as C# consts, which compile straight into callers and never
 * touch Java. It also binds the class's no-argument constructor through _members, so that a
 * managed BuildConfig can own a new Java instance.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls {
	[global::Android.Runtime.Register ("com/daldario/whocalls/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		/// <summary>
		/// Each Register name ties a const to its Java field. Because consts are copied into
		/// callers at compile time, a value changed here reaches a caller only after that caller is
		/// recompiled.
		/// </summary>
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "com.daldario.whocalls";
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = (string) "";
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) -1;
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "5.7.0.69";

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

		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the Java side has already created this object and is activating its managed
			// peer, Handle is set before this body runs, and no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/BuildConfig", typeof (global::MobileSdk.WhoCalls.BuildConfig));
	}
}
