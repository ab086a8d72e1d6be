/*
 * Binds a Java interface from the phone-number library that returns an input stream for a string
 * argument, together with the invoker that calls it. Streams cross the boundary through adapters
 * in both directions. InputStreamInvoker wraps a returned Java InputStream as a System.IO.Stream,
 * and InputStreamAdapter turns a managed implementor's Stream into a Java InputStream. The string
 * argument is created as a Java string on each call and freed once the call returns.
 */
using System;
using Android.Runtime;

namespace MobileSdk.WhoCalls.LibPhoneNumber
{
    /// <summary>
    /// Binds com/google/i18n/phonenumbers/MetadataLoader, a Java interface from the phone-number
    /// library, not from the daldario packages.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/google/i18n/phonenumbers/MetadataLoader", "", "MobileSdk.WhoCalls.LibPhoneNumber.IMetadataLoaderInvoker")]
    public interface IMetadataLoader : global::Android.Runtime.IJavaObject
    {
        /// <summary>
        /// The Java return type java/io/InputStream is declared here as System.IO.Stream, so the
        /// binding has to convert between the two in both directions.
        /// </summary>
        [global::Android.Runtime.Register("loadMetadata", "(Ljava/lang/String;)Ljava/io/InputStream;", "GetLoadMetadata_Ljava_lang_String_Handler:MobileSdk.WhoCalls.LibPhoneNumber.IMetadataLoaderInvoker, WhoCallsSDK")]
        global::System.IO.Stream LoadMetadata(string p0);
    }

	[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/MetadataLoader", DoNotGenerateAcw=true)]
	internal class IMetadataLoaderInvoker : global::Java.Lang.Object, global::MobileSdk.WhoCalls.LibPhoneNumber.IMetadataLoader {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/i18n/phonenumbers/MetadataLoader", typeof (IMetadataLoaderInvoker));

		/// <summary>
		/// Resolves the library's MetadataLoader interface class, which Validate uses for its
		/// instance check.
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

		IntPtr class_ref;

		public static global::MobileSdk.WhoCalls.LibPhoneNumber.IMetadataLoader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.IMetadataLoader> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException with the handle's Java class name when the object does not
		/// implement MetadataLoader.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.i18n.phonenumbers.MetadataLoader"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMetadataLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_LoadMetadata_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadMetadata_Ljava_lang_String_Handler ()
		{
			if (cb_LoadMetadata_Ljava_lang_String_ == null)
				cb_LoadMetadata_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadMetadata_Ljava_lang_String_);
			return cb_LoadMetadata_Ljava_lang_String_;
		}

		static IntPtr n_LoadMetadata_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.IMetadataLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string without taking over the caller's
			// reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// InputStreamAdapter wraps the managed Stream so that Java can read it, and returns a
			// local handle to that wrapper.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.LoadMetadata (p0));
		}
#pragma warning restore 0169

		IntPtr id_LoadMetadata_Ljava_lang_String_;
		public unsafe global::System.IO.Stream LoadMetadata (string p0)
		{
			if (id_LoadMetadata_Ljava_lang_String_ == IntPtr.Zero)
				id_LoadMetadata_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadMetadata", "(Ljava/lang/String;)Ljava/io/InputStream;");
			// A new local Java string for the argument; the DeleteLocalRef below frees it after
			// the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// InputStreamInvoker presents the returned Java stream as a .NET Stream and takes over
			// the local reference through TransferLocalRef.
			var __ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_LoadMetadata_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleting the argument string here does not affect the returned stream, whose
			// reference was transferred separately.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
