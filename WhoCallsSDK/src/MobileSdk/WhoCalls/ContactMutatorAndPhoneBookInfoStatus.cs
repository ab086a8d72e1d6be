/*
 * Wraps Java objects for use from C#: a contact-editing interface and a three-constant phone-book
 * status enum. IContactMutatorInvoker takes a JNI handle, checks it implements the Java interface,
 * keeps a global reference to its runtime class and forwards each interface method through JNI,
 * caching method IDs on first use. Each setter returns a contact mutator, so calls can be chained
 * before SaveAsync. The static n_ callbacks run the other way: Java calls them, and they find the
 * managed implementation and invoke it. PhoneBookInfoStatus reads its constants, valueOf and
 * values through static JNI members on each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='ContactMutator']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/ContactMutator", DoNotGenerateAcw=true)]
	internal class IContactMutatorInvoker : global::Java.Lang.Object, IContactMutator {
		/// <summary>
		/// Class reference of the Java interface itself, taken from _members; Validate checks
		/// handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's own runtime class as the threshold class, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set in the constructor and
		/// freed in Dispose; method IDs are looked up against it.
		/// </summary>
		IntPtr class_ref;

		public static IContactMutator GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IContactMutator>(handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the interface, so a wrong handle
			// fails here with the Java class name in the message instead of failing at a later JNI
			// call.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.ContactMutator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the reset below let Dispose run more than once without deleting the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as part of the base constructor argument, so an invalid handle throws
		/// before any wrapper state exists.
		/// </summary>
		public IContactMutatorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives only a local reference; it is promoted to a global one so it
			// stays valid after this JNI frame, then the local one is released.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate created on first request and then shared by every instance; it lets Java code
		/// call a managed SaveAsync implementation.
		/// </summary>
		static Delegate cb_saveAsync;
#pragma warning disable 0169
		static Delegate GetSaveAsyncHandler ()
		{
			if (cb_saveAsync == null)
				cb_saveAsync = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveAsync);
			return cb_saveAsync;
		}

		static void n_SaveAsync (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the handle belongs to the Java caller, so the wrapper must not
			// release it.
			IContactMutator __this = global::Java.Lang.Object.GetObject<IContactMutator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SaveAsync ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID; zero means it has not been looked up yet. The
		/// descriptor "()V" means no arguments and no return value.
		/// </summary>
		IntPtr id_saveAsync;
		public unsafe void SaveAsync ()
		{
			if (id_saveAsync == IntPtr.Zero)
				id_saveAsync = JNIEnv.GetMethodID (class_ref, "saveAsync", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_saveAsync);
		}

		static Delegate cb_setBlackOrWhiteState_Lcom_daldario_whocalls_BlackWhiteState_Z;
#pragma warning disable 0169
		static Delegate GetSetBlackOrWhiteState_Lcom_daldario_whocalls_BlackWhiteState_ZHandler ()
		{
			if (cb_setBlackOrWhiteState_Lcom_daldario_whocalls_BlackWhiteState_Z == null)
				cb_setBlackOrWhiteState_Lcom_daldario_whocalls_BlackWhiteState_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetBlackOrWhiteState_Lcom_daldario_whocalls_BlackWhiteState_Z);
			return cb_setBlackOrWhiteState_Lcom_daldario_whocalls_BlackWhiteState_Z;
		}

		/// <summary>
		/// Java-to-managed entry point: both the target and the state argument are wrapped without
		/// taking ownership, and the returned mutator is handed back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_SetBlackOrWhiteState_Lcom_daldario_whocalls_BlackWhiteState_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			IContactMutator __this = global::Java.Lang.Object.GetObject<IContactMutator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			BlackWhiteState p0 = global::Java.Lang.Object.GetObject<BlackWhiteState> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IContactMutator __ret = __this.SetBlackOrWhiteState (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_setBlackOrWhiteState_Lcom_daldario_whocalls_BlackWhiteState_Z;
		/// <summary>
		/// Forwards to the Java setBlackOrWhiteState and wraps the mutator it returns, so calls can
		/// be chained.
		/// </summary>
		public unsafe IContactMutator SetBlackOrWhiteState (BlackWhiteState p0, bool p1)
		{
			if (id_setBlackOrWhiteState_Lcom_daldario_whocalls_BlackWhiteState_Z == IntPtr.Zero)
				id_setBlackOrWhiteState_Lcom_daldario_whocalls_BlackWhiteState_Z = JNIEnv.GetMethodID (class_ref, "setBlackOrWhiteState", "(Lcom/daldario/whocalls/BlackWhiteState;Z)Lcom/daldario/whocalls/ContactMutator;");
			// Two JNI argument slots on the stack, in the order the descriptor lists them: the
			// state object, then the boolean.
			JValue* __args = stackalloc JValue [2];
			// A null state is passed to Java as a null reference (IntPtr.Zero).
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// TransferLocalRef makes the returned wrapper own the local reference that
			// CallObjectMethod produced.
			return global::Java.Lang.Object.GetObject<IContactMutator> (JNIEnv.CallObjectMethod (Handle, id_setBlackOrWhiteState_Lcom_daldario_whocalls_BlackWhiteState_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setComment_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetComment_Ljava_lang_String_Handler ()
		{
			if (cb_setComment_Ljava_lang_String_ == null)
				cb_setComment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetComment_Ljava_lang_String_);
			return cb_setComment_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string without taking ownership before
		/// calling the managed SetComment.
		/// </summary>
		static IntPtr n_SetComment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IContactMutator __this = global::Java.Lang.Object.GetObject<IContactMutator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IContactMutator __ret = __this.SetComment (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_setComment_Ljava_lang_String_;
		public unsafe IContactMutator SetComment (string p0)
		{
			if (id_setComment_Ljava_lang_String_ == IntPtr.Zero)
				id_setComment_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setComment", "(Ljava/lang/String;)Lcom/daldario/whocalls/ContactMutator;");
			// NewString creates a local Java string reference that this method owns. It is deleted
			// after the call, once Java no longer needs it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			IContactMutator __ret = global::Java.Lang.Object.GetObject<IContactMutator> (JNIEnv.CallObjectMethod (Handle, id_setComment_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static IntPtr n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IContactMutator __this = global::Java.Lang.Object.GetObject<IContactMutator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IContactMutator __ret = __this.SetName (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_setName_Ljava_lang_String_;
		/// <summary>
		/// Same pattern as SetComment: make a temporary Java string, call setName, wrap the result,
		/// then free the string reference.
		/// </summary>
		public unsafe IContactMutator SetName (string p0)
		{
			if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
				id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)Lcom/daldario/whocalls/ContactMutator;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			IContactMutator __ret = global::Java.Lang.Object.GetObject<IContactMutator> (JNIEnv.CallObjectMethod (Handle, id_setName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_setUserData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserData_Ljava_lang_String_Handler ()
		{
			if (cb_setUserData_Ljava_lang_String_ == null)
				cb_setUserData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserData_Ljava_lang_String_);
			return cb_setUserData_Ljava_lang_String_;
		}

		static IntPtr n_SetUserData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IContactMutator __this = global::Java.Lang.Object.GetObject<IContactMutator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IContactMutator __ret = __this.SetUserData (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_setUserData_Ljava_lang_String_;
		/// <summary>
		/// Same pattern as SetComment, using the setUserData method.
		/// </summary>
		public unsafe IContactMutator SetUserData (string p0)
		{
			if (id_setUserData_Ljava_lang_String_ == IntPtr.Zero)
				id_setUserData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserData", "(Ljava/lang/String;)Lcom/daldario/whocalls/ContactMutator;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			IContactMutator __ret = global::Java.Lang.Object.GetObject<IContactMutator> (JNIEnv.CallObjectMethod (Handle, id_setUserData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Peer member table for the Java interface; it supplies java_class_ref and the managed
		/// type reported as ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/daldario/whocalls/ContactMutator", typeof (IContactMutatorInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls']/class[@name='PhoneBookInfo.Status']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/PhoneBookInfo$Status", DoNotGenerateAcw=true)]
	public sealed class PhoneBookInfoStatus : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.whocalls']/class[@name='PhoneBookInfo.Status']/field[@name='Loaded']"
		[Register ("Loaded")]
		public static PhoneBookInfoStatus Loaded {
			get {
				// Reads the static field again on every access, using a "name.descriptor" key, and
				// wraps the local reference it returns. Callers that need the value repeatedly can
				// keep the result.
				return global::Java.Lang.Object.GetObject<PhoneBookInfoStatus> (_members.StaticFields.GetObjectValue ("Loaded.Lcom/daldario/whocalls/PhoneBookInfo$Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.whocalls']/class[@name='PhoneBookInfo.Status']/field[@name='NoData']"
		[Register ("NoData")]
		public static PhoneBookInfoStatus NoData {
			get {
				return global::Java.Lang.Object.GetObject<PhoneBookInfoStatus> (_members.StaticFields.GetObjectValue ("NoData.Lcom/daldario/whocalls/PhoneBookInfo$Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.whocalls']/class[@name='PhoneBookInfo.Status']/field[@name='NotLoaded']"
		[Register ("NotLoaded")]
		public static PhoneBookInfoStatus NotLoaded {
			get {
				return global::Java.Lang.Object.GetObject<PhoneBookInfoStatus> (_members.StaticFields.GetObjectValue ("NotLoaded.Lcom/daldario/whocalls/PhoneBookInfo$Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class reference of the Java enum, shared by all instances through _members.
		/// </summary>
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
		/// Internal, so instances come only from wrapping existing Java enum values, such as the
		/// static properties, ValueOf or Values.
		/// </summary>
		internal PhoneBookInfoStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/class[@name='PhoneBookInfo.Status']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/daldario/whocalls/PhoneBookInfo$Status;", "")]
		public static unsafe PhoneBookInfoStatus ValueOf (string p0)
		{
			// The Java string is a local reference owned here; the finally block releases it even
			// when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the static Java method by its name and descriptor key; the one argument is
				// the string reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/daldario/whocalls/PhoneBookInfo$Status;", __args);
				return global::Java.Lang.Object.GetObject<PhoneBookInfoStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/class[@name='PhoneBookInfo.Status']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/daldario/whocalls/PhoneBookInfo$Status;", "")]
		public static unsafe PhoneBookInfoStatus[] Values ()
		{
			// values takes no arguments, hence null. GetArray turns the returned Java array into a
			// managed array of wrappers, and TransferLocalRef lets it release the array's local
			// reference.
			return (PhoneBookInfoStatus[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/daldario/whocalls/PhoneBookInfo$Status;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (PhoneBookInfoStatus));
		}

		/// <summary>
		/// Static JNI accessor for the nested Java class (the $ marks it as nested), used for the
		/// fields and methods above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/PhoneBookInfo$Status", typeof (PhoneBookInfoStatus));

	}

}
