/*
 * Binds libphonenumber's AsYouTypeFormatter, which reformats a phone number as its digits are
 * typed, forwarding each call through the static member table by method name and JNI signature.
 * Digits go in one char at a time, and each call returns the whole formatted text so far as a
 * managed string. Clear resets the formatter, and RememberedPosition reports where the digit
 * passed to InputDigitAndRememberPosition now sits in that text.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls.LibPhoneNumber {

	[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/AsYouTypeFormatter", DoNotGenerateAcw=true)]
	public sealed partial class AsYouTypeFormatter : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/i18n/phonenumbers/AsYouTypeFormatter", typeof (AsYouTypeFormatter));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Internal, so formatters come only from wrapping existing Java objects.
		/// </summary>
		internal AsYouTypeFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("clear.()V", this, null);
		}

		public unsafe int RememberedPosition {
			[Register ("getRememberedPosition", "()I", "")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getRememberedPosition.()I", this, null); }
		}

		[Register ("inputDigit", "(C)Ljava/lang/String;", "")]
		public unsafe string InputDigit (char p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("inputDigit.(C)Ljava/lang/String;", this, __args);
			// TransferLocalRef frees the Java string reference after its text is copied into the
			// managed result.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("inputDigitAndRememberPosition", "(C)Ljava/lang/String;", "")]
		public unsafe string InputDigitAndRememberPosition (char p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("inputDigitAndRememberPosition.(C)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
