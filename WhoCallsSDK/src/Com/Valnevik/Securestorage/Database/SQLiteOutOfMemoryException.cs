/*
 * Managed peer for a Java exception class derived from SQLiteException. Its public constructors
 * create the Java exception either with no message or with a given one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Securestorage.Database {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteOutOfMemoryException']"
	[global::Android.Runtime.Register ("com/valnevik/securestorage/database/SQLiteOutOfMemoryException", DoNotGenerateAcw=true)]
	public class SQLiteOutOfMemoryException : global::Com.Valnevik.Securestorage.Database.SQLiteException {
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
		/// Wraps an existing Java exception object and leaves ownership as transfer specifies; it
		/// creates no new Java object.
		/// </summary>
		protected SQLiteOutOfMemoryException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteOutOfMemoryException']/constructor[@name='SQLiteOutOfMemoryException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SQLiteOutOfMemoryException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object already backs this peer.
			if (Handle != IntPtr.Zero)
				return;

			// A null argument array matches the no-argument ()V signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteOutOfMemoryException']/constructor[@name='SQLiteOutOfMemoryException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SQLiteOutOfMemoryException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A null message reaches Java as null. The message's local reference is released in
			// the finally block, even if construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method table for this Java exception class, used by both constructors.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/securestorage/database/SQLiteOutOfMemoryException", typeof (SQLiteOutOfMemoryException));

	}
}
