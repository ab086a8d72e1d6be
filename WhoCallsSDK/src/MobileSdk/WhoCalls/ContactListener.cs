using System;
using Java.Interop;
using Android.Runtime;

namespace MobileSdk.WhoCalls
{
#if false // second copy: IContactListener.cs builds the interface with the connectors that name the Invoker
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='ContactListener']"
	[Register ("com/daldario/whocalls/ContactListener", DoNotGenerateAcw=true)]
	public interface IContactListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='ContactListener']/method[@name='onContactChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onContactChanged", "(Ljava/lang/String;)V", "GetOnContactChanged_Ljava_lang_String_Handler")]
		void OnContactChanged (string p0);

	}
#endif

	/// <summary>
	/// Wraps a Java ContactListener so managed code can call onContactChanged on it.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/whocalls/ContactListener", DoNotGenerateAcw=true)]
	internal class IContactListenerInvoker : global::Java.Lang.Object, IContactListener {
		IntPtr class_ref;

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/daldario/whocalls/ContactListener", typeof (IContactListenerInvoker));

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

		public static new global::MobileSdk.WhoCalls.IContactListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.IContactListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles that do not implement ContactListener before the base class takes
		/// ownership of them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.ContactListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContactListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : 
				base (Validate (handle), transfer)
		{
			// Keeps a global reference to the concrete class for method lookup and drops the
			// temporary local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onContactChanged_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnContactChanged_Ljava_lang_String_Handler ()
		{
			if (cb_onContactChanged_Ljava_lang_String_ == null)
				cb_onContactChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnContactChanged_Ljava_lang_String_);
			return cb_onContactChanged_Ljava_lang_String_;
		}

		static void n_OnContactChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileSdk.WhoCalls.IContactListener __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IContactListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string and its handle stays owned by the
			// caller. A null Java string becomes null despite the non-null type.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnContactChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onContactChanged_Ljava_lang_String_;
		public unsafe void OnContactChanged (string p0)
		{
			if (id_onContactChanged_Ljava_lang_String_ == IntPtr.Zero)
				id_onContactChanged_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onContactChanged", "(Ljava/lang/String;)V");
			// A local reference is created for the argument and deleted right after the call.
			// Repeated calls from a long-lived native thread therefore do not exhaust the local
			// reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onContactChanged_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
