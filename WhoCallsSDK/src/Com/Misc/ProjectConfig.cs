/*
 * Exposes settings of a Java configuration class: one integer read live from a Java static field,
 * and four values copied as C# constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Misc {


	[global::Android.Runtime.Register ("com/misc/ProjectConfig", DoNotGenerateAcw=true)]
	public sealed class ProjectConfig : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/misc/ProjectConfig", typeof (ProjectConfig));

		[global::Android.Runtime.Register ("BASES_RESOURCE")]
		public static int BasesResource {
			get {
				// Each get crosses JNI to read the static int field; the key is the field name
				// plus its JNI type code I.
				return _members.StaticFields.GetInt32Value ("BASES_RESOURCE.I");
			}
		}
		/// <summary>
		/// Because this and the three constants below are const, their values are compiled into
		/// each managed caller, so a different value in the Java class would not reach callers
		/// until they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = false;
		[global::Android.Runtime.Register ("INTERNAL_VERSION")]
		public const string InternalVersion = "5.7.0.69";
		[global::Android.Runtime.Register ("LOG_TO_FILE")]
		public const bool LogToFile = false;
		[global::Android.Runtime.Register ("USE_LOCAL_CACHE")]
		public const bool UseLocalCache = true;

		internal static IntPtr class_ref {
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

		internal ProjectConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
