/*
 * Lets managed code drive a Java call-log manager object through JNI, and lets Java call back into
 * a managed implementation of the same interface. Each managed member looks up its Java method ID
 * on first use against this instance's own class, packs any arguments into a stack-allocated
 * JValue array, and wraps the returned local reference in a managed peer that takes ownership of
 * it. The static n_ methods run the other way: they find the managed object behind a Java handle,
 * call its member, and return the result as a new local JNI handle. class_ref is created in the
 * constructor and released in Dispose, so every method-ID lookup must happen between those two
 * points.
 */
using System;
using Android.Runtime;

namespace MobileSdk.WhoCalls.Managers
{
	/// <summary>
	/// DoNotGenerateAcw=true marks this as a peer of an existing Java type, so no Java wrapper
	/// class is produced for it.
	/// </summary>
	[Register ("com/daldario/whocalls/managers/CallLogManager", DoNotGenerateAcw=true)]
	internal class ICallLogManagerInvoker : global::Java.Lang.Object, ICallLogManager {
		/// <summary>
		/// Resolves the Java interface type from _members by name. It is shared by all instances
		/// and is used only to check handles in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class of the wrapped object rather than the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. It is global so that
		/// it stays valid after the constructor's JNI frame ends. All GetMethodID lookups below
		/// resolve against it.
		/// </summary>
		IntPtr class_ref;

		public static new ICallLogManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICallLogManager> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before any peer state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.managers.CallLogManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and then zeroes it, so a second Dispose call
			// skips the delete. The base is disposed last, after the class reference is gone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICallLogManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one and the
			// local is freed at once, so it does not occupy the JNI local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached native-callable wrapper. Holding it in a static field keeps the delegate
		/// reachable for as long as the type is loaded, and Java may call it at any time in that
		/// span.
		/// </summary>
		static Delegate cb_getCallLog;
#pragma warning disable 0169
		static Delegate GetGetCallLogHandler ()
		{
			if (cb_getCallLog == null)
				cb_getCallLog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallLog);
			return cb_getCallLog;
		}

