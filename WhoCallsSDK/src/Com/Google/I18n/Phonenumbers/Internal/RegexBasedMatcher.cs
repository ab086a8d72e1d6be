/*
 * Binds the concrete Java class RegexBasedMatcher, which implements MatcherApi, and calls into
 * Java through _members using method names joined to their JNI signatures. Create calls the static
 * factory and wraps the returned reference. MatchesNationalNumber dispatches the instance method
 * and frees its string argument in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.I18n.Phonenumbers.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.i18n.phonenumbers.internal']/class[@name='RegexBasedMatcher']"
	[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/internal/RegexBasedMatcher", DoNotGenerateAcw=true)]
	public sealed class RegexBasedMatcher : global::Java.Lang.Object, global::Com.Google.I18n.Phonenumbers.Internal.IMatcherApi {

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the invokers, this reports the RegexBasedMatcher class from _members rather than
		/// a per-object class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; no Java constructor is bound
		/// here.
		/// </summary>
		internal RegexBasedMatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers.internal']/class[@name='RegexBasedMatcher']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lcom/google/i18n/phonenumbers/internal/MatcherApi;", "")]
		public static unsafe global::Com.Google.I18n.Phonenumbers.Internal.IMatcherApi Create ()
		{
			// The static create call returns a local reference, and TransferLocalRef hands it to
			// GetObject, which takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Com.Google.I18n.Phonenumbers.Internal.IMatcherApi> (_members.StaticMethods.InvokeObjectMethod ("create.()Lcom/google/i18n/phonenumbers/internal/MatcherApi;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers.internal']/class[@name='RegexBasedMatcher']/method[@name='matchesNationalNumber' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.google.i18n.phonenumbers.Phonemetadata.PhoneNumberDesc'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("matchesNationalNumber", "(Ljava/lang/String;Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;Z)Z", "")]
		public unsafe bool MatchesNationalNumber (string p0, MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc p1, bool p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally releases the string's local reference even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// A null descriptor is sent as a zero handle; otherwise its existing Handle is
				// reused.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The key joins the method name and the JNI signature with a dot, the form
				// _members uses to find the method.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("matchesNationalNumber.(Ljava/lang/String;Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;Z)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/internal/RegexBasedMatcher", typeof (RegexBasedMatcher));
	}
}
