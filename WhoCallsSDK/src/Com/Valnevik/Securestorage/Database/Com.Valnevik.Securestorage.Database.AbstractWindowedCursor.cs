/*
 * Gives C# code the Java windowed cursor class both to call and to subclass, and reaches its Java
 * field mWindow directly through MWindow. Each wrapped Java method has three parts. A virtual C#
 * member calls Java through `_members`. A static `n_` method handles calls coming from Java. A
 * `Get…Handler` method, named in the Register attribute, builds and caches the delegate for that
 * `n_` method. With these, Java calls on an object backed by a managed subclass reach the C#
 * override, and managed calls reach the Java implementation. AbstractWindowedCursorInvoker
 * supplies Count and GetColumnNames, the two members left abstract here, for Java objects that
 * have no managed subclass.
 */
using System;
using System.Text;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Valnevik.Securestorage.Database {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractWindowedCursor']"
	[global::Android.Runtime.Register ("com/valnevik/securestorage/database/AbstractWindowedCursor", DoNotGenerateAcw=true)]
	public abstract class AbstractWindowedCursor : global::Com.Valnevik.Securestorage.Database.AbstractCursor {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractWindowedCursor']/field[@name='mWindow']"
		[Register ("mWindow")]
		protected CursorWindow MWindow {
			// Reads the field through its `name.type` descriptor. GetObject takes over the
			// returned local reference and gives back the managed peer for that Java CursorWindow.
			get {
				const string __id = "mWindow.Lcom/valnevik/securestorage/database/CursorWindow;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<Com.Valnevik.Securestorage.Database.CursorWindow> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mWindow.Lcom/valnevik/securestorage/database/CursorWindow;";

				// A fresh local reference to the value's Java object is made only for the SetValue
				// call. The finally deletes it even if SetValue throws, so repeated sets do not
				// pile up local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Invalid only wraps the raw pointer without claiming its kind; native_value
					// stays owned and freed by this method.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class_ref with `new`, so code inside this type gets this Java class's
		/// handle rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table for this Java class. Every virtual call, field access and constructor in
		/// this type resolves members through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/securestorage/database/AbstractWindowedCursor", typeof (AbstractWindowedCursor));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this layer was
		/// written for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; used by managed subclasses and by the invoker
		/// below.
		/// </summary>
		protected AbstractWindowedCursor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractWindowedCursor']/constructor[@name='AbstractWindowedCursor' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AbstractWindowedCursor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set before this body runs, the managed object is being
			// attached to an existing Java instance. Returning here avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance is given GetType(), so a managed subclass gets an instance of
			// its own Java counterpart class instead of the base class. The handle must be bound
			// by SetHandle before FinishCreateInstance runs the `()V` constructor on it, so these
			// three calls keep this order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// Cached delegate for Java-to-managed calls to hasWindow; it is built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_hasWindow;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on HasWindow names this method. It returns the delegate through
		/// which Java's hasWindow reaches n_HasWindow when a managed subclass overrides the
		/// property.
		/// </summary>
		static Delegate GetHasWindowHandler ()
		{
			if (cb_hasWindow == null)
				cb_hasWindow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasWindow);
			return cb_hasWindow;
		}

		/// <summary>
		/// Finds the managed peer for the Java `this` without taking ownership of that reference,
		/// then reads HasWindow, which runs any managed override.
		/// </summary>
		static bool n_HasWindow (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<AbstractWindowedCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasWindow;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasWindow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractWindowedCursor']/method[@name='hasWindow' and count(parameter)=0]"
			[Register ("hasWindow", "()Z", "GetHasWindowHandler")]
			get {
				// Calls Java's hasWindow with no arguments; from a managed override,
				// `base.HasWindow` ends here and reaches the Java implementation.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasWindow.()Z", this, null);
			}
		}
		/// <summary>
		/// Cached delegate for Java calls to clearOrCreateWindow, filled lazily by the handler
		/// below.
		/// </summary>
		static Delegate cb_clearOrCreateWindow_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetClearOrCreateWindow_Ljava_lang_String_Handler ()
		{
			if (cb_clearOrCreateWindow_Ljava_lang_String_ == null)
				cb_clearOrCreateWindow_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearOrCreateWindow_Ljava_lang_String_);
			return cb_clearOrCreateWindow_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the incoming Java string into a managed string without taking ownership of Java's
		/// reference, then dispatches to the possibly overridden ClearOrCreateWindow.
		/// </summary>
		static void n_ClearOrCreateWindow_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AbstractWindowedCursor __this = Java.Lang.Object.GetObject<AbstractWindowedCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearOrCreateWindow (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractWindowedCursor']/method[@name='clearOrCreateWindow' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("clearOrCreateWindow", "(Ljava/lang/String;)V", "GetClearOrCreateWindow_Ljava_lang_String_Handler")]
		protected virtual unsafe void ClearOrCreateWindow (string p0)
		{
			// NewString creates a local jstring for p0 that this method owns; the finally deletes
			// it after the call, whether or not the Java side throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearOrCreateWindow.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Cached delegate for Java calls to closeWindow.
		/// </summary>
		static Delegate cb_closeWindow;
		#pragma warning disable 0169
		static Delegate GetCloseWindowHandler ()
		{
			if (cb_closeWindow == null)
				cb_closeWindow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseWindow);
			return cb_closeWindow;
		}

		static void n_CloseWindow (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java's closeWindow on a managed-backed object to the C# CloseWindow,
			// including any override.
			Java.Lang.Object.GetObject<AbstractWindowedCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloseWindow ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractWindowedCursor']/method[@name='closeWindow' and count(parameter)=0]"
		[Register ("closeWindow", "()V", "GetCloseWindowHandler")]
		protected virtual unsafe void CloseWindow ()
		{
			// closeWindow takes no arguments, so the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("closeWindow.()V", this, null);
		}
		/// <summary>
		/// Cached delegate for getDouble; the same cache-then-dispatch pattern repeats for each
		/// typed getter below.
		/// </summary>
		static Delegate cb_getDouble_I;
		#pragma warning disable 0169
		static Delegate GetGetDouble_IHandler ()
		{
			if (cb_getDouble_I == null)
				cb_getDouble_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, double>) n_GetDouble_I);
			return cb_getDouble_I;
		}

		/// <summary>
		/// Java passes the column index as a plain int, so it needs no conversion before the
		/// managed GetDouble runs.
		/// </summary>
		static double n_GetDouble_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<AbstractWindowedCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDouble (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractWindowedCursor']/method[@name='getDouble' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDouble", "(I)D", "GetGetDouble_IHandler")]
		public override unsafe double GetDouble (int p0)
		{
			const string __id = "getDouble.(I)D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Overrides AbstractCursor's GetDouble with a virtual-style call, so a Java subclass's
			// getDouble or this class's Java getDouble runs.
			return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
		}
		static Delegate cb_getFloat_I;
		#pragma warning disable 0169
		static Delegate GetGetFloat_IHandler ()
		{
			if (cb_getFloat_I == null)
				cb_getFloat_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float>) n_GetFloat_I);
			return cb_getFloat_I;
		}

		static float n_GetFloat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Routes Java's getFloat(int) to the managed GetFloat, passing the index unchanged.
			return Java.Lang.Object.GetObject<AbstractWindowedCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetFloat (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractWindowedCursor']/method[@name='getFloat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFloat", "(I)F", "GetGetFloat_IHandler")]
		public override unsafe float GetFloat (int p0)
		{
			const string __id = "getFloat.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Virtual-style call with signature `(I)F`, returning the Java float as a C# float.
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
		}
		static Delegate cb_getInt_I;
		#pragma warning disable 0169
		static Delegate GetGetInt_IHandler ()
		{
			if (cb_getInt_I == null)
				cb_getInt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetInt_I);
			return cb_getInt_I;
		}

		static int n_GetInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Routes Java's getInt(int) to the managed GetInt.
			return Java.Lang.Object.GetObject<AbstractWindowedCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetInt (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractWindowedCursor']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getInt", "(I)I", "GetGetInt_IHandler")]
		public override unsafe int GetInt (int p0)
		{
			const string __id = "getInt.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Virtual-style call with signature `(I)I`.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
		static Delegate cb_getLong_I;
		#pragma warning disable 0169
		static Delegate GetGetLong_IHandler ()
		{
			if (cb_getLong_I == null)
				cb_getLong_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_GetLong_I);
			return cb_getLong_I;
		}

		static long n_GetLong_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Routes Java's getLong(int) to the managed GetLong.
			return Java.Lang.Object.GetObject<AbstractWindowedCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetLong (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractWindowedCursor']/method[@name='getLong' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLong", "(I)J", "GetGetLong_IHandler")]
		public override unsafe long GetLong (int p0)
		{
			const string __id = "getLong.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Virtual-style call; `(I)J` returns a 64-bit long.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}
		static Delegate cb_getShort_I;
		#pragma warning disable 0169
		static Delegate GetGetShort_IHandler ()
		{
			if (cb_getShort_I == null)
				cb_getShort_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, short>) n_GetShort_I);
			return cb_getShort_I;
		}

		static short n_GetShort_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Routes Java's getShort(int) to the managed GetShort.
			return Java.Lang.Object.GetObject<AbstractWindowedCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetShort (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractWindowedCursor']/method[@name='getShort' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getShort", "(I)S", "GetGetShort_IHandler")]
		public override unsafe short GetShort (int p0)
		{
			const string __id = "getShort.(I)S";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Virtual-style call; `(I)S` returns a 16-bit short.
			return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, __args);
		}
		static Delegate cb_getString_I;
		#pragma warning disable 0169
		static Delegate GetGetString_IHandler ()
		{
			if (cb_getString_I == null)
				cb_getString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetString_I);
			return cb_getString_I;
		}

		static IntPtr n_GetString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The managed result is turned back into a new Java local string with NewString, which
			// becomes the jstring handed to the Java caller.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<AbstractWindowedCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetString (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractWindowedCursor']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getString", "(I)Ljava/lang/String;", "GetGetString_IHandler")]
		public override unsafe string GetString (int p0)
		{
			const string __id = "getString.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// GetString takes over the returned local reference through TransferLocalRef while it
			// builds the managed string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_isBlob_I;
		#pragma warning disable 0169
		static Delegate GetIsBlob_IHandler ()
		{
			if (cb_isBlob_I == null)
				cb_isBlob_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsBlob_I);
			return cb_isBlob_I;
		}

		/// <summary>
		/// Routes Java's isBlob(int) to the managed IsBlob, including any override.
		/// </summary>
		static bool n_IsBlob_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<AbstractWindowedCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsBlob (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractWindowedCursor']/method[@name='isBlob' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isBlob", "(I)Z", "GetIsBlob_IHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool IsBlob (int p0)
		{
			const string __id = "isBlob.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The JNI boolean result comes back as a C# bool; the method still forwards to Java
			// although it is marked Obsolete.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}
		static Delegate cb_isFloat_I;
		#pragma warning disable 0169
		static Delegate GetIsFloat_IHandler ()
		{
			if (cb_isFloat_I == null)
				cb_isFloat_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsFloat_I);
			return cb_isFloat_I;
		}

		static bool n_IsFloat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Routes Java's isFloat(int) to the managed IsFloat.
			return Java.Lang.Object.GetObject<AbstractWindowedCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFloat (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractWindowedCursor']/method[@name='isFloat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isFloat", "(I)Z", "GetIsFloat_IHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool IsFloat (int p0)
		{
			const string __id = "isFloat.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Same virtual boolean call as IsBlob, with the signature `isFloat.(I)Z`.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}
		static Delegate cb_isLong_I;
		#pragma warning disable 0169
		static Delegate GetIsLong_IHandler ()
		{
			if (cb_isLong_I == null)
				cb_isLong_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsLong_I);
			return cb_isLong_I;
		}

		static bool n_IsLong_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Routes Java's isLong(int) to the managed IsLong.
			return Java.Lang.Object.GetObject<AbstractWindowedCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsLong (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractWindowedCursor']/method[@name='isLong' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isLong", "(I)Z", "GetIsLong_IHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool IsLong (int p0)
		{
			const string __id = "isLong.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Same virtual boolean call, using `isLong.(I)Z`.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}
		static Delegate cb_isNull_I;
		#pragma warning disable 0169
		static Delegate GetIsNull_IHandler ()
		{
			if (cb_isNull_I == null)
				cb_isNull_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsNull_I);
			return cb_isNull_I;
		}

		static bool n_IsNull_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Routes Java's isNull(int) to the managed IsNull.
			return Java.Lang.Object.GetObject<AbstractWindowedCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNull (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractWindowedCursor']/method[@name='isNull' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isNull", "(I)Z", "GetIsNull_IHandler")]
		public override unsafe bool IsNull (int p0)
		{
			const string __id = "isNull.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Overrides AbstractCursor's IsNull, but calls it virtually rather than as an abstract
			// call.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}
		static Delegate cb_isString_I;
		#pragma warning disable 0169
		static Delegate GetIsString_IHandler ()
		{
			if (cb_isString_I == null)
				cb_isString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsString_I);
			return cb_isString_I;
		}

		static bool n_IsString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Routes Java's isString(int) to the managed IsString.
			return Java.Lang.Object.GetObject<AbstractWindowedCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractWindowedCursor']/method[@name='isString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isString", "(I)Z", "GetIsString_IHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool IsString (int p0)
		{
			const string __id = "isString.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Same virtual boolean call, using `isString.(I)Z`.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}
		/// <summary>
		/// Cached delegate for Java calls to setWindow.
		/// </summary>
		static Delegate cb_setWindow_Lcom_valnevik_securestorage_database_CursorWindow_;
		#pragma warning disable 0169
		static Delegate GetSetWindow_Lcom_valnevik_securestorage_database_CursorWindow_Handler ()
		{
			if (cb_setWindow_Lcom_valnevik_securestorage_database_CursorWindow_ == null)
				cb_setWindow_Lcom_valnevik_securestorage_database_CursorWindow_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWindow_Lcom_valnevik_securestorage_database_CursorWindow_);
			return cb_setWindow_Lcom_valnevik_securestorage_database_CursorWindow_;
		}

		static void n_SetWindow_Lcom_valnevik_securestorage_database_CursorWindow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AbstractWindowedCursor __this = Java.Lang.Object.GetObject<AbstractWindowedCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java CursorWindow as a managed peer without taking ownership of
			// Java's reference.
			CursorWindow p0 = Java.Lang.Object.GetObject<Com.Valnevik.Securestorage.Database.CursorWindow> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWindow (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractWindowedCursor']/method[@name='setWindow' and count(parameter)=1 and parameter[1][@type='com.valnevik.securestorage.database.CursorWindow']]"
		[Register ("setWindow", "(Lcom/valnevik/securestorage/database/CursorWindow;)V", "GetSetWindow_Lcom_valnevik_securestorage_database_CursorWindow_Handler")]
		public virtual unsafe void SetWindow (CursorWindow p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null window is passed as a zero handle, which Java receives as null; otherwise the
			// wrapper's existing handle goes through, and no new reference is made.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setWindow.(Lcom/valnevik/securestorage/database/CursorWindow;)V", this, __args);
		}
	}

	/// <summary>
	/// Managed type used for Java instances of the abstract windowed cursor that have no managed
	/// subclass. It fills in Count and GetColumnNames, which the base leaves abstract.
	/// </summary>
	[global::Android.Runtime.Register ("com/valnevik/securestorage/database/AbstractWindowedCursor", DoNotGenerateAcw=true)]
	internal class AbstractWindowedCursorInvoker : AbstractWindowedCursor {

		public AbstractWindowedCursorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// `new` hides the base table so this type's JniPeerMembers returns a table recording
		/// AbstractWindowedCursorInvoker as its managed type; both tables name the same Java class.
		/// </summary>
		internal static readonly new JniPeerMembers _members = new JniPeerMembers ("com/valnevik/securestorage/database/AbstractWindowedCursor", typeof (AbstractWindowedCursorInvoker));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getCount' and count(parameter)=0]"
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				// getCount is declared on the parent Java class, and the abstract-style call
				// resolves it on the Java object's actual class.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCount.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getColumnNames' and count(parameter)=0]"
		[Register ("getColumnNames", "()[Ljava/lang/String;", "GetGetColumnNamesHandler")]
		public override unsafe string[] GetColumnNames ()
		{
			// Same conversion as in AbstractCursorInvoker: GetArray takes over the returned
			// String[] reference and builds a managed string[].
			return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("getColumnNames.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}
	}

}
