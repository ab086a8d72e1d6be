/*
 * Wraps a Java MatcherApi implementation so managed code can ask whether a national number string
 * matches a PhoneNumberDesc, and exposes the static callback Java uses when the implementation is
 * managed. Outgoing calls marshal the string to a new Java string, pass the descriptor's existing
 * handle and the boolean directly, and free only the string afterwards. Incoming calls unwrap the
 * string and the descriptor and return the managed result. The constructor sets up class_ref,
 * which is used to resolve the method ID lazily.
 */
using System;
using Android.Runtime;

namespace Com.Google.I18n.Phonenumbers.Internal {
	[global::Android.Runtime.RegisterAttribute ("com/google/i18n/phonenumbers/internal/MatcherApi", DoNotGenerateAcw=true)]
	internal class IMatcherApiInvoker : Java.Lang.Object, IMatcherApi {
		/// <summary>
		/// Uses the interface class name, so Validate checks instances against MatcherApi itself.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/google/i18n/phonenumbers/internal/MatcherApi", typeof (IMatcherApiInvoker));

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

		IntPtr class_ref;
		
		public static new IMatcherApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Google.I18n.Phonenumbers.Internal.IMatcherApi> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException with the actual Java class name when the handle does not
		/// implement MatcherApi.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.i18n.phonenumbers.internal.MatcherApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMatcherApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps the object's class as a global reference for method lookups; the temporary
			// local reference is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_matchesNationalNumber_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Z;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on IMatcherApi; this method creates the
		/// five-argument Func delegate once and caches it.
		/// </summary>
		static Delegate GetMatchesNationalNumber_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ZHandler ()
		{
			if (cb_matchesNationalNumber_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Z == null)
				cb_matchesNationalNumber_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_MatchesNationalNumber_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Z);
			return cb_matchesNationalNumber_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Z;
		}

		static bool n_MatchesNationalNumber_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Google.I18n.Phonenumbers.Internal.IMatcherApi __this = global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Internal.IMatcherApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString converts the Java string to a managed string without taking ownership of
			// native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc p1 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.MatchesNationalNumber (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_matchesNationalNumber_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Z;
		public unsafe bool MatchesNationalNumber (string p0, global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc p1, bool p2)
		{
			if (id_matchesNationalNumber_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Z == IntPtr.Zero)
				id_matchesNationalNumber_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Z = JNIEnv.GetMethodID (class_ref, "matchesNationalNumber", "(Ljava/lang/String;Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;Z)Z");
			// NewString creates a local reference to a new Java string that holds p0; it is the
			// only reference this method creates.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// The descriptor is passed by its existing Handle, or by zero when it is null, so no
			// new reference is created or deleted for it.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_matchesNationalNumber_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Z, __args);
			// Only the string reference is released; the descriptor handle belongs to its managed
			// wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
