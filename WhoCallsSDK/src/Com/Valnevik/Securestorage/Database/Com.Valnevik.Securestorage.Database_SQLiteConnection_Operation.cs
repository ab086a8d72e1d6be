/*
 * Exposes two nested Java classes of the Java SQLiteConnection class to C#: Operation, whose
 * properties read and write that Java object's fields directly, and OperationLog, whose methods
 * forward each call to the Java object. Every member looks up its field or method in the static
 * _members table by a "name.signature" key and passes values across JNI. Strings, arrays and
 * objects go over as temporary local references, which are released once the call returns. No
 * field values are kept on the C# side, so each get or set goes to the live Java instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Valnevik.Securestorage.Database {

	public sealed partial class SQLiteConnection : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/package/class[@name='SQLiteConnection']/class[@name='Operation']"
		[global::Android.Runtime.Register ("com/valnevik/securestorage/database/SQLiteConnection$Operation", DoNotGenerateAcw=true)]
		public sealed partial class Operation : global::Java.Lang.Object {
			/// <summary>
			/// The getter wraps the Java ArrayList in an IList through JavaList; TransferLocalRef
			/// hands the local reference to that wrapper, so nothing is left to delete here. The
			/// setter converts the managed list to a Java list reference and stores it in the
			/// field. It then deletes the temporary local reference in finally, so the reference is
			/// freed even if SetValue throws. The Java field keeps its own reference to the list.
			/// </summary>
			[Register ("mBindArgs")]
			public global::System.Collections.IList MBindArgs {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("mBindArgs.Ljava/util/ArrayList;", this);
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mBindArgs.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("mCookie")]
			public int MCookie {
				get {
					return _members.InstanceFields.GetInt32Value ("mCookie.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("mCookie.I", this, value);
				}
			}

			/// <summary>
			/// J is the JNI code for long, so the value is read and written as Int64 with no
			/// conversion.
			/// </summary>
			[Register ("mEndTime")]
			public long MEndTime {
				get {
					return _members.InstanceFields.GetInt64Value ("mEndTime.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("mEndTime.J", this, value);
				}
			}

			/// <summary>
			/// The getter wraps the returned local reference as a Java.Lang.Exception and releases
			/// it through TransferLocalRef. The setter passes a temporary local reference and frees
			/// it in finally, using the same pattern as MBindArgs.
			/// </summary>
			[Register ("mException")]
			public global::Java.Lang.Exception MException {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("mException.Ljava/lang/Exception;", this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mException.Ljava/lang/Exception;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Z maps the Java boolean field to a C# bool.
			/// </summary>
			[Register ("mFinished")]
			public bool MFinished {
				get {
					return _members.InstanceFields.GetBooleanValue ("mFinished.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("mFinished.Z", this, value);
				}
			}

			/// <summary>
			/// The getter copies the Java string into a new managed string and releases the local
			/// reference. The setter builds a new Java string on each assignment, stores it, and
			/// deletes the temporary reference.
			/// </summary>
			[Register ("mKind")]
			public string MKind {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("mKind.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("mKind.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Uses the same string marshalling as MKind, under its own field key.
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
			/// Like MEndTime, this is a raw Java long passed through unchanged; no DateTime or
			/// TimeSpan conversion happens here.
			/// </summary>
			[Register ("mStartTime")]
			public long MStartTime {
				get {
					return _members.InstanceFields.GetInt64Value ("mStartTime.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("mStartTime.J", this, value);
				}
			}

			/// <summary>
			/// Returns the handle of the Java class that _members resolved from its class name.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// These three overrides give the Java.Lang.Object base this binding's peer member
			/// table, Java class handle and managed type, which the base class relies on for its
			/// JNI work.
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
			/// Wraps an existing Java object handle; transfer says whether this wrapper takes over
			/// the passed reference. No Java object is created here.
			/// </summary>
			internal Operation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("describe", "(Ljava/lang/StringBuilder;Z)V", "")]
			public unsafe void Describe (global::Java.Lang.StringBuilder p0, bool p1)
			{
				// The argument buffer lives on the stack only for this call, and its length must
				// equal the parameter count in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null StringBuilder is sent as a null reference. Otherwise the Java method
				// receives the same StringBuilder object, so any change it makes is visible
				// through p0 after the call.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("describe.(Ljava/lang/StringBuilder;Z)V", this, __args);
			}

			/// <summary>
			/// Holds the Java class name and managed type that every field and method key in
			/// Operation resolves against; the name must match the Java class exactly.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/securestorage/database/SQLiteConnection$Operation", typeof (Operation));
		}

		// Metadata.xml XPath class reference: path="/package/class[@name='SQLiteConnection']/class[@name='OperationLog']"
		[global::Android.Runtime.Register ("com/valnevik/securestorage/database/SQLiteConnection$OperationLog", DoNotGenerateAcw=true)]
		public sealed partial class OperationLog : global::Java.Lang.Object {
			/// <summary>
			/// Plays the same role as Operation._members, but for the OperationLog Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/securestorage/database/SQLiteConnection$OperationLog", typeof (OperationLog));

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
			/// Wraps an existing Java OperationLog handle; ownership of the handle follows
			/// transfer.
			/// </summary>
			internal OperationLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/package/class[@name='SQLiteConnection']/class[@name='OperationLog']/method[@name='beginOperation' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object[]']]"
			[global::Android.Runtime.Register ("beginOperation", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)I", "")]
			public unsafe int BeginOperation (string p0, string p1, global::Java.Lang.Object[] p2)
			{
				// All three temporary references are created before the try and released in the
				// finally block once the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					// Returns the Java int unchanged.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("beginOperation.(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)I", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					// Copy-back runs only for a non-null array. After the call, elements of the
					// Java array are copied into p2 before the temporary is freed. For example, if
					// the Java side replaces element 0 of a two-element array, p2[0] refers to the
					// new object afterwards.
					if (p2 != null) {
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/package/class[@name='SQLiteConnection']/class[@name='OperationLog']/method[@name='describeCurrentOperation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("describeCurrentOperation", "()Ljava/lang/String;", "")]
			public unsafe string DescribeCurrentOperation ()
			{
				// No arguments are passed. The returned Java string is converted to a managed
				// string, and its local reference is released through TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("describeCurrentOperation.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/package/class[@name='SQLiteConnection']/class[@name='OperationLog']/method[@name='dump' and count(parameter)=2 and parameter[1][@type='android.util.Printer'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("dump", "(Landroid/util/Printer;Z)V", "")]
			public unsafe void Dump (global::Android.Util.IPrinter p0, bool p1)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null printer is sent as a null reference; otherwise the Java method receives
				// the printer object itself.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("dump.(Landroid/util/Printer;Z)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/package/class[@name='SQLiteConnection']/class[@name='OperationLog']/method[@name='endOperation' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("endOperation", "(I)V", "")]
			public unsafe void EndOperation (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Takes an int, the same type BeginOperation returns, and passes it by value.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("endOperation.(I)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/package/class[@name='SQLiteConnection']/class[@name='OperationLog']/method[@name='endOperationDeferLog' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("endOperationDeferLog", "(I)Z", "")]
			public unsafe bool EndOperationDeferLog (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns the Java boolean result unchanged.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("endOperationDeferLog.(I)Z", this, __args);
			}

			// Metadata.xml XPath method reference: path="/package/class[@name='SQLiteConnection']/class[@name='OperationLog']/method[@name='failOperation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Exception']]"
			[global::Android.Runtime.Register ("failOperation", "(ILjava/lang/Exception;)V", "")]
			public unsafe void FailOperation (int p0, global::Java.Lang.Exception p1)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The cast to Throwable is only to read the handle; a null exception is sent as a
				// null reference.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Throwable) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("failOperation.(ILjava/lang/Exception;)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/package/class[@name='SQLiteConnection']/class[@name='OperationLog']/method[@name='logOperation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("logOperation", "(ILjava/lang/String;)V", "")]
			public unsafe void LogOperation (int p0, string p1)
			{
				// The temporary Java string for p1 is released in finally even if the call throws;
				// p0 is a plain int and needs no cleanup.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("logOperation.(ILjava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

		}
	}
}
