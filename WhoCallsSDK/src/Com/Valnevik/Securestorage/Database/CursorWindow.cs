/*
 * Wraps the Java class com/valnevik/securestorage/database/CursorWindow so managed code can create
 * it, read and write its cells, and override its methods. Every call from managed code goes
 * through the shared static `_members`, which finds each Java method or field by a
 * "name.signature" key and invokes it through JNI. Calls in the other direction come from Java:
 * each `Register` attribute names a handler method, which returns a cached delegate to a static
 * `n_` callback. That callback finds the managed peer for the Java `this` and calls the matching
 * virtual member, so a managed subclass's override runs.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Reflect;

namespace Com.Valnevik.Securestorage.Database
{
	/// <summary>
	/// `DoNotGenerateAcw=true` means no Java callable wrapper is built for this type, because the
	/// Java class named here already exists. Subclasses of this peer still get their own wrappers,
	/// and those wrappers are what route Java calls into the `n_` callbacks below.
	/// </summary>
	[global::Android.Runtime.Register("com/valnevik/securestorage/database/CursorWindow", DoNotGenerateAcw=true)]
	public class CursorWindow : global::Com.Valnevik.Securestorage.Database.SQLiteClosable {
		/// <summary>
		/// Reads and writes the Java instance field `mWindowPtr` directly through JNI field access.
		/// No Java getter or setter runs, so no logic in the Java class is applied to these reads
		/// and writes.
		/// </summary>
		[Register ("mWindowPtr")]
		public long MWindowPtr {
			get {
				// In the key "mWindowPtr.J", the part after the dot is the JNI type code: J is a
				// 64-bit long. That matches `GetInt64Value` and the C# `long` property type.
				return _members.InstanceFields.GetInt64Value ("mWindowPtr.J", this);
			}
			set {
				// `value` is boxed as a `long` and written to the same "mWindowPtr.J" field. A
				// field key with a different type code would not resolve to this field.
				_members.InstanceFields.SetValue ("mWindowPtr.J", this, value);
			}
		}

		/// <summary>
		/// Gives the JNI class reference for the Java class. `new` hides the base class's member of
		/// the same name, so code that refers to `CursorWindow.class_ref` gets this class, not
		/// `SQLiteClosable`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object machinery the member table for this exact class. Without this
		/// override, lookups would use the base class's table and fail to find methods declared
		/// only here.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type tell the runtime which class declares these bindings.
		/// `InvokeVirtual*` calls then dispatch virtually on a plain instance and non-virtually on
		/// a managed subclass, so a subclass override that calls base reaches the Java
		/// implementation rather than looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed half of the threshold pair. It must name the same class as
		/// `ThresholdClass`, or the dispatch choice described above is made against the wrong type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. `transfer`
		/// decides whether this peer takes over the incoming reference, and the base constructor
		/// does all the work.
		/// </summary>
		protected CursorWindow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}



		/// <summary>
		/// Creates a new Java CursorWindow via the Java constructor that takes one boolean. The
		/// base call with `IntPtr.Zero` leaves the peer unbound until the body attaches a handle.
		/// </summary>
		[Register (".ctor", "(Z)V", "")]
		[Obsolete ("deprecated")]
		public unsafe CursorWindow (bool p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java itself constructed a managed subclass and is activating its peer, `Handle`
			// is already set. Returning here avoids creating a second Java object for the same
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			// The argument block lives on the stack for the duration of the call. Its length must
			// equal the parameter count in "(Z)V", which is one.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Creation is split into two steps. This first step allocates the Java object and
			// passes `GetType()` so that a managed subclass gets its own Java class instead of the
			// base one.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
			// Binding the handle before the Java constructor runs lets constructor code that calls
			// overridable methods find this managed peer. `TransferLocalRef` lets the peer take
			// over and release the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// This second step runs the Java constructor with the same signature and arguments on
			// the object that was already allocated.
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		/// <summary>
		/// Same two-step creation as the boolean constructor, but the single argument is a Java
		/// string built from `p0`.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CursorWindow (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// `NewString` returns a JNI local reference that this constructor owns. It must be
			// released on every path, which the `finally` block below does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if creation throws, so the temporary string reference is always
				// released. The Java side keeps its own reference if it stored the string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Each `cb_` field caches the delegate for one Java-to-managed callback. It starts null
		/// and is filled on the first request for the handler, and later requests reuse the same
		/// delegate.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in the `Register` attribute on the `Name` getter.
		/// `JNINativeWrapper.CreateDelegate` wraps `n_GetName` so that managed exceptions thrown
		/// during the callback are handled by the runtime instead of unwinding into Java frames.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java calls this when it invokes `getName()` on an object whose class has a managed
		/// override. `native__this` is the Java object, and the result must be a JNI reference to a
		/// Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` is used because JNI owns the incoming `this` reference for the
			// length of the call. The lookup returns the existing managed peer bound to that Java
			// object.
			global::Com.Valnevik.Securestorage.Database.CursorWindow __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string, and its local reference is
			// handed back to Java as the return value.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='CursorWindow']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			// The third argument links this getter to `GetGetNameHandler`, which is how an
			// override of `Name` in a subclass gets called when Java code asks for the name.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// `GetString` with `TransferLocalRef` copies the Java string into a managed string
				// and then frees the local reference returned by the call, so repeated reads do
				// not pile up references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for `getNumRows`; it follows the same lazy-delegate pattern as
		/// `cb_getName`.
		/// </summary>
		static Delegate cb_getNumRows;
#pragma warning disable 0169
		static Delegate GetGetNumRowsHandler ()
		{
			if (cb_getNumRows == null)
				cb_getNumRows = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumRows);
			return cb_getNumRows;
		}

		/// <summary>
		/// Passes the managed `NumRows` value back to Java unchanged as a 32-bit int, matching the
		/// "()I" signature.
		/// </summary>
		static int n_GetNumRows (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.CursorWindow __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumRows;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='CursorWindow']/method[@name='getNumRows' and count(parameter)=0]"
		public virtual unsafe int NumRows {
			[Register ("getNumRows", "()I", "GetGetNumRowsHandler")]
			get {
				// `null` is passed as the argument block because "()I" takes no parameters. The
				// int result is returned as is.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getNumRows.()I", this, null);
			}
		}

		/// <summary>
		/// Callback caches for the getter and setter of the Java `startPosition` pair follow, one
		/// delegate each.
		/// </summary>
		static Delegate cb_getStartPosition;
#pragma warning disable 0169
		static Delegate GetGetStartPositionHandler ()
		{
			if (cb_getStartPosition == null)
				cb_getStartPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStartPosition);
			return cb_getStartPosition;
		}

		/// <summary>
		/// The callback for `getStartPosition()` reads the managed `StartPosition` property, so a
		/// subclass that overrides the property answers Java callers too.
		/// </summary>
		static int n_GetStartPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.CursorWindow __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartPosition;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter needs its own cache and its own delegate type: `Action` with an int and no
		/// result, matching "(I)V".
		/// </summary>
		static Delegate cb_setStartPosition_I;
#pragma warning disable 0169
		static Delegate GetSetStartPosition_IHandler ()
		{
			if (cb_setStartPosition_I == null)
				cb_setStartPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStartPosition_I);
			return cb_setStartPosition_I;
		}

		/// <summary>
		/// Java's `setStartPosition(int)` lands here and assigns the property, which runs any
		/// managed override of the setter.
		/// </summary>
		static void n_SetStartPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Valnevik.Securestorage.Database.CursorWindow __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartPosition = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='CursorWindow']/method[@name='getStartPosition' and count(parameter)=0]"
		public virtual unsafe int StartPosition {
			// Getter and setter register separate Java methods, each with its own handler, so
			// overriding one side of the property does not affect the other.
			[Register ("getStartPosition", "()I", "GetGetStartPositionHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getStartPosition.()I", this, null);
			}
			[Register ("setStartPosition", "(I)V", "GetSetStartPosition_IHandler")]
			set {
				// One int argument, matching "(I)V". For example, assigning 5 sends the int 5 to
				// Java `setStartPosition`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartPosition.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Cache for the `allocRow` callback. The delegate returns `bool`, matching the "Z" in
		/// "()Z".
		/// </summary>
		static Delegate cb_allocRow;
#pragma warning disable 0169
		static Delegate GetAllocRowHandler ()
		{
			if (cb_allocRow == null)
				cb_allocRow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AllocRow);
			return cb_allocRow;
		}

		static bool n_AllocRow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.CursorWindow __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's result straight to Java.
			return __this.AllocRow ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='CursorWindow']/method[@name='allocRow' and count(parameter)=0]"
		[Register ("allocRow", "()Z", "GetAllocRowHandler")]
		public virtual unsafe bool AllocRow ()
		{
			// Calls Java `allocRow()` with no arguments and returns its boolean result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("allocRow.()Z", this, null);
		}

		/// <summary>
		/// Cache for the `clear` callback, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.CursorWindow __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='CursorWindow']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Calls Java `clear()` on this object; no result is returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		/// <summary>
		/// Cache for the `copyStringToBuffer` callback. The delegate carries two ints and one
		/// object reference, matching "(IILandroid/database/CharArrayBuffer;)V".
		/// </summary>
		static Delegate cb_copyStringToBuffer_IILandroid_database_CharArrayBuffer_;
#pragma warning disable 0169
		static Delegate GetCopyStringToBuffer_IILandroid_database_CharArrayBuffer_Handler ()
		{
			if (cb_copyStringToBuffer_IILandroid_database_CharArrayBuffer_ == null)
				cb_copyStringToBuffer_IILandroid_database_CharArrayBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_CopyStringToBuffer_IILandroid_database_CharArrayBuffer_);
			return cb_copyStringToBuffer_IILandroid_database_CharArrayBuffer_;
		}

		static void n_CopyStringToBuffer_IILandroid_database_CharArrayBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Valnevik.Securestorage.Database.CursorWindow __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This lookup takes no `jnienv` argument. It wraps the Java CharArrayBuffer in an
			// Android.Database peer without taking over the caller's reference.
			global::Android.Database.CharArrayBuffer p2 = global::Java.Lang.Object.GetObject<global::Android.Database.CharArrayBuffer> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.CopyStringToBuffer (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='CursorWindow']/method[@name='copyStringToBuffer' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.database.CharArrayBuffer']]"
		[Register ("copyStringToBuffer", "(IILandroid/database/CharArrayBuffer;)V", "GetCopyStringToBuffer_IILandroid_database_CharArrayBuffer_Handler")]
		public virtual unsafe void CopyStringToBuffer (int p0, int p1, global::Android.Database.CharArrayBuffer p2)
		{
			// Three slots, in the order of the JNI signature: `p0`, `p1`, then the buffer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// A null `p2` is passed as `IntPtr.Zero`, which JNI treats as a Java null. Otherwise
			// the buffer's existing handle is passed, and no new reference is created.
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("copyStringToBuffer.(IILandroid/database/CharArrayBuffer;)V", this, __args);
		}

		/// <summary>
		/// Cache for the `freeLastRow` callback, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_freeLastRow;
#pragma warning disable 0169
		static Delegate GetFreeLastRowHandler ()
		{
			if (cb_freeLastRow == null)
				cb_freeLastRow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FreeLastRow);
			return cb_freeLastRow;
		}

		static void n_FreeLastRow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.CursorWindow __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FreeLastRow ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='CursorWindow']/method[@name='freeLastRow' and count(parameter)=0]"
		[Register ("freeLastRow", "()V", "GetFreeLastRowHandler")]
		public virtual unsafe void FreeLastRow ()
		{
			// Calls Java `freeLastRow()` on this object; no result is returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("freeLastRow.()V", this, null);
		}

		/// <summary>
		/// Cache for the `getBlob` callback. Its delegate returns an `IntPtr` because a Java
		/// `byte[]` crosses JNI as an object reference.
		/// </summary>
		static Delegate cb_getBlob_II;
#pragma warning disable 0169
		static Delegate GetGetBlob_IIHandler ()
		{
			if (cb_getBlob_II == null)
				cb_getBlob_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetBlob_II);
			return cb_getBlob_II;
		}

		static IntPtr n_GetBlob_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Valnevik.Securestorage.Database.CursorWindow __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `NewArray` copies the managed byte array into a new Java `byte[]`, and its local
			// reference is returned to Java. Later changes to the managed array are not seen by
			// Java.
			return JNIEnv.NewArray (__this.GetBlob (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='CursorWindow']/method[@name='getBlob' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getBlob", "(II)[B", "GetGetBlob_IIHandler")]
		public virtual unsafe byte[] GetBlob (int p0, int p1)
		{
			// Two int slots, in the same order as `p0` and `p1`.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// `GetArray` copies the Java `byte[]` into a new managed `byte[]` and, with
			// `TransferLocalRef`, frees the returned reference. For example, a 4-byte Java array
			// becomes a separate 4-element managed array.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBlob.(II)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cache for the `getDouble` callback; the return type `double` matches "D".
		/// </summary>
		static Delegate cb_getDouble_II;
#pragma warning disable 0169
		static Delegate GetGetDouble_IIHandler ()
		{
			if (cb_getDouble_II == null)
				cb_getDouble_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, double>) n_GetDouble_II);
			return cb_getDouble_II;
		}

		static double n_GetDouble_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Valnevik.Securestorage.Database.CursorWindow __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetDouble (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='CursorWindow']/method[@name='getDouble' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getDouble", "(II)D", "GetGetDouble_IIHandler")]
		public virtual unsafe double GetDouble (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// `InvokeVirtualDoubleMethod` is picked by the "D" return code. Pairing it with a
			// method key of a different return type would not match.
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getDouble.(II)D", this, __args);
		}

		/// <summary>
		/// Cache for the `getFloat` callback; the return type `float` matches "F".
		/// </summary>
		static Delegate cb_getFloat_II;
#pragma warning disable 0169
		static Delegate GetGetFloat_IIHandler ()
		{
			if (cb_getFloat_II == null)
				cb_getFloat_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, float>) n_GetFloat_II);
			return cb_getFloat_II;
		}

		static float n_GetFloat_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Valnevik.Securestorage.Database.CursorWindow __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetFloat (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='CursorWindow']/method[@name='getFloat' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getFloat", "(II)F", "GetGetFloat_IIHandler")]
		public virtual unsafe float GetFloat (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// `Single` is .NET's name for a 32-bit float, matching the "F" return code.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("getFloat.(II)F", this, __args);
		}

		/// <summary>
		/// Cache for the `getInt` callback; the return type `int` matches "I".
		/// </summary>
		static Delegate cb_getInt_II;
#pragma warning disable 0169
		static Delegate GetGetInt_IIHandler ()
		{
			if (cb_getInt_II == null)
				cb_getInt_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetInt_II);
			return cb_getInt_II;
		}

		static int n_GetInt_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Valnevik.Securestorage.Database.CursorWindow __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetInt (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='CursorWindow']/method[@name='getInt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getInt", "(II)I", "GetGetInt_IIHandler")]
		public virtual unsafe int GetInt (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Returns the Java `int` result unchanged as a C# `int`.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getInt.(II)I", this, __args);
		}

		/// <summary>
		/// Cache for the `getLong` callback; the JNI code "J" stands for a 64-bit long.
		/// </summary>
		static Delegate cb_getLong_II;
#pragma warning disable 0169
		static Delegate GetGetLong_IIHandler ()
		{
			if (cb_getLong_II == null)
				cb_getLong_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, long>) n_GetLong_II);
			return cb_getLong_II;
		}

		static long n_GetLong_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Valnevik.Securestorage.Database.CursorWindow __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLong (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='CursorWindow']/method[@name='getLong' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getLong", "(II)J", "GetGetLong_IIHandler")]
		public virtual unsafe long GetLong (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Returns the Java `long` result unchanged as a C# `long`.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("getLong.(II)J", this, __args);
		}

		/// <summary>
		/// Cache for the `getShort` callback; "S" is a 16-bit short.
		/// </summary>
		static Delegate cb_getShort_II;
#pragma warning disable 0169
		static Delegate GetGetShort_IIHandler ()
		{
			if (cb_getShort_II == null)
				cb_getShort_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, short>) n_GetShort_II);
			return cb_getShort_II;
		}

		static short n_GetShort_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Valnevik.Securestorage.Database.CursorWindow __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetShort (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='CursorWindow']/method[@name='getShort' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getShort", "(II)S", "GetGetShort_IIHandler")]
		public virtual unsafe short GetShort (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Returns the Java `short` result unchanged as a C# `short`.
			return _members.InstanceMethods.InvokeVirtualInt16Method ("getShort.(II)S", this, __args);
		}

		/// <summary>
		/// Cache for the `getString` callback, which returns a Java string reference.
		/// </summary>
		static Delegate cb_getString_II;
#pragma warning disable 0169
		static Delegate GetGetString_IIHandler ()
		{
			if (cb_getString_II == null)
				cb_getString_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetString_II);
			return cb_getString_II;
		}

		static IntPtr n_GetString_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Valnevik.Securestorage.Database.CursorWindow __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the override's result and hands its local reference to
			// Java.
			return JNIEnv.NewString (__this.GetString (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='CursorWindow']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getString", "(II)Ljava/lang/String;", "GetGetString_IIHandler")]
		public virtual unsafe string GetString (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Copies the returned Java string into a managed string and frees the local reference,
			// as the `Name` getter does.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getString.(II)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the `getType` callback, which returns a Java int.
		/// </summary>
		static Delegate cb_getType_II;
#pragma warning disable 0169
		static Delegate GetGetType_IIHandler ()
		{
			if (cb_getType_II == null)
				cb_getType_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetType_II);
			return cb_getType_II;
		}

		static int n_GetType_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Valnevik.Securestorage.Database.CursorWindow __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the two-int `GetType` here. The constructors' `GetType()`
			// call has no arguments, so it still resolves to `System.Object.GetType()` and is
			// unaffected by this method.
			return __this.GetType (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='CursorWindow']/method[@name='getType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getType", "(II)I", "GetGetType_IIHandler")]
		public virtual unsafe int GetType (int p0, int p1)
		{
			// This overload shares its name with `Object.GetType()` but does not hide it, because
			// the parameter lists differ.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getType.(II)I", this, __args);
		}

		/// <summary>
		/// Cache for the `isBlob` callback; the `bool` result matches "Z".
		/// </summary>
		static Delegate cb_isBlob_II;
#pragma warning disable 0169
		static Delegate GetIsBlob_IIHandler ()
		{
			if (cb_isBlob_II == null)
				cb_isBlob_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_IsBlob_II);
			return cb_isBlob_II;
		}

		static bool n_IsBlob_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Valnevik.Securestorage.Database.CursorWindow __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBlob (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='CursorWindow']/method[@name='isBlob' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("isBlob", "(II)Z", "GetIsBlob_IIHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe bool IsBlob (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Returns the Java boolean result of `isBlob` for the two int arguments.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isBlob.(II)Z", this, __args);
		}

		/// <summary>
		/// Cache for the `isFloat` callback; the `bool` result matches "Z".
		/// </summary>
		static Delegate cb_isFloat_II;
#pragma warning disable 0169
		static Delegate GetIsFloat_IIHandler ()
		{
			if (cb_isFloat_II == null)
				cb_isFloat_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_IsFloat_II);
			return cb_isFloat_II;
		}

		static bool n_IsFloat_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Valnevik.Securestorage.Database.CursorWindow __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFloat (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='CursorWindow']/method[@name='isFloat' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("isFloat", "(II)Z", "GetIsFloat_IIHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe bool IsFloat (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Returns the Java boolean result of `isFloat` for the two int arguments.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFloat.(II)Z", this, __args);
		}

		/// <summary>
		/// Cache for the `isLong` callback; the `bool` result matches "Z".
		/// </summary>
		static Delegate cb_isLong_II;
#pragma warning disable 0169
		static Delegate GetIsLong_IIHandler ()
		{
			if (cb_isLong_II == null)
				cb_isLong_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_IsLong_II);
			return cb_isLong_II;
		}

		static bool n_IsLong_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Valnevik.Securestorage.Database.CursorWindow __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLong (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='CursorWindow']/method[@name='isLong' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("isLong", "(II)Z", "GetIsLong_IIHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe bool IsLong (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Returns the Java boolean result of `isLong` for the two int arguments.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLong.(II)Z", this, __args);
		}

		/// <summary>
		/// Cache for the `isNull` callback; the `bool` result matches "Z".
		/// </summary>
		static Delegate cb_isNull_II;
#pragma warning disable 0169
		static Delegate GetIsNull_IIHandler ()
		{
			if (cb_isNull_II == null)
				cb_isNull_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_IsNull_II);
			return cb_isNull_II;
		}

		static bool n_IsNull_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Valnevik.Securestorage.Database.CursorWindow __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNull (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='CursorWindow']/method[@name='isNull' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("isNull", "(II)Z", "GetIsNull_IIHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe bool IsNull (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Returns the Java boolean result of `isNull` for the two int arguments.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNull.(II)Z", this, __args);
		}

		/// <summary>
		/// Cache for the `isString` callback; the `bool` result matches "Z".
		/// </summary>
		static Delegate cb_isString_II;
#pragma warning disable 0169
		static Delegate GetIsString_IIHandler ()
		{
			if (cb_isString_II == null)
				cb_isString_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_IsString_II);
			return cb_isString_II;
		}

		static bool n_IsString_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Valnevik.Securestorage.Database.CursorWindow __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsString (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='CursorWindow']/method[@name='isString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("isString", "(II)Z", "GetIsString_IIHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe bool IsString (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Returns the Java boolean result of `isString` for the two int arguments.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isString.(II)Z", this, __args);
		}

		/// <summary>
		/// Cache for the `onAllReferencesReleased` callback. Because the member is protected, Java
		/// reaches a managed override only through this path.
		/// </summary>
		static Delegate cb_onAllReferencesReleased;
#pragma warning disable 0169
		static Delegate GetOnAllReferencesReleasedHandler ()
		{
			if (cb_onAllReferencesReleased == null)
				cb_onAllReferencesReleased = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAllReferencesReleased);
			return cb_onAllReferencesReleased;
		}

		static void n_OnAllReferencesReleased (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.CursorWindow __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the most-derived managed override, which can differ from the implementation in
			// `SQLiteClosable`.
			__this.OnAllReferencesReleased ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='CursorWindow']/method[@name='onAllReferencesReleased' and count(parameter)=0]"
		[Register ("onAllReferencesReleased", "()V", "GetOnAllReferencesReleasedHandler")]
		protected override unsafe void OnAllReferencesReleased ()
		{
			// This overrides the base class's member. Calling it invokes the Java method declared
			// on this class with the dispatch rule described at `ThresholdClass`.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAllReferencesReleased.()V", this, null);
		}

		/// <summary>
		/// Cache for the `putBlob` callback. The array arrives as an `IntPtr` reference and the two
		/// ints arrive as plain values.
		/// </summary>
		static Delegate cb_putBlob_arrayBII;
#pragma warning disable 0169
		static Delegate GetPutBlob_arrayBIIHandler ()
		{
			if (cb_putBlob_arrayBII == null)
				cb_putBlob_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_PutBlob_arrayBII);
			return cb_putBlob_arrayBII;
		}

		static bool n_PutBlob_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Valnevik.Securestorage.Database.CursorWindow __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed array. `DoNotTransfer` leaves the
			// caller's reference alone.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.PutBlob (p0, p1, p2);
			// After the override returns, its writes into the managed copy are copied back into
			// the caller's Java array, so Java sees the array changes the override made. A null
			// array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='CursorWindow']/method[@name='putBlob' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("putBlob", "([BII)Z", "GetPutBlob_arrayBIIHandler")]
		public virtual unsafe bool PutBlob (byte[] p0, int p1, int p2)
		{
			// The managed array is copied into a new Java array. The Java method works on that
			// copy, not on `p0` itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("putBlob.([BII)Z", this, __args);
			} finally {
				// Changes Java made to its copy are written back into `p0` before the local
				// reference is freed. For example, if Java sets element 0 of a 2-byte copy,
				// `p0[0]` holds that value afterwards. When `p0` is null there is nothing to copy
				// back or release.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cache for the `putDouble` callback; the leading "D" is the double argument, followed by
		/// two ints.
		/// </summary>
		static Delegate cb_putDouble_DII;
#pragma warning disable 0169
		static Delegate GetPutDouble_DIIHandler ()
		{
			if (cb_putDouble_DII == null)
				cb_putDouble_DII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, int, int, bool>) n_PutDouble_DII);
			return cb_putDouble_DII;
		}

		static bool n_PutDouble_DII (IntPtr jnienv, IntPtr native__this, double p0, int p1, int p2)
		{
			global::Com.Valnevik.Securestorage.Database.CursorWindow __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PutDouble (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='CursorWindow']/method[@name='putDouble' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("putDouble", "(DII)Z", "GetPutDouble_DIIHandler")]
		public virtual unsafe bool PutDouble (double p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// Slot order follows "(DII)Z": the double first, then `p1` and `p2`. The boolean
			// result of the Java call is returned.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("putDouble.(DII)Z", this, __args);
		}

		/// <summary>
		/// Cache for the `putLong` callback; "J" marks the leading 64-bit long argument.
		/// </summary>
		static Delegate cb_putLong_JII;
#pragma warning disable 0169
		static Delegate GetPutLong_JIIHandler ()
		{
			if (cb_putLong_JII == null)
				cb_putLong_JII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int, bool>) n_PutLong_JII);
			return cb_putLong_JII;
		}

		static bool n_PutLong_JII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2)
		{
			global::Com.Valnevik.Securestorage.Database.CursorWindow __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PutLong (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='CursorWindow']/method[@name='putLong' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("putLong", "(JII)Z", "GetPutLong_JIIHandler")]
		public virtual unsafe bool PutLong (long p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// Slot order follows "(JII)Z". The boolean result of the Java call is returned.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("putLong.(JII)Z", this, __args);
		}

		/// <summary>
		/// Cache for the `putNull` callback, which takes two ints and returns a boolean.
		/// </summary>
		static Delegate cb_putNull_II;
#pragma warning disable 0169
		static Delegate GetPutNull_IIHandler ()
		{
			if (cb_putNull_II == null)
				cb_putNull_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_PutNull_II);
			return cb_putNull_II;
		}

		static bool n_PutNull_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Valnevik.Securestorage.Database.CursorWindow __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PutNull (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='CursorWindow']/method[@name='putNull' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("putNull", "(II)Z", "GetPutNull_IIHandler")]
		public virtual unsafe bool PutNull (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Passes the two ints in order and returns Java's boolean result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("putNull.(II)Z", this, __args);
		}

		/// <summary>
		/// Cache for the `putString` callback. The string arrives as an `IntPtr` reference ahead of
		/// the two ints.
		/// </summary>
		static Delegate cb_putString_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetPutString_Ljava_lang_String_IIHandler ()
		{
			if (cb_putString_Ljava_lang_String_II == null)
				cb_putString_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_PutString_Ljava_lang_String_II);
			return cb_putString_Ljava_lang_String_II;
		}

		static bool n_PutString_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Valnevik.Securestorage.Database.CursorWindow __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string without taking over the caller's
			// reference. Strings are immutable, so unlike `putBlob` nothing needs to be copied
			// back.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PutString (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='CursorWindow']/method[@name='putString' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("putString", "(Ljava/lang/String;II)Z", "GetPutString_Ljava_lang_String_IIHandler")]
		public virtual unsafe bool PutString (string p0, int p1, int p2)
		{
			// A temporary Java copy of `p0` is made for the call and owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("putString.(Ljava/lang/String;II)Z", this, __args);
			} finally {
				// Always freed, including when the Java call throws. No copy-back happens, because
				// a Java string cannot be changed in place.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the `setNumColumns` callback, which takes one int and returns a boolean.
		/// </summary>
		static Delegate cb_setNumColumns_I;
#pragma warning disable 0169
		static Delegate GetSetNumColumns_IHandler ()
		{
			if (cb_setNumColumns_I == null)
				cb_setNumColumns_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetNumColumns_I);
			return cb_setNumColumns_I;
		}

		static bool n_SetNumColumns_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Valnevik.Securestorage.Database.CursorWindow __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetNumColumns (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='CursorWindow']/method[@name='setNumColumns' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNumColumns", "(I)Z", "GetSetNumColumns_IHandler")]
		public virtual unsafe bool SetNumColumns (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns Java's boolean result for the single int argument.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setNumColumns.(I)Z", this, __args);
		}

		// Java.Interop.JniPeerMembers
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/securestorage/database/CursorWindow", typeof (CursorWindow));
	}
}
