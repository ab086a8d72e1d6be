/*
 * Binds the Java SQLiteConnection class to C#. Each property and method converts its arguments to
 * JNI values, calls the same-named Java method on the wrapped object, and converts the result
 * back. The execute methods share one pattern: SQL text becomes a temporary Java string, bind
 * arguments a temporary Java array, and an optional CancellationSignal its handle. After the call,
 * the array elements are copied back into the caller's managed array and the temporaries are
 * released. OnCancel implements CancellationSignal.IOnCancelListener, and the only constructor
 * wraps an existing Java object handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Valnevik.Securestorage.Database {
	// Metadata.xml XPath class reference: path="/package/class[@name='SQLiteConnection']"
	[global::Android.Runtime.Register ("com/valnevik/securestorage/database/SQLiteConnection", DoNotGenerateAcw=true)]
	public sealed partial class SQLiteConnection : global::Java.Lang.Object, global::Com.Valnevik.Securestorage.Database.CancellationSignal.IOnCancelListener {
		/// <summary>
		/// Returns the Java class handle that _members resolved from the class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides give the Java.Lang.Object base this binding's member table, Java class
		/// and managed type.
		/// </summary>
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
		/// Wraps an existing Java connection handle; no new Java object is created.
		/// </summary>
		internal SQLiteConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='SQLiteConnection']/method[@name='getConnectionId' and count(parameter)=0]"
		public unsafe int ConnectionId {
			// The Java getter is bound as a property, so every read makes a JNI call; store the
			// value in a local when reading it repeatedly.
			[Register ("getConnectionId", "()I", "GetGetConnectionIdHandler")]
			get {
				const string __id = "getConnectionId.()I";
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='SQLiteConnection']/method[@name='isPrimaryConnection' and count(parameter)=0]"
		public unsafe bool IsPrimaryConnection {
			// The Java boolean is returned as-is, and each read is a fresh JNI call, as with
			// ConnectionId.
			[Register ("isPrimaryConnection", "()Z", "GetIsPrimaryConnectionHandler")]
			get {
				const string __id = "isPrimaryConnection.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='SQLiteConnection']/method[@name='backupDatabase' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("backupDatabase", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void BackupDatabase (string p0, string p1)
		{
			// Both strings are copied into new Java strings, and both temporary references are
			// deleted in finally, whether or not the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("backupDatabase.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='SQLiteConnection']/method[@name='dump' and count(parameter)=2 and parameter[1][@type='android.util.Printer'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("dump", "(Landroid/util/Printer;Z)V", "")]
		public unsafe void Dump (global::Android.Util.IPrinter p0, bool p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null printer is sent as a null reference; the bool goes by value.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("dump.(Landroid/util/Printer;Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='SQLiteConnection']/method[@name='execute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]'] and parameter[3][@type='com.valnevik.securestorage.database.CancellationSignal']]"
		[global::Android.Runtime.Register ("execute", "(Ljava/lang/String;[Ljava/lang/Object;Lcom/valnevik/securestorage/database/CancellationSignal;)V", "")]
		public unsafe void Execute (string p0, global::Java.Lang.Object[] p1, global::Com.Valnevik.Securestorage.Database.CancellationSignal p2)
		{
			// The SQL text and bind array are marshalled before the try. The finally block frees
			// the string and, only when p1 is non-null, copies the Java array back and frees it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null CancellationSignal is sent as a null reference, so callers without
				// cancellation can pass null.
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("execute.(Ljava/lang/String;[Ljava/lang/Object;Lcom/valnevik/securestorage/database/CancellationSignal;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Copy-back keeps p1 in step with the Java array. For example, if the Java method
				// replaces element 1 of a two-element array, p1[1] refers to the new object after
				// the call.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='SQLiteConnection']/method[@name='executeForChangedRowCount' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]'] and parameter[3][@type='com.valnevik.securestorage.database.CancellationSignal']]"
		[global::Android.Runtime.Register ("executeForChangedRowCount", "(Ljava/lang/String;[Ljava/lang/Object;Lcom/valnevik/securestorage/database/CancellationSignal;)I", "")]
		public unsafe int ExecuteForChangedRowCount (string p0, global::Java.Lang.Object[] p1, global::Com.Valnevik.Securestorage.Database.CancellationSignal p2)
		{
			// Marshalling is identical to Execute. Only the Java method differs, and its int
			// result is returned unchanged.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("executeForChangedRowCount.(Ljava/lang/String;[Ljava/lang/Object;Lcom/valnevik/securestorage/database/CancellationSignal;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='SQLiteConnection']/method[@name='executeForCursorWindow' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]'] and parameter[3][@type='com.valnevik.securestorage.database.CursorWindow'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='com.valnevik.securestorage.database.CancellationSignal']]"
		[global::Android.Runtime.Register ("executeForCursorWindow", "(Ljava/lang/String;[Ljava/lang/Object;Lcom/valnevik/securestorage/database/CursorWindow;IIZLcom/valnevik/securestorage/database/CancellationSignal;)I", "")]
		public unsafe int ExecuteForCursorWindow (string p0, global::Java.Lang.Object[] p1, global::Com.Valnevik.Securestorage.Database.CursorWindow p2, int p3, int p4, bool p5, global::Com.Valnevik.Securestorage.Database.CancellationSignal p6)
		{
			// Seven arguments go across. The CursorWindow is passed as the same Java object the
			// caller holds, so Java-side changes to it are visible through p2. The ints p3 and p4
			// and the bool p5 go by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// The buffer length of 7 must equal the parameter count in the signature string
				// below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (((global::Java.Lang.Object) p6) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				// Returns the Java int result unchanged; the bind array is still copied back in
				// finally.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("executeForCursorWindow.(Ljava/lang/String;[Ljava/lang/Object;Lcom/valnevik/securestorage/database/CursorWindow;IIZLcom/valnevik/securestorage/database/CancellationSignal;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='SQLiteConnection']/method[@name='executeForLastInsertedRowId' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]'] and parameter[3][@type='com.valnevik.securestorage.database.CancellationSignal']]"
		[global::Android.Runtime.Register ("executeForLastInsertedRowId", "(Ljava/lang/String;[Ljava/lang/Object;Lcom/valnevik/securestorage/database/CancellationSignal;)J", "")]
		public unsafe long ExecuteForLastInsertedRowId (string p0, global::Java.Lang.Object[] p1, global::Com.Valnevik.Securestorage.Database.CancellationSignal p2)
		{
			// The signature ends in J, so the result is read as a Java long through the Int64
			// invoke call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return _members.InstanceMethods.InvokeAbstractInt64Method ("executeForLastInsertedRowId.(Ljava/lang/String;[Ljava/lang/Object;Lcom/valnevik/securestorage/database/CancellationSignal;)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='SQLiteConnection']/method[@name='executeForLong' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]'] and parameter[3][@type='com.valnevik.securestorage.database.CancellationSignal']]"
		[global::Android.Runtime.Register ("executeForLong", "(Ljava/lang/String;[Ljava/lang/Object;Lcom/valnevik/securestorage/database/CancellationSignal;)J", "")]
		public unsafe long ExecuteForLong (string p0, global::Java.Lang.Object[] p1, global::Com.Valnevik.Securestorage.Database.CancellationSignal p2)
		{
			// Marshalling and the long return match ExecuteForLastInsertedRowId; only the Java
			// method name differs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return _members.InstanceMethods.InvokeAbstractInt64Method ("executeForLong.(Ljava/lang/String;[Ljava/lang/Object;Lcom/valnevik/securestorage/database/CancellationSignal;)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='SQLiteConnection']/method[@name='executeForString' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]'] and parameter[3][@type='com.valnevik.securestorage.database.CancellationSignal']]"
		[global::Android.Runtime.Register ("executeForString", "(Ljava/lang/String;[Ljava/lang/Object;Lcom/valnevik/securestorage/database/CancellationSignal;)Ljava/lang/String;", "")]
		public unsafe string ExecuteForString (string p0, global::Java.Lang.Object[] p1, global::Com.Valnevik.Securestorage.Database.CancellationSignal p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The returned Java string is converted and its local reference released before
				// finally runs, so copy-back of p1 happens after the result is already managed.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("executeForString.(Ljava/lang/String;[Ljava/lang/Object;Lcom/valnevik/securestorage/database/CancellationSignal;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='SQLiteConnection']/method[@name='onCancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCancel", "()V", "")]
		public unsafe void OnCancel ()
		{
			// No arguments are sent, so the argument pointer is null.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onCancel.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='SQLiteConnection']/method[@name='prepare' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.valnevik.securestorage.database.SQLiteStatementInfo']]"
		[global::Android.Runtime.Register ("prepare", "(Ljava/lang/String;Lcom/valnevik/securestorage/database/SQLiteStatementInfo;)V", "")]
		public unsafe void Prepare (string p0, global::Com.Valnevik.Securestorage.Database.SQLiteStatementInfo p1)
		{
			// Only the SQL string needs a temporary reference. p1 is passed as the caller's own
			// Java object, so Java-side changes to it are visible through p1 afterwards, and a
			// null p1 becomes a null reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("prepare.(Ljava/lang/String;Lcom/valnevik/securestorage/database/SQLiteStatementInfo;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Although it is declared last, this static field is initialized before any member above
		/// uses it; its class name must match the Java class exactly for every key to resolve.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/securestorage/database/SQLiteConnection", typeof (SQLiteConnection));
	}
}
