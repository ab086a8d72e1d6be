/*
 * Lets managed code call a Java cloud-info manager object through JNI, and lets Java call back
 * into a managed implementation. It exposes a synchronous lookup that returns a result-or-error
 * object, two asynchronous overloads (one taking a contact, one taking an iterator of items), and
 * spam and not-spam reports for a contact. Each outgoing call resolves its method ID once per
 * instance against class_ref, passes the object arguments as raw handles (null becomes a zero
 * handle), and wraps any returned local reference with ownership. The static n_ methods wrap
 * incoming handles without ownership, call the managed member, and convert any result into a new
 * local handle. class_ref lives from the constructor until Dispose.
 */
using System;
using Android.Runtime;

namespace MobileSdk.WhoCalls.Managers
{
	/// <summary>
	/// DoNotGenerateAcw=true marks this as a peer of an existing Java type, so no Java wrapper
	/// class is produced for it.
	/// </summary>
	[Register ("com/daldario/whocalls/managers/CloudInfoManager", DoNotGenerateAcw=true)]
	internal class ICloudInfoManagerInvoker : global::Java.Lang.Object, ICloudInfoManager {
		/// <summary>
		/// Resolves the Java interface type by name from _members. It is used only by Validate to
		/// check incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Global reference to the concrete class of the wrapped Java object. It is the class
		/// against which every GetMethodID call below is made.
		/// </summary>
		IntPtr class_ref;

		public static new ICloudInfoManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICloudInfoManager> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument list, so a handle of the wrong type throws
		/// InvalidCastException before class_ref is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.managers.CloudInfoManager"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a repeated Dispose does not delete the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICloudInfoManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then freed immediately,
			// leaving only the global reference held by this instance.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Held in a static field so the delegate passed to native code stays reachable while Java
		/// may still call through it.
		/// </summary>
		static Delegate cb_getCloudInfo_Lcom_daldario_whocalls_Contact_Lcom_daldario_whocalls_CloudInfoRequestCase_;
#pragma warning disable 0169
		static Delegate GetGetCloudInfo_Lcom_daldario_whocalls_Contact_Lcom_daldario_whocalls_CloudInfoRequestCase_Handler ()
		{
			if (cb_getCloudInfo_Lcom_daldario_whocalls_Contact_Lcom_daldario_whocalls_CloudInfoRequestCase_ == null)
				cb_getCloudInfo_Lcom_daldario_whocalls_Contact_Lcom_daldario_whocalls_CloudInfoRequestCase_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCloudInfo_Lcom_daldario_whocalls_Contact_Lcom_daldario_whocalls_CloudInfoRequestCase_);
			return cb_getCloudInfo_Lcom_daldario_whocalls_Contact_Lcom_daldario_whocalls_CloudInfoRequestCase_;
		}

