/*
 * Binds two more nested Java classes of SQLiteConnection. PreparedStatementCache derives from the
 * bound LruCache class and can be constructed from C#. PreparedStatement's properties read and
 * write the fields of its Java object. As in the other nested bindings, each member finds its Java
 * field or method in a static _members table by a "name.signature" key. Each value goes to or from
 * the live Java instance. The cache constructor needs the owning SQLiteConnection, because the
 * Java constructor takes it as its first argument.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Valnevik.Securestorage.Database {
	public sealed partial class SQLiteConnection : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/package/class[@name='SQLiteConnection']/class[@name='PreparedStatementCache']"
		[global::Android.Runtime.Register ("com/valnevik/securestorage/database/SQLiteConnection$PreparedStatementCache", DoNotGenerateAcw=true)]
		public sealed partial class PreparedStatementCache : global::Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LruCache {
			/// <summary>
			/// This is the peer member table for the PreparedStatementCache Java class; the
			/// constructor and Dump resolve their Java methods through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/securestorage/database/SQLiteConnection$PreparedStatementCache", typeof (PreparedStatementCache));

			internal static IntPtr class_ref {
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
			/// Wraps an existing Java cache object without creating a new one.
			/// </summary>
			internal PreparedStatementCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/package/class[@name='SQLiteConnection']/class[@name='PreparedStatementCache']/constructor[@name='SQLiteConnection.PreparedStatementCache' and count(parameter)=2 and parameter[1][@type='com.valnevik.securestorage.database.SQLiteConnection'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Lcom/valnevik/securestorage/database/SQLiteConnection;I)V", "")]
			public unsafe PreparedStatementCache (global::Com.Valnevik.Securestorage.Database.SQLiteConnection __self, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The JNI constructor signature lists the enclosing SQLiteConnection first, then
				// an int.
				const string __id = "(Lcom/valnevik/securestorage/database/SQLiteConnection;I)V";
				// The base constructor was given IntPtr.Zero, so Handle is normally zero here. A
				// non-zero handle means a Java object is already attached, and returning early
				// avoids creating a second one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null __self is sent as a null reference. The int p1 goes to Java unchanged.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				__args [1] = new JniArgumentValue (p1);
				// StartCreateInstance produces the Java object for this managed type. SetHandle
				// then ties this wrapper to it, and TransferLocalRef means the wrapper owns the
				// reference. FinishCreateInstance completes construction with the same arguments.
				// SetHandle sits between the two steps so the wrapper is bound before construction
				// finishes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/package/class[@name='SQLiteConnection']/class[@name='PreparedStatementCache']/method[@name='dump' and count(parameter)=1 and parameter[1][@type='android.util.Printer']]"
			[global::Android.Runtime.Register ("dump", "(Landroid/util/Printer;)V", "")]
			public unsafe void Dump (global::Android.Util.IPrinter p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null printer becomes a null reference in the Java call.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("dump.(Landroid/util/Printer;)V", this, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/package/class[@name='SQLiteConnection']/class[@name='PreparedStatement']"
		[global::Android.Runtime.Register ("com/valnevik/securestorage/database/SQLiteConnection$PreparedStatement", DoNotGenerateAcw=true)]
		public sealed partial class PreparedStatement : global::Java.Lang.Object {
			/// <summary>
			/// This is the peer member table for the PreparedStatement Java class; every field key
			/// below is resolved against it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/securestorage/database/SQLiteConnection$PreparedStatement", typeof (PreparedStatement));

			/// <summary>
			/// MInCache and MInUse are plain Java boolean fields read and written directly; nothing
			/// on the C# side keeps the two consistent.
			/// </summary>
			[Register ("mInCache")]
			public bool MInCache {
				get {
					return _members.InstanceFields.GetBooleanValue ("mInCache.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("mInCache.Z", this, value);
				}
			}

			[Register ("mInUse")]
			public bool MInUse {
				get {
					return _members.InstanceFields.GetBooleanValue ("mInUse.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("mInUse.Z", this, value);
				}
			}

			/// <summary>
			/// This is a Java int field; the ".I" suffix in the key must stay in step with its Java
			/// type.
			/// </summary>
			[Register ("mNumParameters")]
			public int MNumParameters {
				get {
					return _members.InstanceFields.GetInt32Value ("mNumParameters.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("mNumParameters.I", this, value);
				}
			}

			/// <summary>
			/// Holds a reference to another PreparedStatement. The getter wraps the returned local
			/// reference, and an unset Java field comes back as null.
			/// </summary>
			[Register ("mPoolNext")]
			public global::Com.Valnevik.Securestorage.Database.SQLiteConnection.PreparedStatement MPoolNext {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("mPoolNext.Lcom/valnevik/securestorage/database/SQLiteConnection$PreparedStatement;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteConnection.PreparedStatement> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The setter hands the field a temporary reference to the given statement and
					// frees that temporary in finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mPoolNext.Lcom/valnevik/securestorage/database/SQLiteConnection$PreparedStatement;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// This is a Java boolean field with no managed-side checks.
			/// </summary>
			[Register ("mReadOnly")]
			public bool MReadOnly {
				get {
					return _members.InstanceFields.GetBooleanValue ("mReadOnly.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("mReadOnly.Z", this, value);
				}
			}

			/// <summary>
			/// Uses the same string marshalling as Operation.MSql: a new managed string on read and
			/// a new Java string on write.
			/// </summary>
			[Register ("mSql")]
			public string MSql {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("mSql.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("mSql.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// A 64-bit Java long is read and written directly, with no interpretation or range
			/// checks in C#.
			/// </summary>
			[Register ("mStatementPtr")]
			public long MStatementPtr {
				get {
					return _members.InstanceFields.GetInt64Value ("mStatementPtr.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("mStatementPtr.J", this, value);
				}
			}

			/// <summary>
			/// This is a Java int field passed through unchanged.
			/// </summary>
			[Register ("mType")]
			public int MType {
				get {
					return _members.InstanceFields.GetInt32Value ("mType.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("mType.I", this, value);
				}
			}

			/// <summary>
			/// Returns the Java class handle resolved by this type's _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Along with JniPeerMembers and ThresholdType, this tells the Java.Lang.Object base
			/// which Java class and managed type this binding represents.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java statement handle, with ownership following transfer.
			/// </summary>
			internal PreparedStatement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
	}
}
