/*
 * Lets C# code call a Java SQLite open-helper object and override its callbacks. Calls from C# go
 * through _members, which finds each Java method by its name-and-signature id and invokes it on
 * the Java object behind Handle. Calls from Java into a managed subclass go the other way. Each
 * Register attribute names a static Get...Handler method, which builds a delegate once, caches it
 * in a cb_ field and points it at an n_ method; that n_ method finds the managed peer and calls
 * the matching virtual member. A constructor must run before any other member, because every call
 * needs the Java handle it sets. SQLiteOpenHelperInvoker stands in when a Java instance of this
 * abstract type has no managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Securestorage.Database {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteOpenHelper']"
	[global::Android.Runtime.Register ("com/valnevik/securestorage/database/SQLiteOpenHelper", DoNotGenerateAcw=true)]
	public abstract class SQLiteOpenHelper : global::Java.Lang.Object {


		/// <summary>
		/// Cached delegates for the Java-to-managed direction, one per overridable Java method.
		/// Each stays null until its Get...Handler method first runs and is then reused for every
		/// later request.
		/// </summary>
		static Delegate cb_getDatabaseName;
		static Delegate cb_close;
		static Delegate cb_getReadableDatabase_Ljava_lang_String_;
		static Delegate cb_getWritableDatabase_Ljava_lang_String_;
		static Delegate cb_onConfigure_Lcom_valnevik_securestorage_database_SQLiteDatabase_;
		static Delegate cb_onCreate_Lcom_valnevik_securestorage_database_SQLiteDatabase_;
		static Delegate cb_onDowngrade_Lcom_valnevik_securestorage_database_SQLiteDatabase_II;
		static Delegate cb_onOpen_Lcom_valnevik_securestorage_database_SQLiteDatabase_;
		static Delegate cb_onUpgrade_Lcom_valnevik_securestorage_database_SQLiteDatabase_II;
		static Delegate cb_setWriteAheadLoggingEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteOpenHelper']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='com.valnevik.securestorage.database.SQLiteDatabase']]"
		[Register ("onCreate", "(Lcom/valnevik/securestorage/database/SQLiteDatabase;)V", "GetOnCreate_Lcom_valnevik_securestorage_database_SQLiteDatabase_Handler")]
		public abstract void OnCreate (global::Com.Valnevik.Securestorage.Database.SQLiteDatabase p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteOpenHelper']/method[@name='onUpgrade' and count(parameter)=3 and parameter[1][@type='com.valnevik.securestorage.database.SQLiteDatabase'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onUpgrade", "(Lcom/valnevik/securestorage/database/SQLiteDatabase;II)V", "GetOnUpgrade_Lcom_valnevik_securestorage_database_SQLiteDatabase_IIHandler")]
		public abstract void OnUpgrade (global::Com.Valnevik.Securestorage.Database.SQLiteDatabase p0, int p1, int p2);

		/// <summary>
		/// Handle of the Java class object, read from _members. The new modifier hides the
		/// inherited member of the same name, so code here gets this class rather than the base
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own _members makes the inherited machinery resolve method ids
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the runtime, which compares it with the
		/// actual object's class when deciding how to reach Java members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that marks this binding's level in a subclass hierarchy, taken from
		/// _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance without creating a new one. The
		/// transfer value decides whether this peer takes over the given JNI reference or leaves it
		/// with the caller.
		/// </summary>
		protected SQLiteOpenHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteOpenHelper']/constructor[@name='SQLiteOpenHelper' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.valnevik.securestorage.database.CursorFactory'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lcom/valnevik/securestorage/database/CursorFactory;I)V", "")]
		public unsafe SQLiteOpenHelper (global::Android.Content.Context p0, string p1, global::Com.Valnevik.Securestorage.Database.ICursorFactory p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, as when Java itself
			// constructed an instance of a managed subclass and the runtime is now building its
			// peer. Returning here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed name into a Java string local reference. A null p1 becomes a
			// zero handle, which Java receives as null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots in the order the JNI signature lists them: Context, name, cursor
				// factory, int. stackalloc keeps them on the stack only for the duration of this
				// constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Null arguments are passed as IntPtr.Zero, so Java receives null instead of the
				// cast to Java.Lang.Object failing.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// Passing GetType() rather than this class's own type means a managed subclass
				// gets an object of its own Java type, so Java calls can reach that subclass's
				// overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Lcom/valnevik/securestorage/database/CursorFactory;I)V", GetType (), __args);
				// This peer takes ownership of the new local reference. SetHandle sits between the
				// two steps so that the peer is bound to the Java object before
				// FinishCreateInstance completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Lcom/valnevik/securestorage/database/CursorFactory;I)V", this, __args);
			} finally {
				// Releases the string's local reference whether construction succeeds or throws.
				// Deleting a local reference does not affect any reference the Java constructor
				// kept.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteOpenHelper']/constructor[@name='SQLiteOpenHelper' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.valnevik.securestorage.database.CursorFactory'] and parameter[4][@type='int'] and parameter[5][@type='com.valnevik.securestorage.database.DatabaseErrorHandler']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lcom/valnevik/securestorage/database/CursorFactory;ILcom/valnevik/securestorage/database/DatabaseErrorHandler;)V", "")]
		public unsafe SQLiteOpenHelper (global::Android.Content.Context p0, string p1, global::Com.Valnevik.Securestorage.Database.ICursorFactory p2, int p3, global::Com.Valnevik.Securestorage.Database.IDatabaseErrorHandler p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same sequence as the four-argument constructor, with an error handler as the fifth
			// JNI argument; a null p4 reaches Java as null.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Lcom/valnevik/securestorage/database/CursorFactory;ILcom/valnevik/securestorage/database/DatabaseErrorHandler;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Lcom/valnevik/securestorage/database/CursorFactory;ILcom/valnevik/securestorage/database/DatabaseErrorHandler;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of DatabaseName. The runtime asks for it when
		/// a managed subclass overrides the property, and the delegate is built on the first
		/// request and then served from cb_getDatabaseName.
		/// </summary>
		static Delegate GetGetDatabaseNameHandler ()
		{
			if (cb_getDatabaseName == null)
				cb_getDatabaseName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDatabaseName);
			return cb_getDatabaseName;
		}

		/// <summary>
		/// Java calls this when getDatabaseName runs on a managed subclass. It finds the peer
		/// without taking Java's reference and returns a new Java string local reference, or a zero
		/// handle if the property returns null.
		/// </summary>
		static IntPtr n_GetDatabaseName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.SQLiteOpenHelper __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteOpenHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DatabaseName);
		}

		/// <summary>
		/// Reading the property calls Java's getDatabaseName. With TransferLocalRef, GetString
		/// converts the returned reference to a managed string and releases it.
		/// </summary>
		public virtual unsafe string DatabaseName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteOpenHelper']/method[@name='getDatabaseName' and count(parameter)=0]"
			[Register ("getDatabaseName", "()Ljava/lang/String;", "GetGetDatabaseNameHandler")]
			get {
				const string __id = "getDatabaseName.()Ljava/lang/String;";
				
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for Close; its delegate is cached in cb_close after the first request.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java calls this when close runs on a managed subclass. It forwards to the virtual Close
		/// so that the override executes.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.SQLiteOpenHelper __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteOpenHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteOpenHelper']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			
			// When the object's type is exactly this class, the helper dispatches virtually. For a
			// managed subclass, it calls this class's Java implementation non-virtually, so an
			// override that calls base.Close does not re-enter itself through n_Close.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for GetReadableDatabase, cached in its cb_ field after the first request.
		/// </summary>
		static Delegate GetGetReadableDatabase_Ljava_lang_String_Handler ()
		{
			if (cb_getReadableDatabase_Ljava_lang_String_ == null)
				cb_getReadableDatabase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetReadableDatabase_Ljava_lang_String_);
			return cb_getReadableDatabase_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads Java's string argument without taking its reference. The returned SQLiteDatabase
		/// peer becomes a new local reference for Java to own, and a null result becomes a zero
		/// handle.
		/// </summary>
		static IntPtr n_GetReadableDatabase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Securestorage.Database.SQLiteOpenHelper __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteOpenHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetReadableDatabase (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteOpenHelper']/method[@name='getReadableDatabase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getReadableDatabase", "(Ljava/lang/String;)Lcom/valnevik/securestorage/database/SQLiteDatabase;", "GetGetReadableDatabase_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Valnevik.Securestorage.Database.SQLiteDatabase GetReadableDatabase (string p0)
		{
			const string __id = "getReadableDatabase.(Ljava/lang/String;)Lcom/valnevik/securestorage/database/SQLiteDatabase;";
			// p0 becomes a Java string local reference; a null p0 is passed as Java null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject reuses the managed peer registered for the returned Java object, or
				// wraps it in a new one, and takes over the local reference. A Java null yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteDatabase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released after the call, whether it returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for GetWritableDatabase; it follows the same caching pattern as the readable
		/// variant.
		/// </summary>
		static Delegate GetGetWritableDatabase_Ljava_lang_String_Handler ()
		{
			if (cb_getWritableDatabase_Ljava_lang_String_ == null)
				cb_getWritableDatabase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetWritableDatabase_Ljava_lang_String_);
			return cb_getWritableDatabase_Ljava_lang_String_;
		}

		/// <summary>
		/// Same marshalling as n_GetReadableDatabase, but forwarding to GetWritableDatabase.
		/// </summary>
		static IntPtr n_GetWritableDatabase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Securestorage.Database.SQLiteOpenHelper __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteOpenHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetWritableDatabase (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteOpenHelper']/method[@name='getWritableDatabase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getWritableDatabase", "(Ljava/lang/String;)Lcom/valnevik/securestorage/database/SQLiteDatabase;", "GetGetWritableDatabase_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Valnevik.Securestorage.Database.SQLiteDatabase GetWritableDatabase (string p0)
		{
			// Same argument handling and reference cleanup as GetReadableDatabase, but invoking
			// getWritableDatabase.
			const string __id = "getWritableDatabase.(Ljava/lang/String;)Lcom/valnevik/securestorage/database/SQLiteDatabase;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteDatabase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for OnConfigure, cached after the first request.
		/// </summary>
		static Delegate GetOnConfigure_Lcom_valnevik_securestorage_database_SQLiteDatabase_Handler ()
		{
			if (cb_onConfigure_Lcom_valnevik_securestorage_database_SQLiteDatabase_ == null)
				cb_onConfigure_Lcom_valnevik_securestorage_database_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConfigure_Lcom_valnevik_securestorage_database_SQLiteDatabase_);
			return cb_onConfigure_Lcom_valnevik_securestorage_database_SQLiteDatabase_;
		}

		/// <summary>
		/// Java lends the database reference, so the peer is obtained with DoNotTransfer and Java
		/// keeps the job of releasing it.
		/// </summary>
		static void n_OnConfigure_Lcom_valnevik_securestorage_database_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Securestorage.Database.SQLiteOpenHelper __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteOpenHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Valnevik.Securestorage.Database.SQLiteDatabase p0 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteDatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigure (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteOpenHelper']/method[@name='onConfigure' and count(parameter)=1 and parameter[1][@type='com.valnevik.securestorage.database.SQLiteDatabase']]"
		[Register ("onConfigure", "(Lcom/valnevik/securestorage/database/SQLiteDatabase;)V", "GetOnConfigure_Lcom_valnevik_securestorage_database_SQLiteDatabase_Handler")]
		public virtual unsafe void OnConfigure (global::Com.Valnevik.Securestorage.Database.SQLiteDatabase p0)
		{
			// The base implementation runs the Java class's onConfigure. A subclass override that
			// does not call base skips that Java code.
			const string __id = "onConfigure.(Lcom/valnevik/securestorage/database/SQLiteDatabase;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for the abstract OnCreate. A managed subclass must override OnCreate, and Java
		/// reaches that override through this delegate.
		/// </summary>
		static Delegate GetOnCreate_Lcom_valnevik_securestorage_database_SQLiteDatabase_Handler ()
		{
			if (cb_onCreate_Lcom_valnevik_securestorage_database_SQLiteDatabase_ == null)
				cb_onCreate_Lcom_valnevik_securestorage_database_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Lcom_valnevik_securestorage_database_SQLiteDatabase_);
			return cb_onCreate_Lcom_valnevik_securestorage_database_SQLiteDatabase_;
		}

		/// <summary>
		/// Wraps the borrowed database reference and hands it to the subclass's OnCreate.
		/// </summary>
		static void n_OnCreate_Lcom_valnevik_securestorage_database_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Securestorage.Database.SQLiteOpenHelper __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteOpenHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Valnevik.Securestorage.Database.SQLiteDatabase p0 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteDatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}

		/// <summary>
		/// Connector for OnDowngrade, cached after the first request.
		/// </summary>
		static Delegate GetOnDowngrade_Lcom_valnevik_securestorage_database_SQLiteDatabase_IIHandler ()
		{
			if (cb_onDowngrade_Lcom_valnevik_securestorage_database_SQLiteDatabase_II == null)
				cb_onDowngrade_Lcom_valnevik_securestorage_database_SQLiteDatabase_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnDowngrade_Lcom_valnevik_securestorage_database_SQLiteDatabase_II);
			return cb_onDowngrade_Lcom_valnevik_securestorage_database_SQLiteDatabase_II;
		}

		/// <summary>
		/// The two version ints arrive as plain values and are passed to OnDowngrade in the order
		/// Java gave them.
		/// </summary>
		static void n_OnDowngrade_Lcom_valnevik_securestorage_database_SQLiteDatabase_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Valnevik.Securestorage.Database.SQLiteOpenHelper __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteOpenHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Valnevik.Securestorage.Database.SQLiteDatabase p0 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteDatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDowngrade (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteOpenHelper']/method[@name='onDowngrade' and count(parameter)=3 and parameter[1][@type='com.valnevik.securestorage.database.SQLiteDatabase'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onDowngrade", "(Lcom/valnevik/securestorage/database/SQLiteDatabase;II)V", "GetOnDowngrade_Lcom_valnevik_securestorage_database_SQLiteDatabase_IIHandler")]
		public virtual unsafe void OnDowngrade (global::Com.Valnevik.Securestorage.Database.SQLiteDatabase p0, int p1, int p2)
		{
			// Three JNI arguments in signature order: the database handle (Java null when p0 is
			// null), then p1, then p2.
			const string __id = "onDowngrade.(Lcom/valnevik/securestorage/database/SQLiteDatabase;II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for OnOpen, cached after the first request.
		/// </summary>
		static Delegate GetOnOpen_Lcom_valnevik_securestorage_database_SQLiteDatabase_Handler ()
		{
			if (cb_onOpen_Lcom_valnevik_securestorage_database_SQLiteDatabase_ == null)
				cb_onOpen_Lcom_valnevik_securestorage_database_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOpen_Lcom_valnevik_securestorage_database_SQLiteDatabase_);
			return cb_onOpen_Lcom_valnevik_securestorage_database_SQLiteDatabase_;
		}

		/// <summary>
		/// Wraps the borrowed database reference and calls the virtual OnOpen.
		/// </summary>
		static void n_OnOpen_Lcom_valnevik_securestorage_database_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Securestorage.Database.SQLiteOpenHelper __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteOpenHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Valnevik.Securestorage.Database.SQLiteDatabase p0 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteDatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOpen (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteOpenHelper']/method[@name='onOpen' and count(parameter)=1 and parameter[1][@type='com.valnevik.securestorage.database.SQLiteDatabase']]"
		[Register ("onOpen", "(Lcom/valnevik/securestorage/database/SQLiteDatabase;)V", "GetOnOpen_Lcom_valnevik_securestorage_database_SQLiteDatabase_Handler")]
		public virtual unsafe void OnOpen (global::Com.Valnevik.Securestorage.Database.SQLiteDatabase p0)
		{
			// The base implementation runs the Java class's onOpen with the database handle, or
			// Java null.
			const string __id = "onOpen.(Lcom/valnevik/securestorage/database/SQLiteDatabase;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector named by the Register attribute on the abstract OnUpgrade and its invoker
		/// override.
		/// </summary>
		static Delegate GetOnUpgrade_Lcom_valnevik_securestorage_database_SQLiteDatabase_IIHandler ()
		{
			if (cb_onUpgrade_Lcom_valnevik_securestorage_database_SQLiteDatabase_II == null)
				cb_onUpgrade_Lcom_valnevik_securestorage_database_SQLiteDatabase_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnUpgrade_Lcom_valnevik_securestorage_database_SQLiteDatabase_II);
			return cb_onUpgrade_Lcom_valnevik_securestorage_database_SQLiteDatabase_II;
		}

		/// <summary>
		/// Forwards Java's onUpgrade call, with its database and two int arguments, to the managed
		/// subclass's override.
		/// </summary>
		static void n_OnUpgrade_Lcom_valnevik_securestorage_database_SQLiteDatabase_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Valnevik.Securestorage.Database.SQLiteOpenHelper __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteOpenHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Valnevik.Securestorage.Database.SQLiteDatabase p0 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteDatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUpgrade (p0, p1, p2);
		}

		/// <summary>
		/// Connector for SetWriteAheadLoggingEnabled, cached after the first request.
		/// </summary>
		static Delegate GetSetWriteAheadLoggingEnabled_ZHandler ()
		{
			if (cb_setWriteAheadLoggingEnabled_Z == null)
				cb_setWriteAheadLoggingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWriteAheadLoggingEnabled_Z);
			return cb_setWriteAheadLoggingEnabled_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already marshalled as a managed bool, so it is passed on
		/// unchanged.
		/// </summary>
		static void n_SetWriteAheadLoggingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Valnevik.Securestorage.Database.SQLiteOpenHelper __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteOpenHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWriteAheadLoggingEnabled (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteOpenHelper']/method[@name='setWriteAheadLoggingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWriteAheadLoggingEnabled", "(Z)V", "GetSetWriteAheadLoggingEnabled_ZHandler")]
		public virtual unsafe void SetWriteAheadLoggingEnabled (bool p0)
		{
			// Boxes the flag as the single JNI argument matching the (Z)V signature.
			const string __id = "setWriteAheadLoggingEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Method and constructor table for this Java class, looked up by the __id strings. It is
		/// created at type initialization, so it exists before any constructor or member runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/securestorage/database/SQLiteOpenHelper", typeof (SQLiteOpenHelper));

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteOpenHelper']"
	[global::Android.Runtime.Register ("com/valnevik/securestorage/database/SQLiteOpenHelper", DoNotGenerateAcw=true)]
	internal class SQLiteOpenHelperInvoker : SQLiteOpenHelper {


		/// <summary>
		/// Wraps a Java instance that the runtime hands over when this abstract type has no managed
		/// subclass. The handle and ownership go straight to the base constructor, which creates no
		/// new Java object.
		/// </summary>
		public SQLiteOpenHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The invoker's own table backs all of its member invocations.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteOpenHelper']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='com.valnevik.securestorage.database.SQLiteDatabase']]"
		[Register ("onCreate", "(Lcom/valnevik/securestorage/database/SQLiteDatabase;)V", "GetOnCreate_Lcom_valnevik_securestorage_database_SQLiteDatabase_Handler")]
		public override unsafe void OnCreate (global::Com.Valnevik.Securestorage.Database.SQLiteDatabase p0)
		{
			const string __id = "onCreate.(Lcom/valnevik/securestorage/database/SQLiteDatabase;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Abstract dispatch is always virtual, so the call reaches whichever Java class
			// implements onCreate.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteOpenHelper']/method[@name='onUpgrade' and count(parameter)=3 and parameter[1][@type='com.valnevik.securestorage.database.SQLiteDatabase'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onUpgrade", "(Lcom/valnevik/securestorage/database/SQLiteDatabase;II)V", "GetOnUpgrade_Lcom_valnevik_securestorage_database_SQLiteDatabase_IIHandler")]
		public override unsafe void OnUpgrade (global::Com.Valnevik.Securestorage.Database.SQLiteDatabase p0, int p1, int p2)
		{
			// Database handle (Java null when p0 is null) and the two ints, in signature order,
			// dispatched virtually to the Java implementation.
			const string __id = "onUpgrade.(Lcom/valnevik/securestorage/database/SQLiteDatabase;II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A plain JniPeerMembers bound to the invoker type under the same Java class name as the
		/// outer class.
		/// </summary>
		static readonly JniPeerMembers _members = new JniPeerMembers ("com/valnevik/securestorage/database/SQLiteOpenHelper", typeof (SQLiteOpenHelperInvoker));
	}
}
