/*
 * Exposes a Java SQLite program class to managed code. Each bind and clear method packs its
 * arguments into a JNI argument buffer and calls the Java method through the shared _members
 * table. A paired static handler and n_ callback let the Java side call back into a managed
 * override. Each handler builds its delegate once and keeps it in a cb_ field. Array arguments
 * travel as temporary Java copies that are copied back after the call, so element changes made on
 * either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Securestorage.Database {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is generated: the Java class already
	/// exists and this type only binds to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/valnevik/securestorage/database/SQLiteProgram", DoNotGenerateAcw=true)]
	public abstract class SQLiteProgram : global::Com.Valnevik.Securestorage.Database.SQLiteClosable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteProgram']/method[@name='getConnectionFlags' and count(parameter)=0]"
		protected unsafe int ConnectionFlags {
			[Register ("getConnectionFlags", "()I", "GetGetConnectionFlagsHandler")]
			get {
				// Calls the Java getter nonvirtually, so the Java class's own implementation runs
				// even where a subclass overrides it.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getConnectionFlags.()I", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteProgram']/method[@name='getSession' and count(parameter)=0]"
		protected unsafe global::Com.Valnevik.Securestorage.Database.SQLiteSession Session {
			[Register ("getSession", "()Lcom/valnevik/securestorage/database/SQLiteSession;", "GetGetSessionHandler")]
			get {
				// TransferLocalRef hands the local reference returned by the call to GetObject,
				// which takes ownership of it, so the getter does not free it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteSession> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSession.()Lcom/valnevik/securestorage/database/SQLiteSession;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Used when the Java method is registered: it creates the marshalling delegate on first
		/// use and returns the cached one on later calls.
		/// </summary>
		static Delegate GetBindAllArgsAsStrings_arrayLjava_lang_String_Handler ()
		{
			if (cb_bindAllArgsAsStrings_arrayLjava_lang_String_ == null)
				cb_bindAllArgsAsStrings_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BindAllArgsAsStrings_arrayLjava_lang_String_);
			return cb_bindAllArgsAsStrings_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls bindAllArgsAsStrings on an object whose managed type
		/// overrides it; DoNotTransfer leaves the handles owned by the Java caller.
		/// </summary>
		static void n_BindAllArgsAsStrings_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Securestorage.Database.SQLiteProgram __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteProgram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed copy of the Java array, so the override works on that
			// copy.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.BindAllArgsAsStrings (p0);
			// Copies any changes the override made back into the Java array so the Java caller
			// sees them; a null array has nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteProgram']/method[@name='bindAllArgsAsStrings' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("bindAllArgsAsStrings", "([Ljava/lang/String;)V", "GetBindAllArgsAsStrings_arrayLjava_lang_String_Handler")]
		public virtual unsafe void BindAllArgsAsStrings (string[] p0)
		{
			// NewArray creates a Java array holding a copy of p0; the Java method works on that
			// copy, not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// One slot per JNI parameter, in the order of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bindAllArgsAsStrings.([Ljava/lang/String;)V", this, __args);
			} finally {
				// After the call, element changes made on the Java side are copied back into p0
				// and then the temporary local reference is deleted; both steps run only for a
				// non-null array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as the string-array handler, typed for an int and a
		/// byte array.
		/// </summary>
		static Delegate GetBindBlob_IarrayBHandler ()
		{
			if (cb_bindBlob_IarrayB == null)
				cb_bindBlob_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_BindBlob_IarrayB);
			return cb_bindBlob_IarrayB;
		}

		static void n_BindBlob_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Valnevik.Securestorage.Database.SQLiteProgram __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteProgram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The blob arrives as a Java byte array and is copied into a managed byte[] before the
			// override runs.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.BindBlob (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteProgram']/method[@name='bindBlob' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("bindBlob", "(I[B)V", "GetBindBlob_IarrayBHandler")]
		public virtual unsafe void BindBlob (int p0, byte[] p1)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The slot order follows the signature (I[B)V: the int index first, then the byte
				// array.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bindBlob.(I[B)V", this, __args);
			} finally {
				if (p1 != null) {
					// Copies the Java array back into p1 so element changes made in Java reach the
					// managed buffer, then releases the local reference.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
#pragma warning disable 0169
		static Delegate GetBindDouble_IDHandler ()
		{
			if (cb_bindDouble_ID == null)
				cb_bindDouble_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_BindDouble_ID);
			return cb_bindDouble_ID;
		}

		/// <summary>
		/// Primitive arguments arrive by value, so nothing has to be converted or copied back.
		/// </summary>
		static void n_BindDouble_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Valnevik.Securestorage.Database.SQLiteProgram __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteProgram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BindDouble (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteProgram']/method[@name='bindDouble' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("bindDouble", "(ID)V", "GetBindDouble_IDHandler")]
		public virtual unsafe void BindDouble (int p0, double p1)
		{
			// No local references are created here, so unlike the array and string binds no
			// try/finally cleanup is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("bindDouble.(ID)V", this, __args);
		}
#pragma warning disable 0169
		static Delegate GetBindLong_IJHandler ()
		{
			if (cb_bindLong_IJ == null)
				cb_bindLong_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long>) n_BindLong_IJ);
			return cb_bindLong_IJ;
		}

		static void n_BindLong_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.Valnevik.Securestorage.Database.SQLiteProgram __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteProgram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BindLong (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteProgram']/method[@name='bindLong' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("bindLong", "(IJ)V", "GetBindLong_IJHandler")]
		public virtual unsafe void BindLong (int p0, long p1)
		{
			// Same shape as BindDouble; the J in the signature is the JNI code for a 64-bit long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("bindLong.(IJ)V", this, __args);
		}
#pragma warning disable 0169
		static Delegate GetBindNull_IHandler ()
		{
			if (cb_bindNull_I == null)
				cb_bindNull_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BindNull_I);
			return cb_bindNull_I;
		}

		static void n_BindNull_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Valnevik.Securestorage.Database.SQLiteProgram __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteProgram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BindNull (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteProgram']/method[@name='bindNull' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("bindNull", "(I)V", "GetBindNull_IHandler")]
		public virtual unsafe void BindNull (int p0)
		{
			// Only the index is passed; the Java method decides what binding a null means.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("bindNull.(I)V", this, __args);
		}
#pragma warning disable 0169
		static Delegate GetBindString_ILjava_lang_String_Handler ()
		{
			if (cb_bindString_ILjava_lang_String_ == null)
				cb_bindString_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_BindString_ILjava_lang_String_);
			return cb_bindString_ILjava_lang_String_;
		}

		static void n_BindString_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Valnevik.Securestorage.Database.SQLiteProgram __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteProgram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string; strings are immutable, so nothing is
			// copied back.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.BindString (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteProgram']/method[@name='bindString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("bindString", "(ILjava/lang/String;)V", "GetBindString_ILjava_lang_String_Handler")]
		public virtual unsafe void BindString (int p0, string p1)
		{
			// NewString creates a Java string from p1. The finally block deletes it without any
			// null check, and unlike the array binds nothing is copied back.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bindString.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning disable 0169
		static Delegate GetClearBindingsHandler ()
		{
			if (cb_clearBindings == null)
				cb_clearBindings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBindings);
			return cb_clearBindings;
		}

		static void n_ClearBindings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.SQLiteProgram __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteProgram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearBindings ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteProgram']/method[@name='clearBindings' and count(parameter)=0]"
		[Register ("clearBindings", "()V", "GetClearBindingsHandler")]
		public virtual unsafe void ClearBindings ()
		{
			// Virtual dispatch, so an override in a Java subclass runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearBindings.()V", this, null);
		}
#pragma warning disable 0169
		static Delegate GetOnAllReferencesReleasedHandler ()
		{
			if (cb_onAllReferencesReleased == null)
				cb_onAllReferencesReleased = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAllReferencesReleased);
			return cb_onAllReferencesReleased;
		}

		static void n_OnAllReferencesReleased (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.SQLiteProgram __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteProgram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAllReferencesReleased ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteProgram']/method[@name='onAllReferencesReleased' and count(parameter)=0]"
		[Register ("onAllReferencesReleased", "()V", "GetOnAllReferencesReleasedHandler")]
		protected override unsafe void OnAllReferencesReleased ()
		{
			// Overrides the base class hook by dispatching virtually to the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAllReferencesReleased.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteProgram']/method[@name='onCorruption' and count(parameter)=0]"
		[Register ("onCorruption", "()V", "")]
		protected unsafe void OnCorruption ()
		{
			// The empty connector in the attribute registers no handler, so Java calls to
			// onCorruption never reach managed code; this call is nonvirtual.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onCorruption.()V", this, null);
		}

		/// <summary>
		/// Cached delegates filled lazily by the Get…Handler methods; each stays null until its
		/// handler first runs.
		/// </summary>
		static Delegate cb_bindAllArgsAsStrings_arrayLjava_lang_String_;
		static Delegate cb_bindBlob_IarrayB;
		static Delegate cb_bindDouble_ID;
		static Delegate cb_bindLong_IJ;
		static Delegate cb_bindNull_I;
		static Delegate cb_bindString_ILjava_lang_String_;
		static Delegate cb_clearBindings;
		static Delegate cb_onAllReferencesReleased;
		/// <summary>
		/// The new modifier hides the base class's table so member lookups resolve against this
		/// Java class; the table is keyed by the Java class name and the managed type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/securestorage/database/SQLiteProgram", typeof (SQLiteProgram));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class handle and managed
		/// type, both taken from _members.
		/// </summary>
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
		/// Wraps an existing Java object; transfer says whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected SQLiteProgram (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Concrete subclass that lets the runtime create a wrapper for a Java SQLiteProgram handle,
	/// since the abstract class cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/valnevik/securestorage/database/SQLiteProgram", DoNotGenerateAcw=true)]
	internal class SQLiteProgramInvoker : SQLiteProgram {

		public SQLiteProgramInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses a plain JniPeerMembers, where the base class uses XAPeerMembers.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/valnevik/securestorage/database/SQLiteProgram", typeof (SQLiteProgramInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

}
