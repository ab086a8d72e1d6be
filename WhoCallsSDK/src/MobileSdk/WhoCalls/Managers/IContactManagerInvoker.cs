/*
 * Lets managed code call a Java object that implements the ContactManager interface through
 * IContactManager, and lets Java call back into a managed implementation. Each interface member
 * has two halves: a public method that looks up its Java method ID once, turns its arguments into
 * JNI values and invokes the Java method on Handle, and a static n_ callback that finds the
 * managed peer from native__this and forwards the call. The n_ callbacks are reached through
 * delegates that are built on first request. The constructor checks the handle and keeps a global
 * reference to the object's runtime class in class_ref. Every method ID lookup uses that class,
 * and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls.Managers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='ContactManager']"
	[Register ("com/daldario/whocalls/managers/ContactManager", DoNotGenerateAcw=true)]
	internal class IContactManagerInvoker : Java.Lang.Object, global::MobileSdk.WhoCalls.Managers.IContactManager {
		/// <summary>
		/// Binding metadata for the ContactManager Java type, shared by all instances;
		/// java_class_ref and ThresholdType read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/daldario/whocalls/managers/ContactManager", typeof (IContactManagerInvoker));

		/// <summary>
		/// Class reference of the interface type itself, used only by Validate's instance-of check;
		/// unlike class_ref it is static and this instance does not own or free it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class of the wrapped object, held in class_ref, rather than
		/// the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set once in the
		/// constructor and zeroed by Dispose; every GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer registered for handle; transfer tells whether the caller's
		/// reference on that handle is handed over.
		/// </summary>
		public static new global::MobileSdk.WhoCalls.Managers.IContactManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IContactManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor call, so a handle whose object does not
			// implement the interface throws InvalidCastException before class_ref or any other
			// state is created.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.managers.ContactManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check, together with zeroing afterwards, keeps a second Dispose call from
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released first, then the base class releases the object
			// handle itself.
			base.Dispose (disposing);
		}

		public IContactManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame;
			// it is promoted to a global reference so it outlives this call, then the local one is
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached in a static field, so all instances share one delegate.
		/// </summary>
		static Delegate cb_getContacts;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetContacts on the first request and returns the cached one
		/// afterwards; every Get...Handler method below follows the same pattern.
		/// </summary>
		static Delegate GetGetContactsHandler ()
		{
			if (cb_getContacts == null)
				cb_getContacts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContacts);
			return cb_getContacts;
		}

		/// <summary>
		/// Entry point from Java: native__this is looked up with DoNotTransfer because the JNI
		/// caller keeps its reference, and the result goes back as a new local reference for Java
		/// to own.
		/// </summary>
		static IntPtr n_GetContacts (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.Managers.IContactManager __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IContactManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Contacts);
		}
#pragma warning restore 0169

		IntPtr id_getContacts;
		public unsafe ICloseableIterator Contacts {
			get {
				// IntPtr.Zero means the method ID has not been looked up yet; each instance caches
				// its own ID after the first call.
				if (id_getContacts == IntPtr.Zero)
					id_getContacts = JNIEnv.GetMethodID (class_ref, "getContacts", "()Lcom/daldario/whocalls/CloseableIterator;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// wrapper, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<ICloseableIterator> (JNIEnv.CallObjectMethod (Handle, id_getContacts), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addListener_Lcom_daldario_whocalls_ContactListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_daldario_whocalls_ContactListener_Handler ()
		{
			if (cb_addListener_Lcom_daldario_whocalls_ContactListener_ == null)
				cb_addListener_Lcom_daldario_whocalls_ContactListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_daldario_whocalls_ContactListener_);
			return cb_addListener_Lcom_daldario_whocalls_ContactListener_;
		}

		static void n_AddListener_Lcom_daldario_whocalls_ContactListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileSdk.WhoCalls.Managers.IContactManager __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IContactManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener argument is resolved without taking over the caller's reference.
			IContactListener p0 = global::Java.Lang.Object.GetObject<IContactListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addListener_Lcom_daldario_whocalls_ContactListener_;
		public unsafe void AddListener (IContactListener p0)
		{
			if (id_addListener_Lcom_daldario_whocalls_ContactListener_ == IntPtr.Zero)
				id_addListener_Lcom_daldario_whocalls_ContactListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/daldario/whocalls/ContactListener;)V");
			// One JValue slot for the single argument; stackalloc memory lasts only until this
			// method returns.
			JValue* __args = stackalloc JValue [1];
			// A null listener is passed as a Java null reference; any other value must be a
			// Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addListener_Lcom_daldario_whocalls_ContactListener_, __args);
		}

		static Delegate cb_getContact_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetContact_Ljava_lang_String_Handler ()
		{
			if (cb_getContact_Ljava_lang_String_ == null)
				cb_getContact_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetContact_Ljava_lang_String_);
			return cb_getContact_Ljava_lang_String_;
		}

		static IntPtr n_GetContact_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileSdk.WhoCalls.Managers.IContactManager __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IContactManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string, leaving native_p0 owned by the JNI
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetContact (p0));
		}
#pragma warning restore 0169

		IntPtr id_getContact_Ljava_lang_String_;
		public unsafe IContact GetContact (string p0)
		{
			if (id_getContact_Ljava_lang_String_ == IntPtr.Zero)
				id_getContact_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getContact", "(Ljava/lang/String;)Lcom/daldario/whocalls/Contact;");
			// NewString creates a local Java string reference that this method must free once the
			// call is done.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is wrapped before the argument string is freed; both orders are valid
			// because the returned object has its own reference.
			var __rsval = global::Java.Lang.Object.GetObject<IContact> (JNIEnv.CallObjectMethod (Handle, id_getContact_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Freed only after CallObjectMethod returns, because Java reads the string during the
			// call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		static Delegate cb_getContactByE164Number_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetContactByE164Number_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getContactByE164Number_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getContactByE164Number_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetContactByE164Number_Ljava_lang_String_Ljava_lang_String_);
			return cb_getContactByE164Number_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetContactByE164Number_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::MobileSdk.WhoCalls.Managers.IContactManager __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IContactManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both strings are converted the same way, keeping the parameter order of the Java
			// signature.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetContactByE164Number (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getContactByE164Number_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Works like GetContact but passes two strings, each created before the call and freed
		/// after it.
		/// </summary>
		public unsafe IContact GetContactByE164Number (string p0, string p1)
		{
			if (id_getContactByE164Number_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getContactByE164Number_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getContactByE164Number", "(Ljava/lang/String;Ljava/lang/String;)Lcom/daldario/whocalls/Contact;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Slot order must match the Java signature: p0 goes in slot 0 and p1 in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __rsval = global::Java.Lang.Object.GetObject<IContact> (JNIEnv.CallObjectMethod (Handle, id_getContactByE164Number_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rsval;
		}

		static Delegate cb_getContacts_Ljava_lang_Iterable_;
#pragma warning disable 0169
		static Delegate GetGetContacts_Ljava_lang_Iterable_Handler ()
		{
			if (cb_getContacts_Ljava_lang_Iterable_ == null)
				cb_getContacts_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetContacts_Ljava_lang_Iterable_);
			return cb_getContacts_Ljava_lang_Iterable_;
		}

		static IntPtr n_GetContacts_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileSdk.WhoCalls.Managers.IContactManager __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IContactManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java Iterable is wrapped without taking ownership of native_p0.
			global::Java.Lang.IIterable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetContacts (p0));
		}
#pragma warning restore 0169

		IntPtr id_getContacts_Ljava_lang_Iterable_;
		/// <summary>
		/// Shares the Java name getContacts with the Contacts property but has a different
		/// signature, so it needs its own method ID field.
		/// </summary>
		public unsafe ICloseableIterator GetContacts (global::Java.Lang.IIterable p0)
		{
			if (id_getContacts_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_getContacts_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "getContacts", "(Ljava/lang/Iterable;)Lcom/daldario/whocalls/CloseableIterator;");
			JValue* __args = stackalloc JValue [1];
			// As in AddListener, null becomes a Java null reference and any other value must be a
			// Java.Lang.Object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<ICloseableIterator> (JNIEnv.CallObjectMethod (Handle, id_getContacts_Ljava_lang_Iterable_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_loadPhoneBookInfo;
#pragma warning disable 0169
		static Delegate GetLoadPhoneBookInfoHandler ()
		{
			if (cb_loadPhoneBookInfo == null)
				cb_loadPhoneBookInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadPhoneBookInfo);
			return cb_loadPhoneBookInfo;
		}

		static void n_LoadPhoneBookInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.Managers.IContactManager __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IContactManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No arguments and no result, so nothing needs converting in either direction.
			__this.LoadPhoneBookInfo ();
		}
#pragma warning restore 0169

		IntPtr id_loadPhoneBookInfo;
		/// <summary>
		/// Has no arguments to place in a JValue array, so it needs no unsafe block or stackalloc.
		/// </summary>
		public void LoadPhoneBookInfo ()
		{
			if (id_loadPhoneBookInfo == IntPtr.Zero)
				id_loadPhoneBookInfo = JNIEnv.GetMethodID (class_ref, "loadPhoneBookInfo", "()V");
			JNIEnv.CallVoidMethod (Handle, id_loadPhoneBookInfo);
		}

		static Delegate cb_removeListener_Lcom_daldario_whocalls_ContactListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_daldario_whocalls_ContactListener_Handler ()
		{
			if (cb_removeListener_Lcom_daldario_whocalls_ContactListener_ == null)
				cb_removeListener_Lcom_daldario_whocalls_ContactListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_daldario_whocalls_ContactListener_);
			return cb_removeListener_Lcom_daldario_whocalls_ContactListener_;
		}

		static void n_RemoveListener_Lcom_daldario_whocalls_ContactListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileSdk.WhoCalls.Managers.IContactManager __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IContactManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IContactListener p0 = global::Java.Lang.Object.GetObject<IContactListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeListener_Lcom_daldario_whocalls_ContactListener_;
		/// <summary>
		/// Passes the Handle of the listener's Java peer; giving the same managed object as to
		/// AddListener hands Java the same Java object.
		/// </summary>
		public unsafe void RemoveListener (IContactListener p0)
		{
			if (id_removeListener_Lcom_daldario_whocalls_ContactListener_ == IntPtr.Zero)
				id_removeListener_Lcom_daldario_whocalls_ContactListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/daldario/whocalls/ContactListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeListener_Lcom_daldario_whocalls_ContactListener_, __args);
		}

		static Delegate cb_startRefreshLastCallInfo;
#pragma warning disable 0169
		static Delegate GetStartRefreshLastCallInfoHandler ()
		{
			if (cb_startRefreshLastCallInfo == null)
				cb_startRefreshLastCallInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartRefreshLastCallInfo);
			return cb_startRefreshLastCallInfo;
		}

		static void n_StartRefreshLastCallInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.Managers.IContactManager __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IContactManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation, found from native__this without taking
			// ownership.
			__this.StartRefreshLastCallInfo ();
		}
#pragma warning restore 0169

		IntPtr id_startRefreshLastCallInfo;
		/// <summary>
		/// A no-argument void call, resolved and cached the same way as LoadPhoneBookInfo.
		/// </summary>
		public void StartRefreshLastCallInfo ()
		{
			if (id_startRefreshLastCallInfo == IntPtr.Zero)
				id_startRefreshLastCallInfo = JNIEnv.GetMethodID (class_ref, "startRefreshLastCallInfo", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startRefreshLastCallInfo);
		}

		static Delegate cb_updatePhoneBookInfo;
#pragma warning disable 0169
		static Delegate GetUpdatePhoneBookInfoHandler ()
		{
			if (cb_updatePhoneBookInfo == null)
				cb_updatePhoneBookInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdatePhoneBookInfo);
			return cb_updatePhoneBookInfo;
		}

		static void n_UpdatePhoneBookInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.Managers.IContactManager __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IContactManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed implementation; nothing goes back to Java.
			__this.UpdatePhoneBookInfo ();
		}
#pragma warning restore 0169

		IntPtr id_updatePhoneBookInfo;
		/// <summary>
		/// Same lazy method ID lookup and no-argument void call as LoadPhoneBookInfo.
		/// </summary>
		public void UpdatePhoneBookInfo ()
		{
			if (id_updatePhoneBookInfo == IntPtr.Zero)
				id_updatePhoneBookInfo = JNIEnv.GetMethodID (class_ref, "updatePhoneBookInfo", "()V");
			JNIEnv.CallVoidMethod (Handle, id_updatePhoneBookInfo);
		}

	}
}
