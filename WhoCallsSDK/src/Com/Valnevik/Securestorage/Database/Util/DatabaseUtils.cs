/*
 * Binds a static Java utility class for the database layer: statement-type codes as C# constants
 * and static methods that forward to Java. Each method converts its arguments to JNI values,
 * invokes the Java static method through the shared peer-member table and returns the primitive
 * result unchanged. Strings and string arrays become JNI local references that are freed in
 * finally blocks. Arrays are also copied back into the caller's managed array, so any change the
 * Java side made to the elements is visible after the call. Database objects are passed by their
 * Java handles, and null objects as null references.
 */
using System;
using Android.Runtime;

namespace Com.Valnevik.Securestorage.Database.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.securestorage.database.util']/class[@name='DatabaseUtils']"
	[global::Android.Runtime.Register ("com/valnevik/securestorage/database/util/DatabaseUtils", DoNotGenerateAcw=true)]
	public sealed class DatabaseUtils : global::Java.Lang.Object {

		/// <summary>
		/// Only StaticMethods on this table is used, with each method found by its
		/// name-plus-signature id; the class has no public instance methods.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/valnevik/securestorage/database/util/DatabaseUtils", typeof (DatabaseUtils));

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
		/// The only constructor; it wraps a handle supplied by the runtime, and since it is
		/// internal, outside code gets no public way to create an instance.
		/// </summary>
		internal DatabaseUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.securestorage.database.util']/class[@name='DatabaseUtils']/field[@name='STATEMENT_ABORT']"
		[Register ("STATEMENT_ABORT")]
		public const int StatementAbort = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.securestorage.database.util']/class[@name='DatabaseUtils']/field[@name='STATEMENT_ATTACH']"
		[Register ("STATEMENT_ATTACH")]
		public const int StatementAttach = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.securestorage.database.util']/class[@name='DatabaseUtils']/field[@name='STATEMENT_BEGIN']"
		[Register ("STATEMENT_BEGIN")]
		public const int StatementBegin = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.securestorage.database.util']/class[@name='DatabaseUtils']/field[@name='STATEMENT_COMMIT']"
		[Register ("STATEMENT_COMMIT")]
		public const int StatementCommit = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.securestorage.database.util']/class[@name='DatabaseUtils']/field[@name='STATEMENT_DDL']"
		[Register ("STATEMENT_DDL")]
		public const int StatementDdl = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.securestorage.database.util']/class[@name='DatabaseUtils']/field[@name='STATEMENT_OTHER']"
		[Register ("STATEMENT_OTHER")]
		public const int StatementOther = (int) 99;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.securestorage.database.util']/class[@name='DatabaseUtils']/field[@name='STATEMENT_PRAGMA']"
		[Register ("STATEMENT_PRAGMA")]
		public const int StatementPragma = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.securestorage.database.util']/class[@name='DatabaseUtils']/field[@name='STATEMENT_SELECT']"
		[Register ("STATEMENT_SELECT")]
		public const int StatementSelect = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.securestorage.database.util']/class[@name='DatabaseUtils']/field[@name='STATEMENT_UNPREPARED']"
		[Register ("STATEMENT_UNPREPARED")]
		public const int StatementUnprepared = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.securestorage.database.util']/class[@name='DatabaseUtils']/field[@name='STATEMENT_UPDATE']"
		[Register ("STATEMENT_UPDATE")]
		public const int StatementUpdate = (int) 2;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database.util']/class[@name='DatabaseUtils']/method[@name='cursorFillWindow' and count(parameter)=3 and parameter[1][@type='com.valnevik.securestorage.database.AbstractCursor'] and parameter[2][@type='int'] and parameter[3][@type='com.valnevik.securestorage.database.CursorWindow']]"
		[Register ("cursorFillWindow", "(Lcom/valnevik/securestorage/database/AbstractCursor;ILcom/valnevik/securestorage/database/CursorWindow;)V", "")]
		public unsafe static void CursorFillWindow (global::Com.Valnevik.Securestorage.Database.AbstractCursor p0, int p1, global::Com.Valnevik.Securestorage.Database.CursorWindow p2)
		{
			const string __id = "cursorFillWindow.(Lcom/valnevik/securestorage/database/AbstractCursor;ILcom/valnevik/securestorage/database/CursorWindow;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// Both object arguments are cast to Java.Lang.Object to reach their Handle; a null
			// cursor or window is sent as a null Java reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int position is passed as a plain JNI int, with no range check on the managed
			// side.
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database.util']/class[@name='DatabaseUtils']/method[@name='cursorPickFillWindowStartPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("cursorPickFillWindowStartPosition", "(II)I", "")]
		public unsafe static int CursorPickFillWindowStartPosition (int p0, int p1)
		{
			const string __id = "cursorPickFillWindowStartPosition.(II)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// Both ints pass straight through, and the Java int result is returned as is, with no
			// managed-side validation of the range.
			int __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database.util']/class[@name='DatabaseUtils']/method[@name='findRowIdColumnIndex' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("findRowIdColumnIndex", "([Ljava/lang/String;)I", "")]
		public unsafe static int FindRowIdColumnIndex (string[] p0)
		{
			const string __id = "findRowIdColumnIndex.([Ljava/lang/String;)I";
			// Builds a Java String[] holding the managed array's elements, as a local reference
			// that the finally block must release.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				int __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
				// The copy-back and delete run only for a non-null input array. The copy-back
				// writes the Java array's elements into p0, so any edits Java made reach the
				// caller, and because it sits in finally it runs even when the call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database.util']/class[@name='DatabaseUtils']/method[@name='getSqlStatementType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSqlStatementType", "(Ljava/lang/String;)I", "")]
		public unsafe static int GetSqlStatementType (string p0)
		{
			const string __id = "getSqlStatementType.(Ljava/lang/String;)I";
			// The string's local reference outlives the return statement and is deleted in finally
			// after the result has been read.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				int __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database.util']/class[@name='DatabaseUtils']/method[@name='getTypeOfObject' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getTypeOfObject", "(Ljava/lang/Object;)I", "")]
		public unsafe static int GetTypeOfObject (global::Java.Lang.Object p0)
		{
			const string __id = "getTypeOfObject.(Ljava/lang/Object;)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Any Java-backed object is passed by handle; null becomes a null Java reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			int __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database.util']/class[@name='DatabaseUtils']/method[@name='longForQuery' and count(parameter)=3 and parameter[1][@type='com.valnevik.securestorage.database.SQLiteDatabase'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("longForQuery", "(Lcom/valnevik/securestorage/database/SQLiteDatabase;Ljava/lang/String;[Ljava/lang/String;)J", "")]
		public unsafe static long LongForQuery (global::Com.Valnevik.Securestorage.Database.SQLiteDatabase p0, string p1, string[] p2)
		{
			const string __id = "longForQuery.(Lcom/valnevik/securestorage/database/SQLiteDatabase;Ljava/lang/String;[Ljava/lang/String;)J";
			// Both native arguments are created before the try block, so finally releases each:
			// the string always, and the array only when p2 is non-null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// The database wrapper is cast to Java.Lang.Object only to read its Handle; no new
				// reference is created, so nothing needs freeing for it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				// A Java long maps directly to a 64-bit C# long, so the value is returned without
				// conversion.
				long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				if (p2 != null) {
					// Copying back before deletion matters: once the local reference is deleted,
					// the Java array's contents can no longer be read.
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database.util']/class[@name='DatabaseUtils']/method[@name='longForQuery' and count(parameter)=2 and parameter[1][@type='com.valnevik.securestorage.database.SQLiteStatement'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("longForQuery", "(Lcom/valnevik/securestorage/database/SQLiteStatement;[Ljava/lang/String;)J", "")]
		public unsafe static long LongForQuery (global::Com.Valnevik.Securestorage.Database.SQLiteStatement p0, string[] p1)
		{
			const string __id = "longForQuery.(Lcom/valnevik/securestorage/database/SQLiteStatement;[Ljava/lang/String;)J";
			// Only the argument array needs a local reference here; the statement is passed by its
			// existing handle.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __ret;
			} finally {
				// Same rule as the other overloads: a null p1 skips both the copy-back and the
				// delete, and a non-null one gets Java's element values written back before its
				// reference is freed.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

	}
}