		/// <summary>
		/// Java-to-managed entry point. DoNotTransfer is used because the JNI caller still owns
		/// native__this. The managed CallLog result is handed back as a fresh local handle.
		/// </summary>
		static IntPtr n_GetCallLog (IntPtr jnienv, IntPtr native__this)
		{
			ICallLogManager __this = global::Java.Lang.Object.GetObject<ICallLogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CallLog);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, where zero means not looked up yet. Each instance resolves
		/// against its own class_ref.
		/// </summary>
		IntPtr id_getCallLog;
		public ICloseableIterator CallLog {
			get {
				if (id_getCallLog == IntPtr.Zero)
					id_getCallLog = JNIEnv.GetMethodID (class_ref, "getCallLog", "()Lcom/daldario/whocalls/CloseableIterator;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// new managed wrapper, which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<ICloseableIterator> (JNIEnv.CallObjectMethod  (Handle, id_getCallLog), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLastCallLogItem;
#pragma warning disable 0169
		static Delegate GetGetLastCallLogItemHandler ()
		{
			if (cb_getLastCallLogItem == null)
				cb_getLastCallLogItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastCallLogItem);
			return cb_getLastCallLogItem;
		}

		static IntPtr n_GetLastCallLogItem (IntPtr jnienv, IntPtr native__this)
		{
			ICallLogManager __this = global::Java.Lang.Object.GetObject<ICallLogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetCallLog: the caller keeps ownership of the handle, and the
			// managed result is returned as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.LastCallLogItem);
		}
#pragma warning restore 0169

		IntPtr id_getLastCallLogItem;
		public ICallLogItem LastCallLogItem {
			get {
				if (id_getLastCallLogItem == IntPtr.Zero)
					id_getLastCallLogItem = JNIEnv.GetMethodID (class_ref, "getLastCallLogItem", "()Lcom/daldario/whocalls/CallLogItem;");
				// The descriptor fixes both the name and the return type, so a Java method with a
				// different return type would fail the lookup.
				return global::Java.Lang.Object.GetObject<ICallLogItem> (JNIEnv.CallObjectMethod  (Handle, id_getLastCallLogItem), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addListener_Lcom_daldario_whocalls_CallLogChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_daldario_whocalls_CallLogChangeListener_Handler ()
		{
			if (cb_addListener_Lcom_daldario_whocalls_CallLogChangeListener_ == null)
				cb_addListener_Lcom_daldario_whocalls_CallLogChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_daldario_whocalls_CallLogChangeListener_);
			return cb_addListener_Lcom_daldario_whocalls_CallLogChangeListener_;
		}

		static void n_AddListener_Lcom_daldario_whocalls_CallLogChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICallLogManager __this = global::Java.Lang.Object.GetObject<ICallLogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped without taking ownership, because Java still owns the
			// reference it passed in.
			ICallLogChangeListener p0 = global::Java.Lang.Object.GetObject<ICallLogChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addListener_Lcom_daldario_whocalls_CallLogChangeListener_;
		public unsafe void AddListener (ICallLogChangeListener p0)
		{
			if (id_addListener_Lcom_daldario_whocalls_CallLogChangeListener_ == IntPtr.Zero)
				id_addListener_Lcom_daldario_whocalls_CallLogChangeListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/daldario/whocalls/CallLogChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as a zero handle, which Java sees as null. A non-null
			// listener is cast to Java.Lang.Object to read its handle, so an implementation not
			// derived from Java.Lang.Object throws InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addListener_Lcom_daldario_whocalls_CallLogChangeListener_, __args);
		}

		static Delegate cb_getCallLog_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCallLog_Ljava_lang_String_Handler ()
		{
			if (cb_getCallLog_Ljava_lang_String_ == null)
				cb_getCallLog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCallLog_Ljava_lang_String_);
			return cb_getCallLog_Ljava_lang_String_;
		}

		static IntPtr n_GetCallLog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICallLogManager __this = global::Java.Lang.Object.GetObject<ICallLogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The JNI caller keeps ownership of
			// native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCallLog (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept separate from id_getCallLog because both Java methods are named getCallLog; only
		/// the descriptor tells the two overloads apart.
		/// </summary>
		IntPtr id_getCallLog_Ljava_lang_String_;
		public unsafe ICloseableIterator GetCallLog (string p0)
		{
			if (id_getCallLog_Ljava_lang_String_ == IntPtr.Zero)
				id_getCallLog_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCallLog", "(Ljava/lang/String;)Lcom/daldario/whocalls/CloseableIterator;");
			// Creates a local Java string for the argument. It is deleted only after the call
			// returns and the result has been wrapped, so Java never reads a freed reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			ICloseableIterator __ret = global::Java.Lang.Object.GetObject<ICloseableIterator> (JNIEnv.CallObjectMethod (Handle, id_getCallLog_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getNewCalls_J;
#pragma warning disable 0169
		static Delegate GetGetNewCalls_JHandler ()
		{
			if (cb_getNewCalls_J == null)
				cb_getNewCalls_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetNewCalls_J);
			return cb_getNewCalls_J;
		}

		/// <summary>
		/// The Java long (J) arrives as a C# long with no conversion, and is passed straight to the
		/// managed GetNewCalls.
		/// </summary>
		static IntPtr n_GetNewCalls_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			ICallLogManager __this = global::Java.Lang.Object.GetObject<ICallLogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetNewCalls (p0));
		}
#pragma warning restore 0169

		IntPtr id_getNewCalls_J;
		public unsafe ICloseableIterator GetNewCalls (long p0)
		{
			if (id_getNewCalls_J == IntPtr.Zero)
				id_getNewCalls_J = JNIEnv.GetMethodID (class_ref, "getNewCalls", "(J)Lcom/daldario/whocalls/CloseableIterator;");
			JValue* __args = stackalloc JValue [1];
			// The long goes into the JValue unchanged. For example, 1000 reaches the Java
			// getNewCalls as 1000L.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<ICloseableIterator> (JNIEnv.CallObjectMethod  (Handle, id_getNewCalls_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_removeListener_Lcom_daldario_whocalls_CallLogChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_daldario_whocalls_CallLogChangeListener_Handler ()
		{
			if (cb_removeListener_Lcom_daldario_whocalls_CallLogChangeListener_ == null)
				cb_removeListener_Lcom_daldario_whocalls_CallLogChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_daldario_whocalls_CallLogChangeListener_);
			return cb_removeListener_Lcom_daldario_whocalls_CallLogChangeListener_;
		}

		static void n_RemoveListener_Lcom_daldario_whocalls_CallLogChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICallLogManager __this = global::Java.Lang.Object.GetObject<ICallLogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ICallLogChangeListener p0 = global::Java.Lang.Object.GetObject<ICallLogChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed RemoveListener with a wrapper that does not own the listener
			// handle.
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeListener_Lcom_daldario_whocalls_CallLogChangeListener_;
		public unsafe void RemoveListener (ICallLogChangeListener p0)
		{
			if (id_removeListener_Lcom_daldario_whocalls_CallLogChangeListener_ == IntPtr.Zero)
				id_removeListener_Lcom_daldario_whocalls_CallLogChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/daldario/whocalls/CallLogChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The null and cast rules are the same as in AddListener.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeListener_Lcom_daldario_whocalls_CallLogChangeListener_, __args);
		}

		/// <summary>
		/// Binds this type to the Java CallLogManager name. java_class_ref and JniPeerMembers both
		/// read from it, so it must be initialised before either is used.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/daldario/whocalls/managers/CallLogManager", typeof (ICallLogManagerInvoker));
	}
}
