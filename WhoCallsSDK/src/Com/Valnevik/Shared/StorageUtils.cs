/*
 * Exposes static storage helpers of the Java class StorageUtils to .NET, plus a nested MountInfo
 * wrapper. The two constants, a delete retry interval of 100 and a cap of 5 delete attempts, are
 * C# constants compiled into callers. DuplicatedSdcardMountPoints, CheckAndSleep and Sleep each
 * make one JNI static call per use through the shared _members cache.
 */
using System;
using Android.Runtime;

namespace Com.Valnevik.Shared
{

	/// <summary>
	/// <para>Common methods for accessing to external storage devices.</para>
	/// </summary>
	/// <java-name>
	/// com/valnevik/shared/StorageUtils
	/// </java-name>
	[global::Android.Runtime.Register ("com/valnevik/shared/StorageUtils", DoNotGenerateAcw=true)]
	public sealed partial class StorageUtils : global::Java.Lang.Object {


		/// <java-name>
		/// DELETE_TRY_INTERVAL
		/// </java-name>
		[global::Android.Runtime.Register ("DELETE_TRY_INTERVAL")]
		public const int DeleteTryInterval = (int) 100;

		/// <java-name>
		/// MAX_DELETE_ATTEMPTS
		/// </java-name>
		[global::Android.Runtime.Register ("MAX_DELETE_ATTEMPTS")]
		public const int MaxDeleteAttempts = (int) 5;

		/// <summary>
		/// Cache of JNI member IDs for the Java class, looked up by the keys used in the calls
		/// below.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/shared/StorageUtils", typeof (global::Com.Valnevik.Shared.StorageUtils));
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

		internal StorageUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}






		/// <summary>
		/// <para>Collection of mount points of external storage devices that are also mounted as internal storage.</para>
		/// </summary>
		/// <java-name>
		/// getDuplicatedSdcardMountPoints
		/// </java-name>
		public static unsafe global::System.Collections.Generic.ICollection<string> DuplicatedSdcardMountPoints {
			[global::Android.Runtime.Register ("getDuplicatedSdcardMountPoints", "()Ljava/util/Collection;", "GetGetDuplicatedSdcardMountPointsHandler")]
			get {
				// The Java collection comes back as a local reference that FromJniHandle takes
				// over; its elements are exposed as .NET strings through the ICollection<string>
				// interface.
				return global::Android.Runtime.JavaCollection<string>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("getDuplicatedSdcardMountPoints.()Ljava/util/Collection;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Sleeps if the process caused too high load.</para>
		/// </summary>
		/// <java-name>
		/// checkAndSleep
		/// </java-name>
		[global::Android.Runtime.Register ("checkAndSleep", "(I)V", "")]
		public static unsafe void CheckAndSleep (int p0)
		{
			const string __id = "checkAndSleep.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The int argument crosses by value, so no reference needs releasing afterwards.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}


		/// <java-name>
		/// sleep
		/// </java-name>
		[global::Android.Runtime.Register ("sleep", "()V", "")]
		public static unsafe void Sleep ()
		{
			const string __id = "sleep.()V";
			// Takes no arguments; null stands for an empty argument list and nothing needs
			// cleanup.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}



		/// <summary>
		/// <para>Contains info about an external storage device.</para>
		/// </summary>
		/// <java-name>
		/// com/valnevik/shared/StorageUtils$MountInfo
		/// </java-name>
		[global::Android.Runtime.Register ("com/valnevik/shared/StorageUtils$MountInfo", DoNotGenerateAcw=true)]
		public sealed class MountInfo : global::Com.Valnevik.Shared.FileINode {


			/// <summary>
			/// MountInfo keeps its own member cache, keyed by the nested Java class name with the $
			/// separator that JNI uses for inner classes; it derives from FileINode, so its peer
			/// overrides replace the base ones for this type.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/shared/StorageUtils$MountInfo", typeof (global::Com.Valnevik.Shared.StorageUtils.MountInfo));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reported to the Java.Lang.Object base as MountInfo's own Java class and managed
			/// type, not FileINode's.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor; MountInfo declares no public constructor, so .NET
			/// code obtains instances from Java results.
			/// </summary>
			internal MountInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

	}
}
