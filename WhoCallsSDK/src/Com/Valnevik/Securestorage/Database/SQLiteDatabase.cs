/*
 * Wraps a Java database class that derives from SQLiteClosable. Its one member forwards
 * onAllReferencesReleased to the Java implementation by a virtual JNI call, and everything else is
 * reference plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Securestorage.Database {

	[global::Android.Runtime.Register ("com/valnevik/securestorage/database/SQLiteDatabase", DoNotGenerateAcw=true)]
	public sealed partial class SQLiteDatabase : global::Com.Valnevik.Securestorage.Database.SQLiteClosable {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/securestorage/database/SQLiteDatabase", typeof (SQLiteDatabase));

		/// <summary>
		/// new hides the base type's class_ref, so this type reports its own Java class rather than
		/// the one registered for SQLiteClosable.
		/// </summary>
		internal static new IntPtr class_ref {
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

		internal SQLiteDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Register attribute ties the override to Java's onAllReferencesReleased; ()V means no
		/// arguments and no result.
		/// </summary>
		[Register ("onAllReferencesReleased", "()V", "GetOnAllReferencesReleasedHandler")]
		protected override unsafe void OnAllReferencesReleased ()
		{
			// The key joins the Java method name and its signature with a dot; the call passes
			// this peer and no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAllReferencesReleased.()V", this, null);
		}
	}
}
