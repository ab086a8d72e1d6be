/*
 * Exposes Java objects of the abstract cursor class to C# when no managed subclass stands behind
 * them, so managed code can read a row's columns and the cursor's size. Each override turns into
 * one JNI call: the argument, if any, goes into a stack buffer, and `_members` finds the Java
 * method by the name and signature string. The result comes back as a primitive, or as a Java
 * reference that JNIEnv turns into a managed string or string array. Every typed getter takes one
 * int, p0, and passes it unchanged as the only Java argument.
 */
using System;
using System.Text;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Valnevik.Securestorage.Database {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']"
	[global::Android.Runtime.Register ("com/valnevik/securestorage/database/AbstractCursor", DoNotGenerateAcw=true)]
	internal class AbstractCursorInvoker : AbstractCursor {

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this peer takes over the
		/// given reference or only uses it.
		/// </summary>
		public AbstractCursorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Method lookup table bound to the Java class name; the `name.signature` strings below are
		/// resolved against it only at call time, so a mistyped name or signature fails on the
		/// first call rather than at build.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/valnevik/securestorage/database/AbstractCursor", typeof (AbstractCursorInvoker));

		/// <summary>
		/// Handing back this type's own table makes every member lookup on this instance go to the
		/// same Java class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed type the table was created with, which is AbstractCursorInvoker.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getCount' and count(parameter)=0]"
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				// getCount takes no arguments, so the argument pointer is null; the abstract-style
				// call dispatches on the Java object's runtime class, so the concrete Java
				// subclass's getCount runs.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCount.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getColumnNames' and count(parameter)=0]"
		[Register ("getColumnNames", "()[Ljava/lang/String;", "GetGetColumnNamesHandler")]
		public override unsafe string[] GetColumnNames ()
		{
			// The Java String[] comes back as a local reference that GetArray takes over through
			// TransferLocalRef and turns into a managed string[], so no reference is left behind.
			return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("getColumnNames.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getDouble' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDouble", "(I)D", "GetGetDouble_IHandler")]
		public override unsafe double GetDouble (int p0)
		{
			const string __id = "getDouble.(I)D";
			// One stack slot suffices because getDouble takes exactly one int; for GetDouble(2)
			// slot 0 holds 2 and Java's getDouble(2) returns the double.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getFloat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFloat", "(I)F", "GetGetFloat_IHandler")]
		public override unsafe float GetFloat (int p0)
		{
			// Same one-slot pattern as GetDouble, but the signature `(I)F` returns a float.
			const string __id = "getFloat.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getInt", "(I)I", "GetGetInt_IHandler")]
		public override unsafe int GetInt (int p0)
		{
			// Same pattern, with `(I)I` giving back a 32-bit int.
			const string __id = "getInt.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getLong' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLong", "(I)J", "GetGetLong_IHandler")]
		public override unsafe long GetLong (int p0)
		{
			// Same pattern; `J` in `(I)J` is the JNI code for a 64-bit long.
			const string __id = "getLong.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getShort' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getShort", "(I)S", "GetGetShort_IHandler")]
		public override unsafe short GetShort (int p0)
		{
			// Same pattern; `S` in `(I)S` is the JNI code for a 16-bit short.
			const string __id = "getShort.(I)S";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getString", "(I)Ljava/lang/String;", "GetGetString_IHandler")]
		public override unsafe string GetString (int p0)
		{
			const string __id = "getString.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The returned jstring is a local reference that GetString takes over through
			// TransferLocalRef while it builds the managed string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='isNull' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isNull", "(I)Z", "GetIsNull_IHandler")]
		public override unsafe bool IsNull (int p0)
		{
			const string __id = "isNull.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The JNI boolean result comes back as a C# bool.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}
	}

}
