/*
 * Binds a Java interface that maps a contact to an int array of categories, together with the
 * invoker that calls it on Java instances. A managed call turns the contact into a local JNI
 * handle and passes it in a one-slot JValue buffer. It converts the returned Java int[] into a
 * managed int[] and then frees the argument reference. A Java call into a managed implementor
 * takes the reverse path: both handles are wrapped without taking ownership, and the managed
 * result becomes a new Java array.
 */
using System;
using Android.Runtime;
using Com.Daldario.Whocalls;

namespace MobileSdk.WhoCalls.Internals
{
    /// <summary>
    /// Binds com/daldario/whocalls/internals/ContactToCategories. This binding lives in the
    /// Internals namespace, but the Java type sits in the internals package.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/daldario/whocalls/internals/ContactToCategories", "", "MobileSdk.WhoCalls.Internals.IContactToCategoriesInvoker")]
    public interface IContactToCategories : global::Android.Runtime.IJavaObject
    {


        // Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.internals']/interface[@name='ContactToCategories']/method[@name='getCategories' and count(parameter)=1 and parameter[1][@type='com.daldario.whocalls.Contact']]"
        [global::Android.Runtime.Register("getCategories", "(Lcom/daldario/whocalls/Contact;)[I", "GetGetCategories_Lcom_daldario_whocalls_Contact_Handler:MobileSdk.WhoCalls.Internals.IContactToCategoriesInvoker, WhoCallsSDK")]
        int[] GetCategories(global::MobileSdk.WhoCalls.IContact p0);
    }

	/// <summary>
	/// Registered under the same Java name as the interface, with DoNotGenerateAcw set so that no
	/// Java class is generated for this wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/whocalls/internals/ContactToCategories", DoNotGenerateAcw=true)]
	internal class IContactToCategoriesInvoker : global::Java.Lang.Object, global::MobileSdk.WhoCalls.Internals.IContactToCategories {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/whocalls/internals/ContactToCategories", typeof (IContactToCategoriesInvoker));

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

		/// <summary>
		/// Holds the concrete class of the wrapped object as a global reference from construction
		/// until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::MobileSdk.WhoCalls.Internals.IContactToCategories GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Internals.IContactToCategories> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is the interface class, so any Java object implementing it passes,
			// whatever its concrete class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.internals.ContactToCategories"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContactToCategoriesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path; the handler below creates it once and
		/// reuses it afterwards.
		/// </summary>
		static Delegate cb_GetCategories_Lcom_daldario_whocalls_Contact_;
#pragma warning disable 0169
		static Delegate GetGetCategories_Lcom_daldario_whocalls_Contact_Handler ()
		{
			if (cb_GetCategories_Lcom_daldario_whocalls_Contact_ == null)
				cb_GetCategories_Lcom_daldario_whocalls_Contact_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCategories_Lcom_daldario_whocalls_Contact_);
			return cb_GetCategories_Lcom_daldario_whocalls_Contact_;
		}

		static IntPtr n_GetCategories_Lcom_daldario_whocalls_Contact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Internals.IContactToCategories> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The contact argument is wrapped as IContact without transfer, since its reference
			// stays owned by the calling Java frame.
			var p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IContact> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java int[] from the managed result and returns its handle to Java.
			return JNIEnv.NewArray (__this.GetCategories (p0));
		}
#pragma warning restore 0169

		IntPtr id_GetCategories_Lcom_daldario_whocalls_Contact_;
		public unsafe int[] GetCategories (global::MobileSdk.WhoCalls.IContact p0)
		{
			// The lookup is cached, and the signature must match the Java method exactly: a
			// Contact in and [I, an int array, out.
			if (id_GetCategories_Lcom_daldario_whocalls_Contact_ == IntPtr.Zero)
				id_GetCategories_Lcom_daldario_whocalls_Contact_ = JNIEnv.GetMethodID (class_ref, "getCategories", "(Lcom/daldario/whocalls/Contact;)[I");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// GetArray with typeof(int) turns the Java int[] into a managed array and, through
			// TransferLocalRef, takes over the returned local reference.
			var __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetCategories_Lcom_daldario_whocalls_Contact_, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			// The argument reference is freed only after the call has returned and its result has
			// been converted.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}

}
