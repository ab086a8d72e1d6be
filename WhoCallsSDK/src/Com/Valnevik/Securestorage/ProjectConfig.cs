/*
 * Mirrors two Java build flags, both false, as C# constants, which the compiler copies into every
 * caller, so changing one means rebuilding those callers too; the rest only binds the class to its
 * Java peer.
 */
using System;
using Android.Runtime;

namespace Com.Valnevik.Securestorage
{

	/// <java-name>
	/// com/valnevik/securestorage/ProjectConfig
	/// </java-name>
	[global::Android.Runtime.Register ("com/valnevik/securestorage/ProjectConfig", DoNotGenerateAcw=true)]
	public sealed partial class ProjectConfig : global::Java.Lang.Object {


		/// <java-name>
		/// DEBUG
		/// </java-name>
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;

		/// <java-name>
		/// LICENSING_ENABLED
		/// </java-name>
		[global::Android.Runtime.Register ("LICENSING_ENABLED")]
		public const bool LicensingEnabled = (bool) false;

		/// <summary>
		/// Caches the JNI class reference and member IDs for the Java class named here; class_ref
		/// and the overrides below all read from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/securestorage/ProjectConfig", typeof (global::Com.Valnevik.Securestorage.ProjectConfig));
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
		/// Wraps an existing Java object; transfer says who releases the reference.
		/// </summary>
		internal ProjectConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
