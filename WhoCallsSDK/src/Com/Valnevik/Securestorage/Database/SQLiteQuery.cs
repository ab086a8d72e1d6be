/*
 * Binds the Java SQLiteQuery class as a sealed subclass of SQLiteProgram that adds no methods of
 * its own, only the JNI peer plumbing for its own Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Securestorage.Database {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteQuery']"
	[global::Android.Runtime.Register ("com/valnevik/securestorage/database/SQLiteQuery", DoNotGenerateAcw=true)]
	public sealed class SQLiteQuery : global::Com.Valnevik.Securestorage.Database.SQLiteProgram {
		/// <summary>
		/// Hides the inherited table so member lookups use the SQLiteQuery Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/securestorage/database/SQLiteQuery", typeof (SQLiteQuery));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The constructor is internal, so only this assembly can wrap an existing Java SQLiteQuery
		/// handle.
		/// </summary>
		internal SQLiteQuery (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
