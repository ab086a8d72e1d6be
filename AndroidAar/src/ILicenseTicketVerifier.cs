/*
 * Binds a Java verifier interface with two methods that work on byte arrays. extractCmsFromTicket
 * takes a byte array and returns one. verifyCmsFromTicket takes a byte array, a string array and a
 * long, and returns a boolean. Arrays cross the JNI boundary as Java arrays built by
 * JNIEnv.NewArray and as managed arrays read by JNIEnv.GetArray. The invoker deletes every
 * argument array it creates once the Java call returns.
 */
using Android.Runtime;
using System;


namespace Com.Daldario.Whocalls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='LicenseTicketCmsVerifier']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/sdk/LicenseTicketCmsVerifier", "", "Com.Daldario.Whocalls.ILicenseTicketCmsVerifierInvoker")]
	public partial interface ILicenseTicketCmsVerifier : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='LicenseTicketCmsVerifier']/method[@name='extractCmsFromTicket' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("extractCmsFromTicket", "([B)[B", "GetExtractCmsFromTicket_arrayBHandler:Com.Daldario.Whocalls.ILicenseTicketCmsVerifierInvoker, AndroidAar")]
		global::System.Byte[] ExtractCmsFromTicket (global::System.Byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='LicenseTicketCmsVerifier']/method[@name='verifyCmsFromTicket' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("verifyCmsFromTicket", "([B[Ljava/lang/String;J)Z", "GetVerifyCmsFromTicket_arrayBarrayLjava_lang_String_JHandler:Com.Daldario.Whocalls.ILicenseTicketCmsVerifierInvoker, AndroidAar")]
		bool VerifyCmsFromTicket (global::System.Byte[] p0, string[] p1, long p2);

	}

	/// <summary>
	/// Wraps a Java object that implements LicenseTicketCmsVerifier without a managed class. Both
	/// methods resolve their IDs against the class_ref this invoker owns.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/whocalls/sdk/LicenseTicketCmsVerifier", DoNotGenerateAcw=true)]
	internal class ILicenseTicketCmsVerifierInvoker : global::Java.Lang.Object, global::Com.Daldario.Whocalls.ILicenseTicketCmsVerifier {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/whocalls/sdk/LicenseTicketCmsVerifier", typeof (ILicenseTicketCmsVerifierInvoker));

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

		public static global::Com.Daldario.Whocalls.ILicenseTicketCmsVerifier GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.ILicenseTicketCmsVerifier> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement LicenseTicketCmsVerifier, naming
			// the object's actual class in the exception.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.sdk.LicenseTicketCmsVerifier"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference only if it is still set, so a repeated Dispose
			// does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILicenseTicketCmsVerifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is captured as a global reference for the two method lookups, and the
			// temporary local reference is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_ExtractCmsFromTicket_arrayB;
#pragma warning disable 0169
		static Delegate GetExtractCmsFromTicket_arrayBHandler ()
		{
			if (cb_ExtractCmsFromTicket_arrayB == null)
				cb_ExtractCmsFromTicket_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtractCmsFromTicket_arrayB);
			return cb_ExtractCmsFromTicket_arrayB;
		}

		static IntPtr n_ExtractCmsFromTicket_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.ILicenseTicketCmsVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray reads the Java byte array into a managed byte[] and leaves the reference
			// with the Java caller. NewArray then turns the managed result into a new Java array
			// returned as a local reference.
			var p0 = (global::System.Byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::System.Byte));
			return JNIEnv.NewArray (__this.ExtractCmsFromTicket (p0));
		}
#pragma warning restore 0169

		IntPtr id_ExtractCmsFromTicket_arrayB;
		public unsafe global::System.Byte[] ExtractCmsFromTicket (global::System.Byte[] p0)
		{
			if (id_ExtractCmsFromTicket_arrayB == IntPtr.Zero)
				id_ExtractCmsFromTicket_arrayB = JNIEnv.GetMethodID (class_ref, "extractCmsFromTicket", "([B)[B");
			// NewArray builds a Java byte array from p0 as a local reference. The code never reads
			// it back after the call, so any change the Java method makes to its argument does not
			// reach p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef lets GetArray release the returned Java array's local reference
			// after reading it into the managed byte[].
			var __ret = (global::System.Byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_ExtractCmsFromTicket_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (global::System.Byte));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_VerifyCmsFromTicket_arrayBarrayLjava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetVerifyCmsFromTicket_arrayBarrayLjava_lang_String_JHandler ()
		{
			if (cb_VerifyCmsFromTicket_arrayBarrayLjava_lang_String_J == null)
				cb_VerifyCmsFromTicket_arrayBarrayLjava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, bool>) n_VerifyCmsFromTicket_arrayBarrayLjava_lang_String_J);
			return cb_VerifyCmsFromTicket_arrayBarrayLjava_lang_String_J;
		}

		static bool n_VerifyCmsFromTicket_arrayBarrayLjava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.ILicenseTicketCmsVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (global::System.Byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::System.Byte));
			// The string array is read element by element into a managed string[], and the caller
			// keeps ownership of the JNI reference.
			var p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			return __this.VerifyCmsFromTicket (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_VerifyCmsFromTicket_arrayBarrayLjava_lang_String_J;
		public unsafe bool VerifyCmsFromTicket (global::System.Byte[] p0, string[] p1, long p2)
		{
			if (id_VerifyCmsFromTicket_arrayBarrayLjava_lang_String_J == IntPtr.Zero)
				id_VerifyCmsFromTicket_arrayBarrayLjava_lang_String_J = JNIEnv.GetMethodID (class_ref, "verifyCmsFromTicket", "([B[Ljava/lang/String;J)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// The three slots follow the signature order: native_p0 in slot 0, native_p1 in slot
			// 1, and p2 in slot 2 as a Java long. p2 travels by value, so only the two array
			// references are deleted after the call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_VerifyCmsFromTicket_arrayBarrayLjava_lang_String_J, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

	}
}
