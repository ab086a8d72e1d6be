/*
 * Wraps the Java nested class AutoUpdate$AutoUpdateHelper for managed code. Its properties all
 * resolve the Java class and managed type through the shared _members table. Its only constructor
 * adopts an existing Java handle, so instances are made only by wrapping a Java object that
 * already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.SdkUpdater {
	public sealed partial class AutoUpdate {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.updater']/class[@name='AutoUpdate.AutoUpdateHelper']"
		[global::Android.Runtime.Register ("com/valnevik/updater/AutoUpdate$AutoUpdateHelper", DoNotGenerateAcw=true)]
		public partial class AutoUpdateHelper : global::Java.Lang.Object {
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

			/// <summary>
			/// Adopts a Java reference that was created elsewhere; transfer says whether this
			/// wrapper now owns that reference.
			/// </summary>
			protected AutoUpdateHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/updater/AutoUpdate$AutoUpdateHelper", typeof (AutoUpdateHelper));
		}
	}
}
