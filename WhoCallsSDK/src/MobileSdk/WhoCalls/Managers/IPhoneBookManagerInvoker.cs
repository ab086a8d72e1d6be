/*
 * Lets managed code call a Java object that implements the Java PhoneBookManager interface through
 * IPhoneBookManager, and lets Java call back into a managed implementation. Each outgoing call
 * looks up a JNI method ID once against the instance's own class, packs its arguments into JValue
 * slots, and wraps the returned local reference in a managed peer that takes ownership of it. The
 * n_ methods run in the other direction: they find the managed object behind a Java reference,
 * call it, and return its result to Java as a new local reference. The class reference taken in
 * the constructor backs every method ID lookup and is released in Dispose.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls.Managers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='PhoneBookManager']"
	[Register ("com/daldario/whocalls/managers/PhoneBookManager", DoNotGenerateAcw=true)]
	internal class IPhoneBookManagerInvoker : global::Java.Lang.Object, global::MobileSdk.WhoCalls.Managers.IPhoneBookManager {
		/// <summary>
		/// Static binding data for the Java interface type, shared by all instances. It supplies
		/// both the interface class that Validate tests against and the managed peer type used as
		/// ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/daldario/whocalls/managers/PhoneBookManager", typeof (IPhoneBookManagerInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, so method IDs are
		/// looked up on the real implementation. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new MobileSdk.WhoCalls.Managers.IPhoneBookManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.Managers.IPhoneBookManager> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle whose object does not
		/// implement the interface fails with InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.managers.PhoneBookManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from releasing the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPhoneBookManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference that lasts for the object's lifetime, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class of the interface itself, unlike class_ref, which is the runtime class of this
		/// instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate cb_getPhoneBookInfo;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-callable wrapper around n_GetPhoneBookInfo on first request and reuses
		/// the cached delegate afterwards.
		/// </summary>
		static Delegate GetGetPhoneBookInfoHandler ()
		{
			if (cb_getPhoneBookInfo == null)
				cb_getPhoneBookInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhoneBookInfo);
			return cb_getPhoneBookInfo;
		}

		static IntPtr n_GetPhoneBookInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the Java caller. The managed result is
			// handed back as a fresh local reference.
			global::MobileSdk.WhoCalls.Managers.IPhoneBookManager __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IPhoneBookManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PhoneBookInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet. It is resolved on first access and
		/// kept for this instance.
		/// </summary>
		IntPtr id_getPhoneBookInfo;
		public global::MobileSdk.WhoCalls.ICloseableIterator PhoneBookInfo {
			get {
				if (id_getPhoneBookInfo == IntPtr.Zero)
					id_getPhoneBookInfo = JNIEnv.GetMethodID (class_ref, "getPhoneBookInfo", "()Lcom/daldario/whocalls/CloseableIterator;");
				// TransferLocalRef gives the local reference returned by Java to the new managed
				// wrapper, which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloseableIterator> (JNIEnv.CallObjectMethod (Handle, id_getPhoneBookInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPhoneBookInfo_Lcom_daldario_whocalls_Contact_;
#pragma warning disable 0169
		static Delegate GetGetPhoneBookInfo_Lcom_daldario_whocalls_Contact_Handler ()
		{
			if (cb_getPhoneBookInfo_Lcom_daldario_whocalls_Contact_ == null)
				cb_getPhoneBookInfo_Lcom_daldario_whocalls_Contact_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPhoneBookInfo_Lcom_daldario_whocalls_Contact_);
			return cb_getPhoneBookInfo_Lcom_daldario_whocalls_Contact_;
		}

		static IntPtr n_GetPhoneBookInfo_Lcom_daldario_whocalls_Contact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileSdk.WhoCalls.Managers.IPhoneBookManager __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IPhoneBookManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The contact argument likewise stays owned by the Java caller.
			global::MobileSdk.WhoCalls.IContact p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IContact> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPhoneBookInfo (p0));
		}
#pragma warning restore 0169

		IntPtr id_getPhoneBookInfo_Lcom_daldario_whocalls_Contact_;
		public unsafe global::MobileSdk.WhoCalls.IPhoneBookInfo GetPhoneBookInfo (global::MobileSdk.WhoCalls.IContact p0)
		{
			if (id_getPhoneBookInfo_Lcom_daldario_whocalls_Contact_ == IntPtr.Zero)
				id_getPhoneBookInfo_Lcom_daldario_whocalls_Contact_ = JNIEnv.GetMethodID (class_ref, "getPhoneBookInfo", "(Lcom/daldario/whocalls/Contact;)Lcom/daldario/whocalls/PhoneBookInfo;");
			JValue* __args = stackalloc JValue [1];
			// A null contact is passed to Java as a null reference. Any other value must be a
			// Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::MobileSdk.WhoCalls.IPhoneBookInfo __ret = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IPhoneBookInfo> (JNIEnv.CallObjectMethod (Handle, id_getPhoneBookInfo_Lcom_daldario_whocalls_Contact_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getPhoneBookInfo_J;
#pragma warning disable 0169
		static Delegate GetGetPhoneBookInfo_JHandler ()
		{
			if (cb_getPhoneBookInfo_J == null)
				cb_getPhoneBookInfo_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetPhoneBookInfo_J);
			return cb_getPhoneBookInfo_J;
		}

		static IntPtr n_GetPhoneBookInfo_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::MobileSdk.WhoCalls.Managers.IPhoneBookManager __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IPhoneBookManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPhoneBookInfo (p0));
		}
#pragma warning restore 0169

		IntPtr id_getPhoneBookInfo_J;
		public unsafe global::MobileSdk.WhoCalls.ICloseableIterator GetPhoneBookInfo (long p0)
		{
			if (id_getPhoneBookInfo_J == IntPtr.Zero)
				id_getPhoneBookInfo_J = JNIEnv.GetMethodID (class_ref, "getPhoneBookInfo", "(J)Lcom/daldario/whocalls/CloseableIterator;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::MobileSdk.WhoCalls.ICloseableIterator __ret = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloseableIterator> (JNIEnv.CallObjectMethod (Handle, id_getPhoneBookInfo_J, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getPhoneBookInfoById_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPhoneBookInfoById_arrayLjava_lang_String_Handler ()
		{
			if (cb_getPhoneBookInfoById_arrayLjava_lang_String_ == null)
				cb_getPhoneBookInfoById_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPhoneBookInfoById_arrayLjava_lang_String_);
			return cb_getPhoneBookInfoById_arrayLjava_lang_String_;
		}

		static IntPtr n_GetPhoneBookInfoById_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileSdk.WhoCalls.Managers.IPhoneBookManager __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IPhoneBookManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is converted to a managed string[] for the implementation. After the
			// call, its contents are copied back into the Java array so that changes made on the
			// managed side reach the Java caller.
			var p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetPhoneBookInfoById (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getPhoneBookInfoById_arrayLjava_lang_String_;
		public unsafe global::MobileSdk.WhoCalls.ICloseableIterator GetPhoneBookInfoById (string[] p0)
		{
			if (id_getPhoneBookInfoById_arrayLjava_lang_String_ == IntPtr.Zero)
				id_getPhoneBookInfoById_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPhoneBookInfoById", "([Ljava/lang/String;)Lcom/daldario/whocalls/CloseableIterator;");
			// NewArray builds a separate Java String[], so the managed array itself is not shared
			// with Java.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::MobileSdk.WhoCalls.ICloseableIterator __ret = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloseableIterator> (JNIEnv.CallObjectMethod (Handle, id_getPhoneBookInfoById_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Copies any element changes made by Java back into p0, then frees the temporary
			// array. For a null p0 both steps are skipped.
			if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

	}
}
