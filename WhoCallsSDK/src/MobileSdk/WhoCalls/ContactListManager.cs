using System;
using Java.Interop;
using Android.Runtime;

namespace MobileSdk.WhoCalls
{
#if false // second copy: IContactListManager.cs builds the interface with the connectors that name the Invoker
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='ContactListManager']"
	[Register ("com/daldario/whocalls/ContactListManager", DoNotGenerateAcw=true)]
	public interface IContactListManager : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='ContactListManager']/method[@name='getAll' and count(parameter)=0]"
		[Register ("getAll", "()[Lcom/daldario/whocalls/Contact;", "GetGetAllHandler")]
		IContact? []? GetAll ();

	}
#endif

	/// <summary>
	/// Wraps a Java ContactListManager so managed code can fetch every contact through getAll.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/whocalls/ContactListManager", DoNotGenerateAcw=true)]
	internal class IContactListManagerInvoker : global::Java.Lang.Object, IContactListManager {
		IntPtr class_ref;

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/daldario/whocalls/ContactListManager", typeof (IContactListManagerInvoker));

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

		public static new global::MobileSdk.WhoCalls.IContactListManager? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.IContactListManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.ContactListManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Checks the handle's type first, then keeps a global reference to its class, because
		/// method IDs are resolved against that class.
		/// </summary>
		public IContactListManagerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : 
				base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAll;
#pragma warning disable 0169
		static Delegate GetGetAllHandler ()
		{
			if (cb_getAll == null)
				cb_getAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAll);
			return cb_getAll;
		}

		/// <summary>
		/// Java calls this when the manager is implemented in managed code. A null array from
		/// GetAll becomes a null Java array.
		/// </summary>
		static IntPtr n_GetAll (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.IContactListManager __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IContactListManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetAll ());
		}
#pragma warning restore 0169

		IntPtr id_getAll;
		public unsafe global::MobileSdk.WhoCalls.IContact [] GetAll ()
		{
			if (id_getAll == IntPtr.Zero)
				id_getAll = JNIEnv.GetMethodID (class_ref, "getAll", "()[Lcom/daldario/whocalls/Contact;");
			// Copies the returned Java array of Contact into a managed array and frees the local
			// reference. Each element is wrapped as an IContact, which needs the element type
			// argument.
			return (global::MobileSdk.WhoCalls.IContact []) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAll), JniHandleOwnership.TransferLocalRef, typeof (global::MobileSdk.WhoCalls.IContact));
		}

	}
}
