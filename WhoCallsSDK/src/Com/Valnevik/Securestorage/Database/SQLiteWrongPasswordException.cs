/*
 * Wraps a Java exception class so managed code can create, throw and catch it as an
 * SQLiteException subtype. The static peer-member table resolves the Java class once, and each
 * public constructor uses it to build a matching Java object and attach it to the new wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Valnevik.Securestorage.Database {
	[global::Android.Runtime.RegisterAttribute ("com/valnevik/securestorage/database/SQLiteWrongPasswordException", DoNotGenerateAcw=true)]
	public class SQLiteWrongPasswordException : SQLiteException {

		/// <summary>
		/// Shared by all instances and hides the base class's table, so constructor and method
		/// lookups resolve against this Java class rather than the parent's.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/valnevik/securestorage/database/SQLiteWrongPasswordException", typeof (SQLiteWrongPasswordException));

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
		/// Wraps a Java handle that already exists instead of constructing a new Java object;
		/// transfer decides whether the wrapper takes ownership of that reference.
		/// </summary>
		protected SQLiteWrongPasswordException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe SQLiteWrongPasswordException () : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so creating a second Java
			// object here would leave one of them unowned.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get its own Java class; the object is
			// allocated, adopted as this wrapper's handle, and only then is its Java constructor
			// run.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SQLiteWrongPasswordException (string p0) : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a JNI local reference, and the finally block deletes it whether
			// or not construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
