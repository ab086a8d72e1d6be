/*
 * Exposes a set of Java database classes to C# as thin wrappers: a session that runs SQL text with
 * bound arguments and manages transactions, a nested transaction record whose Java fields are read
 * and written in place, a compiled statement, a statement-description object, and a table-locked
 * exception. Every member forwards to the matching Java method, field or constructor through a
 * per-class JniPeerMembers table, naming its target with a "name.signature" string. Strings and
 * object arrays become JNI local references before a call and are released in a finally block, and
 * object arrays are copied back into the caller's managed array. Returned Java strings and objects
 * become managed values, and the conversion takes over the local reference. The wrappers keep no
 * managed state beyond the Java handle; every value lives in the Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Securestorage.Database
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteSession']"
	[global::Android.Runtime.Register ("com/valnevik/securestorage/database/SQLiteSession", DoNotGenerateAcw=true)]
	public sealed class SQLiteSession : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteSession']/field[@name='TRANSACTION_MODE_DEFERRED']"
		[Register ("TRANSACTION_MODE_DEFERRED")]
		public const int TransactionModeDeferred = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteSession']/field[@name='TRANSACTION_MODE_EXCLUSIVE']"
		[Register ("TRANSACTION_MODE_EXCLUSIVE")]
		public const int TransactionModeExclusive = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteSession']/field[@name='TRANSACTION_MODE_IMMEDIATE']"
		[Register ("TRANSACTION_MODE_IMMEDIATE")]
		public const int TransactionModeImmediate = (int) 1;
		/// <summary>
		/// Members table bound to the Java class name. Each method and field access below resolves
		/// its JNI ID through this table using its __id string, so that string must match the Java
		/// name and signature exactly; a mismatch shows up only when the member is first called,
		/// not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/securestorage/database/SQLiteSession", typeof (SQLiteSession));

		/// <summary>
		/// Hides the inherited class_ref and returns this class's JNI class handle from the same
		/// members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's members table, so members reached through the base type
		/// resolve against this Java class rather than the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to satisfy Acw subclass requirements.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof(SQLiteSession) passed when the members table was built.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to satisfy Acw subclass requirements.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given reference, as with TransferLocalRef, or leaves
		/// it with the caller, as with DoNotTransfer.
		/// </summary>
		internal SQLiteSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteSession']/constructor[@name='SQLiteSession' and count(parameter)=1 and parameter[1][@type='com.valnevik.securestorage.database.SQLiteConnectionPool']]"
		[Register (".ctor", "(Lcom/valnevik/securestorage/database/SQLiteConnectionPool;)V", "")]
		public unsafe SQLiteSession (global::Com.Valnevik.Securestorage.Database.SQLiteConnectionPool p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero handle here means a Java
			// object is already attached, and no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A runtime type other than SQLiteSession takes the two-step path, which creates the
			// Java peer for that type and then runs the constructor on it. Because this class is
			// sealed, the type always matches and the direct path below runs.
			if (((object) this).GetType () != typeof (SQLiteSession)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lcom/valnevik/securestorage/database/SQLiteConnectionPool;)V", new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lcom/valnevik/securestorage/database/SQLiteConnectionPool;)V", new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle));
				return;
			}

			// Creates the Java object by class name, passing the pool's handle or a Java null when
			// p0 is null, and takes ownership of the returned local reference.
			SetHandle (
					global::Android.Runtime.JNIEnv.CreateInstance ("com.valnevik.securestorage.database.SQLiteSession", "(Lcom/valnevik/securestorage/database/SQLiteConnectionPool;)V", new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle)),
					JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteSession']/method[@name='hasConnection' and count(parameter)=0]"
		[Register ("hasConnection", "()Z", "GetHasConnectionHandler")]
		public unsafe bool HasConnection {
			get {
				// __id is the Java method name followed by its JNI descriptor; "()Z" means no
				// arguments and a boolean result.
				const string __id = "hasConnection.()Z";
				try {
					// Called with normal virtual dispatch on the Java object and no argument
					// buffer (null). Nothing is allocated, so the finally block has nothing to
					// release. A Java exception thrown by the method surfaces here as a managed
					// exception.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteSession']/method[@name='hasNestedTransaction' and count(parameter)=0]"
		[Register ("hasNestedTransaction", "()Z", "GetHasNestedTransactionHandler")]
		public unsafe bool HasNestedTransaction {
			get {
				const string __id = "hasNestedTransaction.()Z";
				try {
					// The result comes from the Java object on every read and is never cached on
					// the managed side, so two reads can differ if the session changed in between.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteSession']/method[@name='hasTransaction' and count(parameter)=0]"
		[Register ("hasTransaction", "()Z", "GetHasTransactionHandler")]
		public unsafe bool HasTransaction {
			get {
				const string __id = "hasTransaction.()Z";
				try {
					// Like the two properties above, this passes null instead of an argument
					// buffer because the descriptor takes no arguments.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteSession']/method[@name='beginTransaction' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.valnevik.securestorage.database.SQLiteTransactionListener'] and parameter[3][@type='int'] and parameter[4][@type='com.valnevik.securestorage.database.CancellationSignal']]"
		[Register ("beginTransaction", "(ILcom/valnevik/securestorage/database/SQLiteTransactionListener;ILcom/valnevik/securestorage/database/CancellationSignal;)V", "")]
		public unsafe void BeginTransaction (int p0, global::Com.Valnevik.Securestorage.Database.ISQLiteTransactionListener p1, int p2, global::Com.Valnevik.Securestorage.Database.CancellationSignal p3)
		{
			const string __id = "beginTransaction.(ILcom/valnevik/securestorage/database/SQLiteTransactionListener;ILcom/valnevik/securestorage/database/CancellationSignal;)V";
			try {
				// The stack buffer's slots must follow the descriptor order: int, listener, int,
				// signal. Swapping two slots would pass a value of the wrong JNI type to the Java
				// method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				// The listener is an interface, so it is cast to Java.Lang.Object to reach its
				// handle. An implementation that is not a Java.Lang.Object throws
				// InvalidCastException here, while null is passed as a Java null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// In the descriptor (I, listener, I, signal) the second int follows the listener,
				// which is why p2 goes in slot 2 and not next to p0.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				// Only value slots and existing handles were used, so no local reference needs
				// freeing after the call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteSession']/method[@name='endTransaction' and count(parameter)=1 and parameter[1][@type='com.valnevik.securestorage.database.CancellationSignal']]"
		[Register ("endTransaction", "(Lcom/valnevik/securestorage/database/CancellationSignal;)V", "")]
		public unsafe void EndTransaction (global::Com.Valnevik.Securestorage.Database.CancellationSignal p0)
		{
			const string __id = "endTransaction.(Lcom/valnevik/securestorage/database/CancellationSignal;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null signal is sent as a Java null reference; otherwise the Java method
				// receives the same Java object that p0 wraps.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteSession']/method[@name='execute' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]'] and parameter[3][@type='int'] and parameter[4][@type='com.valnevik.securestorage.database.CancellationSignal']]"
		[Register ("execute", "(Ljava/lang/String;[Ljava/lang/Object;ILcom/valnevik/securestorage/database/CancellationSignal;)V", "")]
		public unsafe void Execute (string p0, global::Java.Lang.Object[] p1, int p2, global::Com.Valnevik.Securestorage.Database.CancellationSignal p3)
		{
			const string __id = "execute.(Ljava/lang/String;[Ljava/lang/Object;ILcom/valnevik/securestorage/database/CancellationSignal;)V";
			// Makes a Java copy of the SQL text as a local reference. The finally block frees it
			// whether or not the call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// Builds a Java Object[] from the managed array. The Java method works on this copy,
			// not on p1 itself.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The string's local reference is freed here. A thread that stays in managed code
				// would otherwise keep filling the limited JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					// Copies the Java array's elements back into p1 before releasing it, so any
					// element the Java side replaced is reflected in the caller's array. This also
					// happens when the call threw, because it sits in finally. When p1 is null,
					// neither the copy-back nor this release runs.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteSession']/method[@name='executeForChangedRowCount' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]'] and parameter[3][@type='int'] and parameter[4][@type='com.valnevik.securestorage.database.CancellationSignal']]"
		[Register ("executeForChangedRowCount", "(Ljava/lang/String;[Ljava/lang/Object;ILcom/valnevik/securestorage/database/CancellationSignal;)I", "")]
		public unsafe int ExecuteForChangedRowCount (string p0, global::Java.Lang.Object[] p1, int p2, global::Com.Valnevik.Securestorage.Database.CancellationSignal p3)
		{
			// Uses the same marshaling as Execute; only the return type differs (I, an int).
			const string __id = "executeForChangedRowCount.(Ljava/lang/String;[Ljava/lang/Object;ILcom/valnevik/securestorage/database/CancellationSignal;)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				// The return value is computed first, then the finally block copies the array back
				// and frees both local references before the caller receives the count.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteSession']/method[@name='executeForCursorWindow' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]'] and parameter[3][@type='com.valnevik.securestorage.database.CursorWindow'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='int'] and parameter[8][@type='com.valnevik.securestorage.database.CancellationSignal']]"
		[Register ("executeForCursorWindow", "(Ljava/lang/String;[Ljava/lang/Object;Lcom/valnevik/securestorage/database/CursorWindow;IIZILcom/valnevik/securestorage/database/CancellationSignal;)I", "")]
		public unsafe int ExecuteForCursorWindow (string p0, global::Java.Lang.Object[] p1, global::Com.Valnevik.Securestorage.Database.CursorWindow p2, int p3, int p4, bool p5, int p6, global::Com.Valnevik.Securestorage.Database.CancellationSignal p7)
		{
			const string __id = "executeForCursorWindow.(Ljava/lang/String;[Ljava/lang/Object;Lcom/valnevik/securestorage/database/CursorWindow;IIZILcom/valnevik/securestorage/database/CancellationSignal;)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				// Eight slots in descriptor order: String, Object[], CursorWindow, int, int,
				// boolean, int, signal. p3, p4 and p6 are ints and p5 is marshaled as a JNI
				// boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The window goes by handle, so the Java method works on the very Java object that
				// p2 wraps, and anything it stores there can be read through p2 afterwards.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7 == null ? IntPtr.Zero : p7.Handle);
				// The Java int result is returned unchanged; the array copy-back in finally still
				// runs before the value reaches the caller.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteSession']/method[@name='executeForLastInsertedRowId' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]'] and parameter[3][@type='int'] and parameter[4][@type='com.valnevik.securestorage.database.CancellationSignal']]"
		[Register ("executeForLastInsertedRowId", "(Ljava/lang/String;[Ljava/lang/Object;ILcom/valnevik/securestorage/database/CancellationSignal;)J", "")]
		public unsafe long ExecuteForLastInsertedRowId (string p0, global::Java.Lang.Object[] p1, int p2, global::Com.Valnevik.Securestorage.Database.CancellationSignal p3)
		{
			// A J at the end of the descriptor means a 64-bit result, so the Int64 invoker is used
			// and the method returns long.
			const string __id = "executeForLastInsertedRowId.(Ljava/lang/String;[Ljava/lang/Object;ILcom/valnevik/securestorage/database/CancellationSignal;)J";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				// The finally block below does the same cleanup as in Execute: it frees the string
				// reference, copies the array back and frees the array reference.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteSession']/method[@name='executeForLong' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]'] and parameter[3][@type='int'] and parameter[4][@type='com.valnevik.securestorage.database.CancellationSignal']]"
		[Register ("executeForLong", "(Ljava/lang/String;[Ljava/lang/Object;ILcom/valnevik/securestorage/database/CancellationSignal;)J", "")]
		public unsafe long ExecuteForLong (string p0, global::Java.Lang.Object[] p1, int p2, global::Com.Valnevik.Securestorage.Database.CancellationSignal p3)
		{
			// The descriptor is identical to ExecuteForLastInsertedRowId's, so the method name in
			// __id is the only thing that tells the two Java methods apart.
			const string __id = "executeForLong.(Ljava/lang/String;[Ljava/lang/Object;ILcom/valnevik/securestorage/database/CancellationSignal;)J";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				// The call and the cleanup order are the same as in the other Execute variants.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteSession']/method[@name='executeForString' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]'] and parameter[3][@type='int'] and parameter[4][@type='com.valnevik.securestorage.database.CancellationSignal']]"
		[Register ("executeForString", "(Ljava/lang/String;[Ljava/lang/Object;ILcom/valnevik/securestorage/database/CancellationSignal;)Ljava/lang/String;", "")]
		public unsafe string ExecuteForString (string p0, global::Java.Lang.Object[] p1, int p2, global::Com.Valnevik.Securestorage.Database.CancellationSignal p3)
		{
			// The descriptor ends in Ljava/lang/String;, so the Java result is an object reference
			// that has to be converted, not a primitive.
			const string __id = "executeForString.(Ljava/lang/String;[Ljava/lang/Object;ILcom/valnevik/securestorage/database/CancellationSignal;)Ljava/lang/String;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				// The result arrives as a local object reference that this method now owns.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetString builds the managed string and, through TransferLocalRef, frees the
				// local reference, so the Java string is not leaked. The finally cleanup then runs
				// before the string is returned.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteSession']/method[@name='prepare' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.valnevik.securestorage.database.CancellationSignal'] and parameter[4][@type='com.valnevik.securestorage.database.SQLiteStatementInfo']]"
		[Register ("prepare", "(Ljava/lang/String;ILcom/valnevik/securestorage/database/CancellationSignal;Lcom/valnevik/securestorage/database/SQLiteStatementInfo;)V", "")]
		public unsafe void Prepare (string p0, int p1, global::Com.Valnevik.Securestorage.Database.CancellationSignal p2, global::Com.Valnevik.Securestorage.Database.SQLiteStatementInfo p3)
		{
			// This descriptor has no Object[], so prepare skips the array marshaling and the
			// copy-back used by the Execute variants.
			const string __id = "prepare.(Ljava/lang/String;ILcom/valnevik/securestorage/database/CancellationSignal;Lcom/valnevik/securestorage/database/SQLiteStatementInfo;)V";
			// Only the SQL text needs a local reference here; the other arguments are an int and
			// handles of objects that are already wrapped.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				// p3 is passed by handle. Any value the Java method stores into it is visible
				// afterwards through the SQLiteStatementInfo properties, which read the Java
				// fields on every access.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the SQL string's local reference after success or failure alike.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteSession']/method[@name='setTransactionSuccessful' and count(parameter)=0]"
		[Register ("setTransactionSuccessful", "()V", "")]
		public unsafe void SetTransactionSuccessful ()
		{
			const string __id = "setTransactionSuccessful.()V";
			try {
				// No arguments, so null stands in for the argument buffer and nothing needs
				// releasing.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteSession']/method[@name='yieldTransaction' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='boolean'] and parameter[3][@type='com.valnevik.securestorage.database.CancellationSignal']]"
		[Register ("yieldTransaction", "(JZLcom/valnevik/securestorage/database/CancellationSignal;)Z", "")]
		public unsafe bool YieldTransaction (long p0, bool p1, global::Com.Valnevik.Securestorage.Database.CancellationSignal p2)
		{
			const string __id = "yieldTransaction.(JZLcom/valnevik/securestorage/database/CancellationSignal;)Z";
			try {
				// Slot 0 is the long p0 (J), slot 1 the bool p1 (Z) and slot 2 the signal,
				// matching the (JZ…signal)Z descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				// The boolean comes straight from the Java method.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteSession.Transaction']"
		[Register ("com/valnevik/securestorage/database/SQLiteSession$Transaction", DoNotGenerateAcw=true)]
		public sealed class Transaction : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteSession.Transaction']/field[@name='mChildFailed']"
			[Register ("mChildFailed")]
			public bool MChildFailed {
				get {
					const string __id = "mChildFailed.Z";

					// Reads the Java field mChildFailed on every access; no managed copy exists,
					// so a value written from Java is seen at once.
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "mChildFailed.Z";

					// Writes straight into the Java field. The ID "mChildFailed.Z" names the field
					// and its boolean type, and SetValue uses the bool overload.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteSession.Transaction']/field[@name='mListener']"
			[Register ("mListener")]
			public global::Com.Valnevik.Securestorage.Database.ISQLiteTransactionListener MListener {
				get {
					const string __id = "mListener.Lcom/valnevik/securestorage/database/SQLiteTransactionListener;";

					// The field read yields a local reference. GetObject with TransferLocalRef
					// wraps it as the listener interface and takes over that reference.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.ISQLiteTransactionListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "mListener.Lcom/valnevik/securestorage/database/SQLiteTransactionListener;";

					// ToLocalJniHandle makes a temporary local reference for the value. The Java
					// field holds the object on its own once set, so the temporary reference is
					// freed in finally.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteSession.Transaction']/field[@name='mMarkedSuccessful']"
			[Register ("mMarkedSuccessful")]
			public bool MMarkedSuccessful {
				get {
					const string __id = "mMarkedSuccessful.Z";

					// Read live from the Java object, the same way as MChildFailed.
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "mMarkedSuccessful.Z";

					// No check is made here, so the flag can be set or cleared from managed code
					// at any time.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteSession.Transaction']/field[@name='mMode']"
			[Register ("mMode")]
			public int MMode {
				get {
					const string __id = "mMode.I";

					// The int field is read as is. The TransactionMode constants above hold 0, 1
					// and 2, but the setter does no range check, so any int is stored. Because
					// those constants are C# const, their values are copied into callers when they
					// are built.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "mMode.I";

					// Writes through to the Java int field.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteSession.Transaction']/field[@name='mParent']"
			[Register ("mParent")]
			public global::Com.Valnevik.Securestorage.Database.SQLiteSession.Transaction MParent {
				get {
					const string __id = "mParent.Lcom/valnevik/securestorage/database/SQLiteSession$Transaction;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Each read wraps the Transaction object currently held in the Java field,
					// taking over the local reference from the field read.
					return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteSession.Transaction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "mParent.Lcom/valnevik/securestorage/database/SQLiteSession$Transaction;";

					// The value's handle goes through a temporary local reference that is released
					// once the Java field holds the object.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			/// <summary>
			/// Transaction's own members table. Inside this nested class the name _members refers
			/// to this field, not to SQLiteSession's, so field IDs resolve against the Java class
			/// SQLiteSession$Transaction. Placing it after the properties is harmless, because
			/// static field initializers run before any member uses the field.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/securestorage/database/SQLiteSession$Transaction", typeof (Transaction));

			/// <summary>
			/// Hides the inherited class_ref with the nested Java class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the runtime at the nested class's table rather than the enclosing session's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The threshold members report SQLiteSession$Transaction and typeof(Transaction).
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to satisfy Acw subclass requirements.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to satisfy Acw subclass requirements.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// No public constructor is declared, so managed code gets Transaction objects by
			/// wrapping Java objects, as the MParent getter does.
			/// </summary>
			internal Transaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}

namespace Com.Valnevik.Securestorage.Database
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteStatement']"
	[global::Android.Runtime.Register ("com/valnevik/securestorage/database/SQLiteStatement", DoNotGenerateAcw=true)]
	public sealed class SQLiteStatement : global::Com.Valnevik.Securestorage.Database.SQLiteProgram {
		/// <summary>
		/// Inherits from the SQLiteProgram wrapper but keeps its own members table, so the methods
		/// below resolve against the SQLiteStatement Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/securestorage/database/SQLiteStatement", typeof (SQLiteStatement));

		/// <summary>
		/// Hides the base class_ref with this class's JNI handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports this class's table in place of SQLiteProgram's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold members report the SQLiteStatement Java class and typeof(SQLiteStatement).
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to satisfy Acw subclass requirements.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to satisfy Acw subclass requirements.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only this wrapping constructor exists, so instances come from Java objects handed back
		/// by other calls.
		/// </summary>
		internal SQLiteStatement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteStatement']/method[@name='execute' and count(parameter)=0]"
		[Register ("execute", "()V", "")]
		public unsafe void Execute ()
		{
			// The "()V" descriptor takes no arguments; the Java object itself holds what the
			// statement runs with.
			const string __id = "execute.()V";
			try {
				// Any Java exception from running the statement surfaces here as a managed
				// exception.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteStatement']/method[@name='executeInsert' and count(parameter)=0]"
		[Register ("executeInsert", "()J", "")]
		public unsafe long ExecuteInsert ()
		{
			const string __id = "executeInsert.()J";
			try {
				// The Java long result is returned unchanged.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteStatement']/method[@name='executeUpdateDelete' and count(parameter)=0]"
		[Register ("executeUpdateDelete", "()I", "")]
		public unsafe int ExecuteUpdateDelete ()
		{
			const string __id = "executeUpdateDelete.()I";
			try {
				// The int result comes from the Java method through the Int32 invoker that matches
				// ()I.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteStatement']/method[@name='simpleQueryForLong' and count(parameter)=0]"
		[Register ("simpleQueryForLong", "()J", "")]
		public unsafe long SimpleQueryForLong ()
		{
			const string __id = "simpleQueryForLong.()J";
			try {
				// Same call shape as ExecuteInsert: no arguments and a 64-bit result.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteStatement']/method[@name='simpleQueryForString' and count(parameter)=0]"
		[Register ("simpleQueryForString", "()Ljava/lang/String;", "")]
		public unsafe string SimpleQueryForString ()
		{
			const string __id = "simpleQueryForString.()Ljava/lang/String;";
			try {
				// The result is a local object reference owned by this method.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString converts the result and takes over the local reference, so nothing is
				// left to release in finally.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}

namespace Com.Valnevik.Securestorage.Database
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteStatementInfo']"
	[global::Android.Runtime.Register ("com/valnevik/securestorage/database/SQLiteStatementInfo", DoNotGenerateAcw=true)]
	public sealed class SQLiteStatementInfo : global::Java.Lang.Object {
		/// <summary>
		/// Members table for SQLiteStatementInfo. The properties below read and write its Java
		/// fields through the IDs it resolves.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/securestorage/database/SQLiteStatementInfo", typeof (SQLiteStatementInfo));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteStatementInfo']/field[@name='columnNames']"
		[Register ("columnNames")]
		public global::System.Collections.Generic.IList<string> ColumnNames {
			get {
				// The descriptor "[Ljava/lang/String;" marks the field as a Java String array.
				const string __id = "columnNames.[Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Builds the managed list from the Java array held in the field and takes over the
				// local reference from the field read.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "columnNames.[Ljava/lang/String;";

				// Converts the managed list into a new Java String[] local reference. The field
				// keeps the array after SetValue, so the temporary reference is released in
				// finally.
				IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteStatementInfo']/field[@name='numParameters']"
		[Register ("numParameters")]
		public int NumParameters {
			get {
				const string __id = "numParameters.I";

				// Read live on each access, so the value reflects whatever the Java side last
				// stored, for example after a Prepare call.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "numParameters.I";

				// Writes through to the Java int field without any range check.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteStatementInfo']/field[@name='readOnly']"
		[Register ("readOnly")]
		public bool ReadOnly {
			get {
				const string __id = "readOnly.Z";

				// The boolean field is read directly from the Java object.
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "readOnly.Z";

				// Stored straight into the Java field.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with this class's JNI handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports this class's members table to the runtime.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold members report the SQLiteStatementInfo Java class and
		/// typeof(SQLiteStatementInfo).
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to satisfy Acw subclass requirements.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to satisfy Acw subclass requirements.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the reference passed in.
		/// </summary>
		internal SQLiteStatementInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteStatementInfo']/constructor[@name='SQLiteStatementInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SQLiteStatementInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so construction stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Only a runtime type other than SQLiteStatementInfo takes this two-step path. The
			// class is sealed, so the direct creation below runs.
			if (((object) this).GetType () != typeof (SQLiteStatementInfo)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			// Creates the Java object with its no-argument constructor and takes over the returned
			// local reference. This empty object can then be passed to SQLiteSession.Prepare as
			// its last argument.
			SetHandle (
					global::Android.Runtime.JNIEnv.CreateInstance ("com.valnevik.securestorage.database.SQLiteStatementInfo", "()V"),
					JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Com.Valnevik.Securestorage.Database
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteTableLockedException']"
	[global::Android.Runtime.Register ("com/valnevik/securestorage/database/SQLiteTableLockedException", DoNotGenerateAcw=true)]
	public class SQLiteTableLockedException : global::Com.Valnevik.Securestorage.Database.SQLiteException {
		/// <summary>
		/// This exception class is not sealed, so managed subclasses can exist and the two-step
		/// creation paths below can actually run. It has its own members table, separate from
		/// SQLiteException's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/securestorage/database/SQLiteTableLockedException", typeof (SQLiteTableLockedException));

		/// <summary>
		/// Hides the base class_ref with this class's JNI handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports this class's table instead of the parent exception's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold members report the SQLiteTableLockedException Java class and its managed
		/// type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to satisfy Acw subclass requirements.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to satisfy Acw subclass requirements.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so both the runtime and subclasses can wrap an existing Java exception
		/// object.
		/// </summary>
		protected SQLiteTableLockedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteTableLockedException']/constructor[@name='SQLiteTableLockedException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SQLiteTableLockedException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is read through Java.Lang.Throwable, the wrapper base of this exception. A
			// non-zero value means a Java object is already attached.
			if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
				return;

			// For a managed subclass, StartCreateInstance allocates the Java peer of the
			// subclass's type, SetHandle attaches it, and FinishCreateInstance then runs the Java
			// ()V constructor on it.
			if (((object) this).GetType () != typeof (SQLiteTableLockedException)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Throwable) this).Handle, "()V");
				return;
			}

			// The exact type creates the Java exception by class name with the no-argument
			// constructor.
			SetHandle (
					global::Android.Runtime.JNIEnv.CreateInstance ("com.valnevik.securestorage.database.SQLiteTableLockedException", "()V"),
					JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteTableLockedException']/constructor[@name='SQLiteTableLockedException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SQLiteTableLockedException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same attached-handle check as the no-argument constructor.
			if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
				return;

			// The message becomes a local reference before the path is chosen, so both paths pass
			// the same reference, and the finally block frees it whichever return is taken.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				if (((object) this).GetType () != typeof (SQLiteTableLockedException)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Ljava/lang/String;)V", new JValue (native_p0)),
							JniHandleOwnership.TransferLocalRef);
					// The message is passed again here because the Java constructor runs in this
					// second step.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Throwable) this).Handle, "(Ljava/lang/String;)V", new JValue (native_p0));
					return;
				}

			// Direct creation with the (String)V constructor for the exact type.
			SetHandle (
					global::Android.Runtime.JNIEnv.CreateInstance ("com.valnevik.securestorage.database.SQLiteTableLockedException", "(Ljava/lang/String;)V", new JValue (native_p0)),
					JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed after the Java constructor has run; the Java exception keeps its own
				// reference to the message.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
