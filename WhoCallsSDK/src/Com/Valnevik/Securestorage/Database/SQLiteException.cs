/*
 * Wraps a Java exception class derived from RuntimeException, so instances are handled as
 * Java.Lang.RuntimeException in managed code; the peer adds only reference plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Securestorage.Database {

	[global::Android.Runtime.Register ("com/valnevik/securestorage/database/SQLiteException", DoNotGenerateAcw=true)]
	public partial class SQLiteException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Keyed by the JNI class name; class_ref and the threshold properties resolve the
		/// exception's Java class through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/securestorage/database/SQLiteException", typeof (SQLiteException));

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
		/// Protected, since the class is not sealed, so derived exception wrappers can pass a Java
		/// reference and its ownership mode up to this base.
		/// </summary>
		protected SQLiteException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
