/*
 * Exposes a Java cursor class from the com.valnevik.securestorage.database package to C# over JNI,
 * so that managed code can call it and also subclass it. Calls from C# go through the shared
 * static _members table, which finds each Java method or field by a name-plus-signature string and
 * invokes it on this object's Java handle. Overridable members use virtual dispatch, while the
 * movement and position members use nonvirtual dispatch. Calls from Java to overridable or
 * abstract members come back through static n_ callbacks, each exposed by a Get...Handler method
 * that builds its delegate once and caches it in a static cb_ field. Object arguments cross as
 * handles, with null sent as a zero handle, and local references made here are freed in finally
 * blocks or handed to a wrapper with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Securestorage.Database {

	// Metadata.xml XPath class reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']"
	[global::Android.Runtime.Register ("com/valnevik/securestorage/database/AbstractCursor", DoNotGenerateAcw=true)]
	public abstract class AbstractCursor : global::Java.Lang.Object, ICrossProcessCursor {

		// Metadata.xml XPath field reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/field[@name='FIELD_TYPE_BLOB']"
		[Register ("FIELD_TYPE_BLOB")]
		public const int FieldTypeBlob = 4;

		// Metadata.xml XPath field reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/field[@name='FIELD_TYPE_FLOAT']"
		[Register ("FIELD_TYPE_FLOAT")]
		public const int FieldTypeFloat = 2;

		// Metadata.xml XPath field reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/field[@name='FIELD_TYPE_INTEGER']"
		[Register ("FIELD_TYPE_INTEGER")]
		public const int FieldTypeInteger = 1;

		// Metadata.xml XPath field reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/field[@name='FIELD_TYPE_NULL']"
		[Register ("FIELD_TYPE_NULL")]
		public const int FieldTypeNull = 0;

		// Metadata.xml XPath field reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/field[@name='FIELD_TYPE_STRING']"
		[Register ("FIELD_TYPE_STRING")]
		public const int FieldTypeString = 3;

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getCount' and count(parameter)=0]"
		public abstract int Count {
			// Count and the other abstract members down to IsNull have no JNI call of their own. A
			// managed subclass must implement them, and when Java code calls getCount on such an
			// object, the call reaches that implementation through GetGetCountHandler and
			// n_GetCount further down.
			[Register ("getCount", "()I", "GetGetCountHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getColumnNames' and count(parameter)=0]"
		[Register ("getColumnNames", "()[Ljava/lang/String;", "GetGetColumnNamesHandler")]
		public abstract string[] GetColumnNames ();

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getDouble' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDouble", "(I)D", "GetGetDouble_IHandler")]
		public abstract double GetDouble (int p0);

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getFloat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFloat", "(I)F", "GetGetFloat_IHandler")]
		public abstract float GetFloat (int p0);

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getInt", "(I)I", "GetGetInt_IHandler")]
		public abstract int GetInt (int p0);

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getLong' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLong", "(I)J", "GetGetLong_IHandler")]
		public abstract long GetLong (int p0);

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getShort' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getShort", "(I)S", "GetGetShort_IHandler")]
		public abstract short GetShort (int p0);

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getString", "(I)Ljava/lang/String;", "GetGetString_IHandler")]
		public abstract string GetString (int p0);

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='isNull' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isNull", "(I)Z", "GetIsNull_IHandler")]
		public abstract bool IsNull (int p0);

		// Metadata.xml XPath field reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/field[@name='mClosed']"
		[Register ("mClosed")]
		protected bool MClosed {
			// Reads the Java instance field mClosed directly through JNI field access rather than
			// through a method. "Z" in the key is the JNI type code for boolean, so the key must
			// match the field's declared Java type or the lookup fails.
			get {
				return _members.InstanceFields.GetBooleanValue ("mClosed.Z", this);
			}
			// Writes straight into the Java field. No Java method runs, so nothing on the Java
			// side is told that the value changed.
			set {
				_members.InstanceFields.SetValue ("mClosed.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/field[@name='mContentResolver']"
		[Register ("mContentResolver")]
		protected global::Android.Content.ContentResolver MContentResolver {
			// Reads the object field and wraps the returned local reference. TransferLocalRef lets
			// the wrapper take that reference over and release it, so this getter does not delete
			// it itself.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Content.ContentResolver> (_members.InstanceFields.GetObjectValue ("mContentResolver.Landroid/content/ContentResolver;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a JNI local reference for the managed resolver, because SetValue needs a
				// raw reference rather than a managed object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The try/finally ties the lifetime of native_value to this setter.
				try {
					_members.InstanceFields.SetValue ("mContentResolver.Landroid/content/ContentResolver;", this, new JniObjectReference (native_value));
				} finally {
					// Runs whether or not SetValue throws, so the temporary local reference never
					// leaks. The Java field keeps its own reference to the stored object once the
					// assignment has happened.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/field[@name='mPos']"
		[Register ("mPos")]
		protected int MPos {
			// Reads the Java int field mPos ("I" is the JNI code for int) on every access. Nothing
			// is cached on the managed side, so a value that Java code changes is seen at once.
			get {
				return _members.InstanceFields.GetInt32Value ("mPos.I", this);
			}
			// Writes the field directly, bypassing any Java method that moves the cursor.
			set {
				_members.InstanceFields.SetValue ("mPos.I", this, value);
			}
		}

		/// <summary>
		/// Exposes the JNI handle of the Java class that _members resolved. "new" hides the
		/// inherited member of the same name, so code reaching this type sees the AbstractCursor
		/// class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this class's member table, so lookups made by shared
		/// base code use AbstractCursor's Java class and not java.lang.Object's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the Java class at which this wrapper's own members are declared, taken from the
		/// same table as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the managed type that _members was built for, which is AbstractCursor itself and
		/// not whichever subclass is running.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed. The
		/// transfer flag says whether the wrapper takes over javaReference or leaves it with the
		/// caller.
		/// </summary>
		protected AbstractCursor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/constructor[@name='AbstractCursor' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AbstractCursor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached, for instance when
			// the runtime builds a managed peer for an object that Java created. Creating another
			// Java object in that case would leave this wrapper bound to the wrong instance.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI signature of the no-argument Java constructor, used both to start and to
			// finish creation.
			const string __id = "()V";
			// Passes the runtime managed type, cast through object so that System.Object.GetType
			// is used and not the GetType(int) overload declared below. This lets the runtime
			// choose the Java class that matches a managed subclass. No argument array is passed
			// because the constructor takes none.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new Java object is bound to this wrapper before FinishCreateInstance, so that
			// callbacks made while the Java constructor runs can resolve this managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature used to start it. The two calls must
			// use the same id and must run in this order.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the callback delegate for getColumnCount. It stays null until the runtime first
		/// asks for it, and is then reused for every later request.
		/// </summary>
		static Delegate? cb_getColumnCount;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in ColumnCount's Register attribute. The runtime calls it
		/// when it needs a native entry point for a managed override of getColumnCount.
		/// </summary>
		static Delegate GetGetColumnCountHandler ()
		{
			// Lazy creation without a lock: two threads can each build a delegate, and either one
			// may end up stored. Either way, both wrap the same n_GetColumnCount.
			if (cb_getColumnCount == null)
				cb_getColumnCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColumnCount);
			return cb_getColumnCount;
		}

		/// <summary>
		/// Entry point that Java calls. jnienv and native__this are the raw JNI environment and the
		/// receiver handle.
		/// </summary>
		static int n_GetColumnCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the Java caller's frame. The
			// managed side only looks up its peer and must not free that reference.
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override supplies the answer that Java
			// receives.
			return __this.ColumnCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getColumnCount' and count(parameter)=0]"
		public virtual unsafe int ColumnCount {
			[Register ("getColumnCount", "()I", "GetGetColumnCountHandler")]
			get {
				// The key pairs the Java method name with its JNI signature, where "()I" means no
				// parameters and an int result.
				const string __id = "getColumnCount.()I";
				// Virtual dispatch runs the most-derived Java implementation of getColumnCount for
				// this object.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback for the abstract Count, created on the first request in the same way as
		/// cb_getColumnCount.
		/// </summary>
		static Delegate? cb_getCount;
#pragma warning disable 0169
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Java's getCount lands here and is forwarded to the managed implementation of Count. The
		/// int goes back to Java without conversion.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Count;
		}
#pragma warning restore 0169

		static Delegate? cb_getExtras;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Extras getter's Register attribute. It hands the runtime a
		/// delegate for n_GetExtras.
		/// </summary>
		static Delegate GetGetExtrasHandler ()
		{
			if (cb_getExtras == null)
				cb_getExtras = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtras);
			return cb_getExtras;
		}

		/// <summary>
		/// Java asks for the extras bundle of a managed cursor through this method.
		/// </summary>
		static IntPtr n_GetExtras (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Bundle peer. Returning the
			// wrapper's own handle instead would let Java hold a reference that the wrapper still
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.Extras);
		}
#pragma warning restore 0169

		static Delegate? cb_setExtras_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Extras setter. Its name encodes the Java parameter type, which sets it
		/// apart from the getter's connector.
		/// </summary>
		static Delegate GetSetExtras_Landroid_os_Bundle_Handler ()
		{
			if (cb_setExtras_Landroid_os_Bundle_ == null)
				cb_setExtras_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtras_Landroid_os_Bundle_);
			return cb_setExtras_Landroid_os_Bundle_;
		}

		/// <summary>
		/// native_p0 is the Bundle that Java passed in, possibly a null handle.
		/// </summary>
		static void n_SetExtras_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike most incoming arguments here, this Bundle is not asserted non-null, so a null
			// from Java becomes a null Extras value.
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter, so a managed override receives the value.
			__this.Extras = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getExtras' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle Extras {
			[Register ("getExtras", "()Landroid/os/Bundle;", "GetGetExtrasHandler")]
			get {
				// "()Landroid/os/Bundle;" means no parameters and a Bundle result.
				const string __id = "getExtras.()Landroid/os/Bundle;";
				// The wrapper takes the returned local reference over (TransferLocalRef) and
				// yields an existing or new Bundle peer.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setExtras", "(Landroid/os/Bundle;)V", "GetSetExtras_Landroid_os_Bundle_Handler")]
			set {
				// The setter has its own key because setExtras is a separate Java method with one
				// Bundle parameter and no result.
				const string __id = "setExtras.(Landroid/os/Bundle;)V";
				// One argument slot, allocated on the stack because it is only needed for the
				// length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java receives as null. The cast to
				// Java.Lang.Object is needed to reach Handle.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Virtual dispatch, so a Java subclass's setExtras runs if one exists.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='isAfterLast' and count(parameter)=0]"
		public unsafe bool IsAfterLast {
			[Register ("isAfterLast", "()Z", "GetIsAfterLastHandler")]
			get {
				// The key for isAfterLast; "Z" is the JNI code for a boolean result.
				const string __id = "isAfterLast.()Z";
				// Nonvirtual: runs the isAfterLast defined on AbstractCursor's Java class, even
				// when the object is an instance of a Java subclass that overrides it. The
				// property is not virtual in C# either, so there is no managed override path.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='isBeforeFirst' and count(parameter)=0]"
		public unsafe bool IsBeforeFirst {
			[Register ("isBeforeFirst", "()Z", "GetIsBeforeFirstHandler")]
			get {
				// Key for isBeforeFirst.
				const string __id = "isBeforeFirst.()Z";
				// Nonvirtual like IsAfterLast, so the answer comes from AbstractCursor's own Java
				// code.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_isClosed;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsClosed. Because IsClosed is virtual, a managed subclass can override it,
		/// and Java then reaches that override through here.
		/// </summary>
		static Delegate GetIsClosedHandler ()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClosed);
			return cb_isClosed;
		}

		/// <summary>
		/// Forwards Java's isClosed to the managed property. Where the property is not overridden,
		/// the base getter below makes the Java call itself.
		/// </summary>
		static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsClosed;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='isClosed' and count(parameter)=0]"
		public virtual unsafe bool IsClosed {
			[Register ("isClosed", "()Z", "GetIsClosedHandler")]
			get {
				const string __id = "isClosed.()Z";
				// Virtual dispatch. The result is read from Java each time, whatever MClosed holds
				// at the moment on the managed side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='isFirst' and count(parameter)=0]"
		public unsafe bool IsFirst {
			[Register ("isFirst", "()Z", "GetIsFirstHandler")]
			get {
				const string __id = "isFirst.()Z";
				// Nonvirtual call to isFirst on AbstractCursor's Java class.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='isLast' and count(parameter)=0]"
		public unsafe bool IsLast {
			[Register ("isLast", "()Z", "GetIsLastHandler")]
			get {
				const string __id = "isLast.()Z";
				// Nonvirtual call to isLast. Like IsFirst, it has no managed override path.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getNotificationUri;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NotificationUri, caching its delegate in cb_getNotificationUri.
		/// </summary>
		static Delegate GetGetNotificationUriHandler ()
		{
			if (cb_getNotificationUri == null)
				cb_getNotificationUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotificationUri);
			return cb_getNotificationUri;
		}

		/// <summary>
		/// Java asks a managed cursor for its notification Uri here.
		/// </summary>
		static IntPtr n_GetNotificationUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference for Java to own. Unlike the string and array
			// callbacks, which build new Java values, this passes back a reference to the existing
			// Uri peer.
			return JNIEnv.ToLocalJniHandle (__this.NotificationUri);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getNotificationUri' and count(parameter)=0]"
		public virtual unsafe global::Android.Net.Uri NotificationUri {
			[Register ("getNotificationUri", "()Landroid/net/Uri;", "GetGetNotificationUriHandler")]
			get {
				const string __id = "getNotificationUri.()Landroid/net/Uri;";
				// "()Landroid/net/Uri;" means no parameters and a Uri result. The returned local
				// reference is handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getPosition' and count(parameter)=0]"
		public unsafe int Position {
			[Register ("getPosition", "()I", "GetGetPositionHandler")]
			get {
				// "()I" means no parameters and an int result.
				const string __id = "getPosition.()I";
				// Calls getPosition nonvirtually. Position has no setter, so moving goes through
				// the Move methods.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getWantsAllOnMoveCalls;
#pragma warning disable 0169
		/// <summary>
		/// Connector for WantsAllOnMoveCalls.
		/// </summary>
		static Delegate GetGetWantsAllOnMoveCallsHandler ()
		{
			if (cb_getWantsAllOnMoveCalls == null)
				cb_getWantsAllOnMoveCalls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWantsAllOnMoveCalls);
			return cb_getWantsAllOnMoveCalls;
		}

		/// <summary>
		/// Lets a managed subclass answer getWantsAllOnMoveCalls for Java callers.
		/// </summary>
		static bool n_GetWantsAllOnMoveCalls (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WantsAllOnMoveCalls;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getWantsAllOnMoveCalls' and count(parameter)=0]"
		public virtual unsafe bool WantsAllOnMoveCalls {
			[Register ("getWantsAllOnMoveCalls", "()Z", "GetGetWantsAllOnMoveCallsHandler")]
			get {
				const string __id = "getWantsAllOnMoveCalls.()Z";
				// Virtual boolean call with no arguments, so null stands in for the argument
				// array.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getWindow;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Window, caching its delegate in cb_getWindow.
		/// </summary>
		static Delegate GetGetWindowHandler ()
		{
			if (cb_getWindow == null)
				cb_getWindow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWindow);
			return cb_getWindow;
		}

		/// <summary>
		/// Java reaches a managed override of getWindow through this callback.
		/// </summary>
		static IntPtr n_GetWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps whatever Window returns, which the property type allows to be null, in a new
			// local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Window);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getWindow' and count(parameter)=0]"
		public virtual unsafe global::Com.Valnevik.Securestorage.Database.CursorWindow? Window {
			[Register ("getWindow", "()Lcom/valnevik/securestorage/database/CursorWindow;", "GetGetWindowHandler")]
			get {
				// The result type in the signature is this package's CursorWindow class, not
				// android.database.CursorWindow.
				const string __id = "getWindow.()Lcom/valnevik/securestorage/database/CursorWindow;";
				// Wraps the returned reference as the package's CursorWindow peer. The property is
				// declared nullable, so callers must handle a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_checkPosition;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected CheckPosition, so a managed subclass can override it and
		/// still be called from Java.
		/// </summary>
		static Delegate GetCheckPositionHandler ()
		{
			if (cb_checkPosition == null)
				cb_checkPosition = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckPosition);
			return cb_checkPosition;
		}

		/// <summary>
		/// Java's checkPosition on a managed cursor is routed here.
		/// </summary>
		static void n_CheckPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override runs.
			__this.CheckPosition ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='checkPosition' and count(parameter)=0]"
		[Register ("checkPosition", "()V", "GetCheckPositionHandler")]
		protected virtual unsafe void CheckPosition ()
		{
			// "()V" means no parameters and no result.
			const string __id = "checkPosition.()V";
			// Virtual dispatch into Java with no arguments. Any Java exception it raises surfaces
			// to the managed caller.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Close, caching its delegate in cb_close.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java's close on a managed cursor comes here.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual Close, so a managed override sees Java-initiated closes as
			// well as managed ones.
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			// Virtual call to close with no arguments. Without a Java override, this runs
			// AbstractCursor's own close.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_copyStringToBuffer_ILandroid_database_CharArrayBuffer_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CopyStringToBuffer. Its name encodes both parameter types, which separates
		/// it from any overload.
		/// </summary>
		static Delegate GetCopyStringToBuffer_ILandroid_database_CharArrayBuffer_Handler ()
		{
			if (cb_copyStringToBuffer_ILandroid_database_CharArrayBuffer_ == null)
				cb_copyStringToBuffer_ILandroid_database_CharArrayBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_CopyStringToBuffer_ILandroid_database_CharArrayBuffer_);
			return cb_copyStringToBuffer_ILandroid_database_CharArrayBuffer_;
		}

		/// <summary>
		/// p0 arrives as a plain int, while native_p1 is a CharArrayBuffer handle that still has to
		/// be resolved.
		/// </summary>
		static void n_CopyStringToBuffer_ILandroid_database_CharArrayBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The buffer is resolved with DoNotTransfer because Java still owns its reference.
			global::Android.Database.CharArrayBuffer? p1 = global::Java.Lang.Object.GetObject<global::Android.Database.CharArrayBuffer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.CopyStringToBuffer (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='copyStringToBuffer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.database.CharArrayBuffer']]"
		[Register ("copyStringToBuffer", "(ILandroid/database/CharArrayBuffer;)V", "GetCopyStringToBuffer_ILandroid_database_CharArrayBuffer_Handler")]
		public virtual unsafe void CopyStringToBuffer (int p0, global::Android.Database.CharArrayBuffer? p1)
		{
			// "(ILandroid/database/CharArrayBuffer;)V" means an int then a CharArrayBuffer, with
			// no result.
			const string __id = "copyStringToBuffer.(ILandroid/database/CharArrayBuffer;)V";
			// Two stack slots, filled in the order the signature lists the parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The int goes by value.
			__args [0] = new JniArgumentValue (p0);
			// A null buffer is sent as a zero handle rather than throwing on the managed side.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Virtual call, so a Java subclass's copyStringToBuffer runs if one exists.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_deactivate;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Deactivate.
		/// </summary>
		static Delegate GetDeactivateHandler ()
		{
			if (cb_deactivate == null)
				cb_deactivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Deactivate);
			return cb_deactivate;
		}

		/// <summary>
		/// Java's deactivate on a managed cursor is routed here.
		/// </summary>
		static void n_Deactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual Deactivate so that overrides apply.
			__this.Deactivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='deactivate' and count(parameter)=0]"
		[Register ("deactivate", "()V", "GetDeactivateHandler")]
		public virtual unsafe void Deactivate ()
		{
			const string __id = "deactivate.()V";
			// Virtual call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_fillWindow_ILcom_valnevik_securestorage_database_CursorWindow_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for FillWindow. The encoded parameter types include this package's
		/// CursorWindow.
		/// </summary>
		static Delegate GetFillWindow_ILcom_valnevik_securestorage_database_CursorWindow_Handler ()
		{
			if (cb_fillWindow_ILcom_valnevik_securestorage_database_CursorWindow_ == null)
				cb_fillWindow_ILcom_valnevik_securestorage_database_CursorWindow_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_FillWindow_ILcom_valnevik_securestorage_database_CursorWindow_);
			return cb_fillWindow_ILcom_valnevik_securestorage_database_CursorWindow_;
		}

		/// <summary>
		/// Receives the int argument and a handle to a CursorWindow of this package.
		/// </summary>
		static void n_FillWindow_ILcom_valnevik_securestorage_database_CursorWindow_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the window without taking over Java's reference to it.
			global::Com.Valnevik.Securestorage.Database.CursorWindow? p1 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CursorWindow> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both values to the virtual FillWindow, so a managed override fills the
			// window.
			__this.FillWindow (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='fillWindow' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.valnevik.securestorage.database.CursorWindow']]"
		[Register ("fillWindow", "(ILcom/valnevik/securestorage/database/CursorWindow;)V", "GetFillWindow_ILcom_valnevik_securestorage_database_CursorWindow_Handler")]
		public virtual unsafe void FillWindow (int p0, global::Com.Valnevik.Securestorage.Database.CursorWindow? p1)
		{
			// The signature's second parameter is this package's CursorWindow, matching the
			// managed parameter type.
			const string __id = "fillWindow.(ILcom/valnevik/securestorage/database/CursorWindow;)V";
			// Two stack slots, in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null window is sent to Java as a zero handle.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Virtual call, so a Java override of fillWindow runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_getBlob_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetBlob, caching its delegate in cb_getBlob_I.
		/// </summary>
		static Delegate GetGetBlob_IHandler ()
		{
			if (cb_getBlob_I == null)
				cb_getBlob_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetBlob_I);
			return cb_getBlob_I;
		}

		/// <summary>
		/// Java's getBlob on a managed cursor comes here, with the int argument passed by value.
		/// </summary>
		static IntPtr n_GetBlob_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewArray builds a new Java byte[] from the managed array that GetBlob
			// returns. Java receives that new array, not a view of the managed one.
			return JNIEnv.NewArray (__this.GetBlob (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getBlob' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBlob", "(I)[B", "GetGetBlob_IHandler")]
		public virtual unsafe byte[] GetBlob (int p0)
		{
			// "(I)[B" means one int parameter and a Java byte array result.
			const string __id = "getBlob.(I)[B";
			// One stack slot for the int argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Converts the returned Java byte[] into a managed byte[]. TransferLocalRef frees the
			// local reference, and typeof(byte) picks the element type.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getColumnIndex_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetColumnIndex.
		/// </summary>
		static Delegate GetGetColumnIndex_Ljava_lang_String_Handler ()
		{
			if (cb_getColumnIndex_Ljava_lang_String_ == null)
				cb_getColumnIndex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetColumnIndex_Ljava_lang_String_);
			return cb_getColumnIndex_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument arrives as a Java string handle.
		/// </summary>
		static int n_GetColumnIndex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed string from the Java string, leaving the reference with the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's int result goes back to Java unchanged.
			return __this.GetColumnIndex (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getColumnIndex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getColumnIndex", "(Ljava/lang/String;)I", "GetGetColumnIndex_Ljava_lang_String_Handler")]
		public virtual unsafe int GetColumnIndex (string? p0)
		{
			// Creates a Java string as a JNI local reference. It has to exist before the argument
			// slot can hold it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Guards the string reference so that it is freed however the call ends.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "getColumnIndex.(Ljava/lang/String;)I";
				// Virtual int call into Java's getColumnIndex.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Deleted in finally, so the local reference is freed even when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getColumnIndexOrThrow_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetColumnIndexOrThrow.
		/// </summary>
		static Delegate GetGetColumnIndexOrThrow_Ljava_lang_String_Handler ()
		{
			if (cb_getColumnIndexOrThrow_Ljava_lang_String_ == null)
				cb_getColumnIndexOrThrow_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetColumnIndexOrThrow_Ljava_lang_String_);
			return cb_getColumnIndexOrThrow_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as n_GetColumnIndex_Ljava_lang_String_, but forwarded to the OrThrow
		/// variant.
		/// </summary>
		static int n_GetColumnIndexOrThrow_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Any exception thrown by a managed override propagates from here.
			return __this.GetColumnIndexOrThrow (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getColumnIndexOrThrow' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getColumnIndexOrThrow", "(Ljava/lang/String;)I", "GetGetColumnIndexOrThrow_Ljava_lang_String_Handler")]
		public virtual unsafe int GetColumnIndexOrThrow (string? p0)
		{
			// Creates the Java string argument as a local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "getColumnIndexOrThrow.(Ljava/lang/String;)I";
				// Calls the Java getColumnIndexOrThrow. A Java exception surfaces as a managed
				// exception after the finally block runs.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Frees the string reference on both success and failure.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getColumnName_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetColumnName.
		/// </summary>
		static Delegate GetGetColumnName_IHandler ()
		{
			if (cb_getColumnName_I == null)
				cb_getColumnName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetColumnName_I);
			return cb_getColumnName_I;
		}

		/// <summary>
		/// Java asks a managed cursor for the name matching the int argument.
		/// </summary>
		static IntPtr n_GetColumnName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString turns the managed result into a new Java string that Java then
			// owns.
			return JNIEnv.NewString (__this.GetColumnName (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getColumnName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getColumnName", "(I)Ljava/lang/String;", "GetGetColumnName_IHandler")]
		public virtual unsafe string? GetColumnName (int p0)
		{
			// "(I)Ljava/lang/String;" means one int parameter and a String result.
			const string __id = "getColumnName.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Reads the returned Java string into a managed string and releases its local
			// reference. The result type allows null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getColumnNames;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract GetColumnNames declared near the top.
		/// </summary>
		static Delegate GetGetColumnNamesHandler ()
		{
			if (cb_getColumnNames == null)
				cb_getColumnNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumnNames);
			return cb_getColumnNames;
		}

		/// <summary>
		/// Java's getColumnNames on a managed cursor lands here.
		/// </summary>
		static IntPtr n_GetColumnNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed string[] into a new Java String array for the caller.
			return JNIEnv.NewArray (__this.GetColumnNames ());
		}
#pragma warning restore 0169

		static Delegate? cb_getDouble_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract GetDouble, caching its delegate in cb_getDouble_I.
		/// </summary>
		static Delegate GetGetDouble_IHandler ()
		{
			if (cb_getDouble_I == null)
				cb_getDouble_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, double>) n_GetDouble_I);
			return cb_getDouble_I;
		}

		/// <summary>
		/// Java passes the int argument directly, and the double result needs no conversion.
		/// </summary>
		static double n_GetDouble_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the subclass's GetDouble, which has to exist because the method is abstract.
			return __this.GetDouble (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_getFloat_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract GetFloat.
		/// </summary>
		static Delegate GetGetFloat_IHandler ()
		{
			if (cb_getFloat_I == null)
				cb_getFloat_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float>) n_GetFloat_I);
			return cb_getFloat_I;
		}

		/// <summary>
		/// Primitive in, primitive out: the float result crosses JNI unchanged.
		/// </summary>
		static float n_GetFloat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetFloat (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_getInt_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract GetInt.
		/// </summary>
		static Delegate GetGetInt_IHandler ()
		{
			if (cb_getInt_I == null)
				cb_getInt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetInt_I);
			return cb_getInt_I;
		}

		/// <summary>
		/// Forwards Java's getInt to the managed implementation, with no conversion.
		/// </summary>
		static int n_GetInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetInt (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_getLong_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract GetLong.
		/// </summary>
		static Delegate GetGetLong_IHandler ()
		{
			if (cb_getLong_I == null)
				cb_getLong_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_GetLong_I);
			return cb_getLong_I;
		}

		/// <summary>
		/// The long result is returned to Java as is.
		/// </summary>
		static long n_GetLong_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetLong (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_getShort_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract GetShort.
		/// </summary>
		static Delegate GetGetShort_IHandler ()
		{
			if (cb_getShort_I == null)
				cb_getShort_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, short>) n_GetShort_I);
			return cb_getShort_I;
		}

		/// <summary>
		/// The short result crosses JNI unchanged.
		/// </summary>
		static short n_GetShort_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetShort (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_getString_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract GetString.
		/// </summary>
		static Delegate GetGetString_IHandler ()
		{
			if (cb_getString_I == null)
				cb_getString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetString_I);
			return cb_getString_I;
		}

		/// <summary>
		/// Java's getString on a managed cursor comes here.
		/// </summary>
		static IntPtr n_GetString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result in a new Java string for the caller.
			return JNIEnv.NewString (__this.GetString (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_getType_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetType(int). It is distinct from System.Object.GetType, which takes no
		/// arguments.
		/// </summary>
		static Delegate GetGetType_IHandler ()
		{
			if (cb_getType_I == null)
				cb_getType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetType_I);
			return cb_getType_I;
		}

		/// <summary>
		/// Java expects an int type code in return.
		/// </summary>
		static int n_GetType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Casts the FieldType enum back to its int value, because the Java method returns a
			// plain int.
			return (int) __this.GetType (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getType", "(I)I", "GetGetType_IHandler")]
		public virtual unsafe global::Android.Database.FieldType GetType (int p0)
		{
			// "(I)I" means an int in and an int out.
			const string __id = "getType.(I)I";
			// One stack slot for the int argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Casts the int that Java returns to Android.Database.FieldType. No range check is
			// made, so an undefined code becomes an unnamed enum value.
			return (global::Android.Database.FieldType) _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_isNull_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract IsNull.
		/// </summary>
		static Delegate GetIsNull_IHandler ()
		{
			if (cb_isNull_I == null)
				cb_isNull_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsNull_I);
			return cb_isNull_I;
		}

		/// <summary>
		/// Java's isNull with its int argument reaches the managed implementation here.
		/// </summary>
		static bool n_IsNull_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean result is returned to Java unchanged.
			return __this.IsNull (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='move' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("move", "(I)Z", "")]
		public unsafe bool Move (int p0)
		{
			// The empty connector string in the Register attribute means no callback exists for
			// Move, so Java calls to it always run the Java code.
			const string __id = "move.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Nonvirtual boolean call, passing the int argument as the only slot.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='moveToFirst' and count(parameter)=0]"
		[Register ("moveToFirst", "()Z", "")]
		public unsafe bool MoveToFirst ()
		{
			// Key for moveToFirst.
			const string __id = "moveToFirst.()Z";
			// Nonvirtual call with no arguments. The boolean comes straight from Java.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='moveToLast' and count(parameter)=0]"
		[Register ("moveToLast", "()Z", "")]
		public unsafe bool MoveToLast ()
		{
			// Key for moveToLast.
			const string __id = "moveToLast.()Z";
			// Runs AbstractCursor's own moveToLast even when a Java subclass overrides it.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='moveToNext' and count(parameter)=0]"
		[Register ("moveToNext", "()Z", "")]
		public unsafe bool MoveToNext ()
		{
			// Key for moveToNext.
			const string __id = "moveToNext.()Z";
			// Nonvirtual, like the other movement calls, and it has no managed override path.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='moveToPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("moveToPosition", "(I)Z", "")]
		public unsafe bool MoveToPosition (int p0)
		{
			// "(I)Z" means an int parameter and a boolean result.
			const string __id = "moveToPosition.(I)Z";
			// One stack slot for the int argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Nonvirtual call with that argument.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='moveToPrevious' and count(parameter)=0]"
		[Register ("moveToPrevious", "()Z", "")]
		public unsafe bool MoveToPrevious ()
		{
			// Key for moveToPrevious.
			const string __id = "moveToPrevious.()Z";
			// Nonvirtual call with no arguments.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_onChange_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected OnChange, which takes a boolean.
		/// </summary>
		static Delegate GetOnChange_ZHandler ()
		{
			if (cb_onChange_Z == null)
				cb_onChange_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnChange_Z);
			return cb_onChange_Z;
		}

		/// <summary>
		/// The boolean arrives from Java and is forwarded as it stands.
		/// </summary>
		static void n_OnChange_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual OnChange, so a managed override reacts to notifications that come
			// from Java.
			__this.OnChange (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='onChange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onChange", "(Z)V", "GetOnChange_ZHandler")]
		protected virtual unsafe void OnChange (bool p0)
		{
			// "(Z)V" means one boolean parameter and no result.
			const string __id = "onChange.(Z)V";
			// One stack slot for the boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Virtual call into Java's onChange.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onDeactivateOrClose;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnDeactivateOrClose.
		/// </summary>
		static Delegate GetOnDeactivateOrCloseHandler ()
		{
			if (cb_onDeactivateOrClose == null)
				cb_onDeactivateOrClose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeactivateOrClose);
			return cb_onDeactivateOrClose;
		}

		/// <summary>
		/// Java's onDeactivateOrClose on a managed cursor comes here.
		/// </summary>
		static void n_OnDeactivateOrClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes to the virtual method so that overrides run.
			__this.OnDeactivateOrClose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='onDeactivateOrClose' and count(parameter)=0]"
		[Register ("onDeactivateOrClose", "()V", "GetOnDeactivateOrCloseHandler")]
		protected virtual unsafe void OnDeactivateOrClose ()
		{
			// "()V" means no parameters and no result.
			const string __id = "onDeactivateOrClose.()V";
			// Virtual call to the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onMove_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnMove, the only callback here that takes two ints.
		/// </summary>
		static Delegate GetOnMove_IIHandler ()
		{
			if (cb_onMove_II == null)
				cb_onMove_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_OnMove_II);
			return cb_onMove_II;
		}

		/// <summary>
		/// Java passes both ints as plain values, in the order p0 then p1.
		/// </summary>
		static bool n_OnMove_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's boolean goes back to Java.
			return __this.OnMove (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='onMove' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onMove", "(II)Z", "GetOnMove_IIHandler")]
		public virtual unsafe bool OnMove (int p0, int p1)
		{
			// "(II)Z" means two ints in and a boolean out.
			const string __id = "onMove.(II)Z";
			// Two stack slots. Swapping them would pass the arguments to Java the wrong way round.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Virtual boolean call, so a Java override of onMove runs.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate? cb_registerContentObserver_Landroid_database_ContentObserver_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RegisterContentObserver.
		/// </summary>
		static Delegate GetRegisterContentObserver_Landroid_database_ContentObserver_Handler ()
		{
			if (cb_registerContentObserver_Landroid_database_ContentObserver_ == null)
				cb_registerContentObserver_Landroid_database_ContentObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterContentObserver_Landroid_database_ContentObserver_);
			return cb_registerContentObserver_Landroid_database_ContentObserver_;
		}

		/// <summary>
		/// Receives a ContentObserver handle from Java.
		/// </summary>
		static void n_RegisterContentObserver_Landroid_database_ContentObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the observer without taking over Java's reference.
			global::Android.Database.ContentObserver? p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ContentObserver> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method, so a managed override sees the registration.
			__this.RegisterContentObserver (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='registerContentObserver' and count(parameter)=1 and parameter[1][@type='android.database.ContentObserver']]"
		[Register ("registerContentObserver", "(Landroid/database/ContentObserver;)V", "GetRegisterContentObserver_Landroid_database_ContentObserver_Handler")]
		public virtual unsafe void RegisterContentObserver (global::Android.Database.ContentObserver? p0)
		{
			// The signature names android.database.ContentObserver as the only parameter.
			const string __id = "registerContentObserver.(Landroid/database/ContentObserver;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null observer is sent as a zero handle. This method does not check for null
			// itself.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Virtual call to the Java registerContentObserver.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_registerDataSetObserver_Landroid_database_DataSetObserver_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RegisterDataSetObserver.
		/// </summary>
		static Delegate GetRegisterDataSetObserver_Landroid_database_DataSetObserver_Handler ()
		{
			if (cb_registerDataSetObserver_Landroid_database_DataSetObserver_ == null)
				cb_registerDataSetObserver_Landroid_database_DataSetObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterDataSetObserver_Landroid_database_DataSetObserver_);
			return cb_registerDataSetObserver_Landroid_database_DataSetObserver_;
		}

		/// <summary>
		/// Receives a DataSetObserver handle from Java.
		/// </summary>
		static void n_RegisterDataSetObserver_Landroid_database_DataSetObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the observer, leaving the reference with Java.
			global::Android.Database.DataSetObserver? p0 = global::Java.Lang.Object.GetObject<global::Android.Database.DataSetObserver> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual registration method.
			__this.RegisterDataSetObserver (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='registerDataSetObserver' and count(parameter)=1 and parameter[1][@type='android.database.DataSetObserver']]"
		[Register ("registerDataSetObserver", "(Landroid/database/DataSetObserver;)V", "GetRegisterDataSetObserver_Landroid_database_DataSetObserver_Handler")]
		public virtual unsafe void RegisterDataSetObserver (global::Android.Database.DataSetObserver? p0)
		{
			// The signature names android.database.DataSetObserver as the only parameter.
			const string __id = "registerDataSetObserver.(Landroid/database/DataSetObserver;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null observer becomes a zero handle.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Virtual call to the Java registerDataSetObserver.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_requery;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Requery.
		/// </summary>
		static Delegate GetRequeryHandler ()
		{
			if (cb_requery == null)
				cb_requery = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Requery);
			return cb_requery;
		}

		/// <summary>
		/// Java's requery on a managed cursor comes here.
		/// </summary>
		static bool n_Requery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean result of the virtual Requery is returned to Java.
			return __this.Requery ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='requery' and count(parameter)=0]"
		[Register ("requery", "()Z", "GetRequeryHandler")]
		public virtual unsafe bool Requery ()
		{
			// "()Z" means no parameters and a boolean result.
			const string __id = "requery.()Z";
			// Virtual call, so a Java override of requery runs.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_respond_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Respond, which takes one Bundle and returns another.
		/// </summary>
		static Delegate GetRespond_Landroid_os_Bundle_Handler ()
		{
			if (cb_respond_Landroid_os_Bundle_ == null)
				cb_respond_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Respond_Landroid_os_Bundle_);
			return cb_respond_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Receives the request Bundle handle from Java.
		/// </summary>
		static IntPtr n_Respond_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Bundle without taking over its reference.
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the Bundle that the managed override returns.
			return JNIEnv.ToLocalJniHandle (__this.Respond (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='respond' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("respond", "(Landroid/os/Bundle;)Landroid/os/Bundle;", "GetRespond_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Android.OS.Bundle Respond (global::Android.OS.Bundle? p0)
		{
			// "(Landroid/os/Bundle;)Landroid/os/Bundle;" means a Bundle in and a Bundle out.
			const string __id = "respond.(Landroid/os/Bundle;)Landroid/os/Bundle;";
			// One stack slot for the Bundle argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null request is sent as a zero handle.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The wrapper takes the returned Bundle reference over.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setNotificationUri_Landroid_content_ContentResolver_Landroid_net_Uri_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetNotificationUri, whose name encodes both of its reference parameters.
		/// </summary>
		static Delegate GetSetNotificationUri_Landroid_content_ContentResolver_Landroid_net_Uri_Handler ()
		{
			if (cb_setNotificationUri_Landroid_content_ContentResolver_Landroid_net_Uri_ == null)
				cb_setNotificationUri_Landroid_content_ContentResolver_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNotificationUri_Landroid_content_ContentResolver_Landroid_net_Uri_);
			return cb_setNotificationUri_Landroid_content_ContentResolver_Landroid_net_Uri_;
		}

		/// <summary>
		/// native_p0 is a ContentResolver handle and native_p1 is a Uri handle, both still owned by
		/// Java.
		/// </summary>
		static void n_SetNotificationUri_Landroid_content_ContentResolver_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolved with DoNotTransfer, like the other incoming references.
			global::Android.Content.ContentResolver? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ContentResolver> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Uri is wrapped the same way as the resolver.
			global::Android.Net.Uri? p1 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both values to the virtual method.
			__this.SetNotificationUri (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='setNotificationUri' and count(parameter)=2 and parameter[1][@type='android.content.ContentResolver'] and parameter[2][@type='android.net.Uri']]"
		[Register ("setNotificationUri", "(Landroid/content/ContentResolver;Landroid/net/Uri;)V", "GetSetNotificationUri_Landroid_content_ContentResolver_Landroid_net_Uri_Handler")]
		public virtual unsafe void SetNotificationUri (global::Android.Content.ContentResolver? p0, global::Android.Net.Uri? p1)
		{
			// The signature lists ContentResolver first and Uri second, so the argument slots must
			// follow that order.
			const string __id = "setNotificationUri.(Landroid/content/ContentResolver;Landroid/net/Uri;)V";
			// Two stack slots for the two handles.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Each argument maps null to a zero handle on its own, so either one can be null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Virtual void call to the Java setNotificationUri.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_unregisterContentObserver_Landroid_database_ContentObserver_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UnregisterContentObserver.
		/// </summary>
		static Delegate GetUnregisterContentObserver_Landroid_database_ContentObserver_Handler ()
		{
			if (cb_unregisterContentObserver_Landroid_database_ContentObserver_ == null)
				cb_unregisterContentObserver_Landroid_database_ContentObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterContentObserver_Landroid_database_ContentObserver_);
			return cb_unregisterContentObserver_Landroid_database_ContentObserver_;
		}

		/// <summary>
		/// Receives the observer handle that Java wants removed.
		/// </summary>
		static void n_UnregisterContentObserver_Landroid_database_ContentObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps it without taking over its reference.
			global::Android.Database.ContentObserver? p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ContentObserver> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual unregister method.
			__this.UnregisterContentObserver (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='unregisterContentObserver' and count(parameter)=1 and parameter[1][@type='android.database.ContentObserver']]"
		[Register ("unregisterContentObserver", "(Landroid/database/ContentObserver;)V", "GetUnregisterContentObserver_Landroid_database_ContentObserver_Handler")]
		public virtual unsafe void UnregisterContentObserver (global::Android.Database.ContentObserver? p0)
		{
			// Mirrors the register signature with one ContentObserver parameter.
			const string __id = "unregisterContentObserver.(Landroid/database/ContentObserver;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null observer becomes a zero handle.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Virtual call to the Java unregisterContentObserver.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_unregisterDataSetObserver_Landroid_database_DataSetObserver_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UnregisterDataSetObserver.
		/// </summary>
		static Delegate GetUnregisterDataSetObserver_Landroid_database_DataSetObserver_Handler ()
		{
			if (cb_unregisterDataSetObserver_Landroid_database_DataSetObserver_ == null)
				cb_unregisterDataSetObserver_Landroid_database_DataSetObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterDataSetObserver_Landroid_database_DataSetObserver_);
			return cb_unregisterDataSetObserver_Landroid_database_DataSetObserver_;
		}

		/// <summary>
		/// Receives the DataSetObserver handle to remove.
		/// </summary>
		static void n_UnregisterDataSetObserver_Landroid_database_DataSetObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Securestorage.Database.AbstractCursor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.AbstractCursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the observer, leaving its reference with Java.
			global::Android.Database.DataSetObserver? p0 = global::Java.Lang.Object.GetObject<global::Android.Database.DataSetObserver> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method.
			__this.UnregisterDataSetObserver (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/method[@name='unregisterDataSetObserver' and count(parameter)=1 and parameter[1][@type='android.database.DataSetObserver']]"
		[Register ("unregisterDataSetObserver", "(Landroid/database/DataSetObserver;)V", "GetUnregisterDataSetObserver_Landroid_database_DataSetObserver_Handler")]
		public virtual unsafe void UnregisterDataSetObserver (global::Android.Database.DataSetObserver? p0)
		{
			// One DataSetObserver parameter and no result.
			const string __id = "unregisterDataSetObserver.(Landroid/database/DataSetObserver;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null observer is sent as a zero handle.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Virtual call to the Java unregisterDataSetObserver.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Set once during type initialization. It binds the JNI class name to the managed type,
		/// and every field access and method invocation above goes through it. A wrong class name
		/// here would break all of those lookups.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/securestorage/database/AbstractCursor", typeof (AbstractCursor));

		/// <summary>
		/// Peer for the Java inner class AbstractCursor$SelfContentObserver, a ContentObserver
		/// subclass whose constructor takes an AbstractCursor.
		/// </summary>
		[Register ("com/valnevik/securestorage/database/AbstractCursor$SelfContentObserver", DoNotGenerateAcw=true)]
		protected internal class SelfContentObserver : global::Android.Database.ContentObserver {

			/// <summary>
			/// The inner class's JNI handle, taken from its own member table rather than the outer
			/// one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class code at the inner class's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// The inner class's Java class handle.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The managed type for the inner class's member table, namely SelfContentObserver.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java observer, with transfer deciding who owns javaReference.
			/// </summary>
			protected SelfContentObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The inner class's own table, keyed by the "$"-joined JNI name that Java uses for
			/// nested classes.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/securestorage/database/AbstractCursor$SelfContentObserver", typeof (SelfContentObserver));

			// Metadata.xml XPath constructor reference: path="/android-api/package[@name='com.valnevik.securestorage.database']/class[@name='AbstractCursor']/constructor[@name='AbstractCursor.SelfContentObserver' and count(parameter)=1 and parameter[1][@type='com.valnevik.securestorage.database.AbstractCursor']]"
			[Register (".ctor", "(Lcom/valnevik/securestorage/database/AbstractCursor;)V", "")]
			public unsafe SelfContentObserver (global::Com.Valnevik.Securestorage.Database.AbstractCursor p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, just like the outer
				// constructor.
				if (Handle != IntPtr.Zero)
					return;
	
				// The only constructor signature, taking one AbstractCursor.
				const string __id = "(Lcom/valnevik/securestorage/database/AbstractCursor;)V";
				// One stack slot for the cursor argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the cursor's handle, or a zero handle when p0 is null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				// Starts creation with the runtime managed type and the argument, so that a
				// managed subclass maps to its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new Java object to this wrapper before the Java constructor finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes with the same signature and arguments that were used to start.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}
		}
	}
}