		static IntPtr n_GetCloudInfo_Lcom_daldario_whocalls_Contact_Lcom_daldario_whocalls_CloudInfoRequestCase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer on all three handles, because the JNI caller keeps ownership of the
			// object and both arguments.
			ICloudInfoManager __this = global::Java.Lang.Object.GetObject<ICloudInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IContact p0 = global::Java.Lang.Object.GetObject<IContact> (native_p0, JniHandleOwnership.DoNotTransfer);
			// CloudInfoRequestCase is wrapped as a class, not an interface, but it crosses JNI as
			// an object handle like the others.
			CloudInfoRequestCase p1 = global::Java.Lang.Object.GetObject<CloudInfoRequestCase> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCloudInfo (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getCloudInfo_Lcom_daldario_whocalls_Contact_Lcom_daldario_whocalls_CloudInfoRequestCase_;
		/// <summary>
		/// Sends the contact and the request case in the order given by the descriptor. The
		/// ResultOrError wrapper takes ownership of the returned local reference.
		/// </summary>
		public unsafe IResultOrError GetCloudInfo (IContact p0, CloudInfoRequestCase p1)
		{
			if (id_getCloudInfo_Lcom_daldario_whocalls_Contact_Lcom_daldario_whocalls_CloudInfoRequestCase_ == IntPtr.Zero)
				id_getCloudInfo_Lcom_daldario_whocalls_Contact_Lcom_daldario_whocalls_CloudInfoRequestCase_ = JNIEnv.GetMethodID (class_ref, "getCloudInfo", "(Lcom/daldario/whocalls/Contact;Lcom/daldario/whocalls/CloudInfoRequestCase;)Lcom/daldario/whocalls/ResultOrError;");
			JValue* __args = stackalloc JValue [2];
			// A null contact or request case is passed as a zero handle, meaning Java null. A
			// non-null argument must derive from Java.Lang.Object or the cast throws.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<IResultOrError> (JNIEnv.CallObjectMethod  (Handle, id_getCloudInfo_Lcom_daldario_whocalls_Contact_Lcom_daldario_whocalls_CloudInfoRequestCase_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The two GetCloudInfoAsync overloads share the Java name getCloudInfoAsync, so each keeps
		/// its own callback and method ID fields, told apart only by the parameter descriptor.
		/// </summary>
		static Delegate cb_getCloudInfoAsync_Lcom_daldario_whocalls_CloseableIterator_Lcom_daldario_whocalls_CloudInfoRequestCase_;
#pragma warning disable 0169
		static Delegate GetGetCloudInfoAsync_Lcom_daldario_whocalls_CloseableIterator_Lcom_daldario_whocalls_CloudInfoRequestCase_Handler ()
		{
			if (cb_getCloudInfoAsync_Lcom_daldario_whocalls_CloseableIterator_Lcom_daldario_whocalls_CloudInfoRequestCase_ == null)
				cb_getCloudInfoAsync_Lcom_daldario_whocalls_CloseableIterator_Lcom_daldario_whocalls_CloudInfoRequestCase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCloudInfoAsync_Lcom_daldario_whocalls_CloseableIterator_Lcom_daldario_whocalls_CloudInfoRequestCase_);
			return cb_getCloudInfoAsync_Lcom_daldario_whocalls_CloseableIterator_Lcom_daldario_whocalls_CloudInfoRequestCase_;
		}

		static void n_GetCloudInfoAsync_Lcom_daldario_whocalls_CloseableIterator_Lcom_daldario_whocalls_CloudInfoRequestCase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ICloudInfoManager __this = global::Java.Lang.Object.GetObject<ICloudInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The iterator argument is wrapped without ownership. Closing or releasing it stays
			// with the Java caller.
			ICloseableIterator p0 = global::Java.Lang.Object.GetObject<ICloseableIterator> (native_p0, JniHandleOwnership.DoNotTransfer);
			CloudInfoRequestCase p1 = global::Java.Lang.Object.GetObject<CloudInfoRequestCase> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetCloudInfoAsync (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_getCloudInfoAsync_Lcom_daldario_whocalls_CloseableIterator_Lcom_daldario_whocalls_CloudInfoRequestCase_;
		/// <summary>
		/// Overload taking an iterator of items. The method returns void, so there is no return
		/// handle to wrap.
		/// </summary>
		public unsafe void GetCloudInfoAsync (ICloseableIterator p0, CloudInfoRequestCase p1)
		{
			if (id_getCloudInfoAsync_Lcom_daldario_whocalls_CloseableIterator_Lcom_daldario_whocalls_CloudInfoRequestCase_ == IntPtr.Zero)
				id_getCloudInfoAsync_Lcom_daldario_whocalls_CloseableIterator_Lcom_daldario_whocalls_CloudInfoRequestCase_ = JNIEnv.GetMethodID (class_ref, "getCloudInfoAsync", "(Lcom/daldario/whocalls/CloseableIterator;Lcom/daldario/whocalls/CloudInfoRequestCase;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallVoidMethod returns nothing, so this overload hands back no result of its own.
			JNIEnv.CallVoidMethod (Handle, id_getCloudInfoAsync_Lcom_daldario_whocalls_CloseableIterator_Lcom_daldario_whocalls_CloudInfoRequestCase_, __args);
		}

		static Delegate cb_getCloudInfoAsync_Lcom_daldario_whocalls_Contact_Lcom_daldario_whocalls_CloudInfoRequestCase_;
#pragma warning disable 0169
		static Delegate GetGetCloudInfoAsync_Lcom_daldario_whocalls_Contact_Lcom_daldario_whocalls_CloudInfoRequestCase_Handler ()
		{
			if (cb_getCloudInfoAsync_Lcom_daldario_whocalls_Contact_Lcom_daldario_whocalls_CloudInfoRequestCase_ == null)
				cb_getCloudInfoAsync_Lcom_daldario_whocalls_Contact_Lcom_daldario_whocalls_CloudInfoRequestCase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCloudInfoAsync_Lcom_daldario_whocalls_Contact_Lcom_daldario_whocalls_CloudInfoRequestCase_);
			return cb_getCloudInfoAsync_Lcom_daldario_whocalls_Contact_Lcom_daldario_whocalls_CloudInfoRequestCase_;
		}

		static void n_GetCloudInfoAsync_Lcom_daldario_whocalls_Contact_Lcom_daldario_whocalls_CloudInfoRequestCase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ICloudInfoManager __this = global::Java.Lang.Object.GetObject<ICloudInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The contact overload's entry point. It mirrors the iterator version except for the
			// type that the first handle is wrapped as.
			IContact p0 = global::Java.Lang.Object.GetObject<IContact> (native_p0, JniHandleOwnership.DoNotTransfer);
			CloudInfoRequestCase p1 = global::Java.Lang.Object.GetObject<CloudInfoRequestCase> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetCloudInfoAsync (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_getCloudInfoAsync_Lcom_daldario_whocalls_Contact_Lcom_daldario_whocalls_CloudInfoRequestCase_;
		/// <summary>
		/// Overload taking a single contact. Its descriptor differs from the iterator overload only
		/// in the first parameter type.
		/// </summary>
		public unsafe void GetCloudInfoAsync (IContact p0, CloudInfoRequestCase p1)
		{
			if (id_getCloudInfoAsync_Lcom_daldario_whocalls_Contact_Lcom_daldario_whocalls_CloudInfoRequestCase_ == IntPtr.Zero)
				id_getCloudInfoAsync_Lcom_daldario_whocalls_Contact_Lcom_daldario_whocalls_CloudInfoRequestCase_ = JNIEnv.GetMethodID (class_ref, "getCloudInfoAsync", "(Lcom/daldario/whocalls/Contact;Lcom/daldario/whocalls/CloudInfoRequestCase;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Like the iterator overload, this returns nothing to the managed caller.
			JNIEnv.CallVoidMethod (Handle, id_getCloudInfoAsync_Lcom_daldario_whocalls_Contact_Lcom_daldario_whocalls_CloudInfoRequestCase_, __args);
		}

		static Delegate cb_reportNotSpam_Lcom_daldario_whocalls_Contact_;
#pragma warning disable 0169
		static Delegate GetReportNotSpam_Lcom_daldario_whocalls_Contact_Handler ()
		{
			if (cb_reportNotSpam_Lcom_daldario_whocalls_Contact_ == null)
				cb_reportNotSpam_Lcom_daldario_whocalls_Contact_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReportNotSpam_Lcom_daldario_whocalls_Contact_);
			return cb_reportNotSpam_Lcom_daldario_whocalls_Contact_;
		}

		static void n_ReportNotSpam_Lcom_daldario_whocalls_Contact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICloudInfoManager __this = global::Java.Lang.Object.GetObject<ICloudInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The contact handle is wrapped without ownership before ReportNotSpam is called on
			// the managed implementation.
			IContact p0 = global::Java.Lang.Object.GetObject<IContact> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReportNotSpam (p0);
		}
#pragma warning restore 0169

		IntPtr id_reportNotSpam_Lcom_daldario_whocalls_Contact_;
		/// <summary>
		/// Sends one contact handle to the Java reportNotSpam. A null contact reaches Java as null.
		/// </summary>
		public unsafe void ReportNotSpam (IContact p0)
		{
			if (id_reportNotSpam_Lcom_daldario_whocalls_Contact_ == IntPtr.Zero)
				id_reportNotSpam_Lcom_daldario_whocalls_Contact_ = JNIEnv.GetMethodID (class_ref, "reportNotSpam", "(Lcom/daldario/whocalls/Contact;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_reportNotSpam_Lcom_daldario_whocalls_Contact_, __args);
		}

		static Delegate cb_reportSpam_Lcom_daldario_whocalls_Contact_;
#pragma warning disable 0169
		static Delegate GetReportSpam_Lcom_daldario_whocalls_Contact_Handler ()
		{
			if (cb_reportSpam_Lcom_daldario_whocalls_Contact_ == null)
				cb_reportSpam_Lcom_daldario_whocalls_Contact_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReportSpam_Lcom_daldario_whocalls_Contact_);
			return cb_reportSpam_Lcom_daldario_whocalls_Contact_;
		}

		/// <summary>
		/// Entry point for Java calls into a managed ReportSpam. It has the same ownership rules as
		/// n_ReportNotSpam.
		/// </summary>
		static void n_ReportSpam_Lcom_daldario_whocalls_Contact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICloudInfoManager __this = global::Java.Lang.Object.GetObject<ICloudInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IContact p0 = global::Java.Lang.Object.GetObject<IContact> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReportSpam (p0);
		}
#pragma warning restore 0169

		IntPtr id_reportSpam_Lcom_daldario_whocalls_Contact_;
		/// <summary>
		/// Mirrors ReportNotSpam but resolves the Java reportSpam method. The two IDs are cached in
		/// separate fields.
		/// </summary>
		public unsafe void ReportSpam (IContact p0)
		{
			if (id_reportSpam_Lcom_daldario_whocalls_Contact_ == IntPtr.Zero)
				id_reportSpam_Lcom_daldario_whocalls_Contact_ = JNIEnv.GetMethodID (class_ref, "reportSpam", "(Lcom/daldario/whocalls/Contact;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_reportSpam_Lcom_daldario_whocalls_Contact_, __args);
		}

		/// <summary>
		/// Binds this type to the Java CloudInfoManager name. java_class_ref and JniPeerMembers
		/// both depend on it being initialised first.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/daldario/whocalls/managers/CloudInfoManager", typeof (ICloudInfoManagerInvoker));
	}
}
