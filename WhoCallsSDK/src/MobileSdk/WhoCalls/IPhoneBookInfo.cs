/*
 * Binds a Java phone-book record: a name, photo URI, status, long timestamp, contact ids as
 * strings and as a long array, several string arrays of numbers and emails, and an address array.
 * IPhoneBookInfoInvoker wraps a Java instance and reads each value through a cached method ID and
 * a JNI call, copying arrays into new managed arrays; its static n_ handlers serve the opposite
 * direction, copying a managed implementation's values into new Java objects. The constructor's
 * type check and global class reference come first, and Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace MobileSdk.WhoCalls
{
    [global::Android.Runtime.Register("com/daldario/whocalls/PhoneBookInfo", "", "MobileSdk.WhoCalls.IPhoneBookInfoInvoker")]
    public interface IPhoneBookInfo : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        [global::Android.Runtime.Register("getAddresses", "()[Lcom/daldario/whocalls/Address;", "GetGetAddressesHandler:MobileSdk.WhoCalls.IPhoneBookInfoInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.IAddress[] GetAddresses();

        /// <summary>
        /// ContactIdString and ContactIdsString are separate getters, and GetContactIds returns a
        /// long array, so the record offers id-related data through three members.
        /// </summary>
        global::System.String ContactIdString
        {
            [global::Android.Runtime.Register("getContactIdString", "()Ljava/lang/String;", "GetGetContactIdStringHandler:MobileSdk.WhoCalls.IPhoneBookInfoInvoker, WhoCallsSDK")] get;
        }

        global::System.String ContactIdsString
        {
            [global::Android.Runtime.Register("getContactIdsString", "()Ljava/lang/String;", "GetGetContactIdsStringHandler:MobileSdk.WhoCalls.IPhoneBookInfoInvoker, WhoCallsSDK")] get;
        }

        /// <summary>
        /// The ()[J signature means a Java long array, copied into a managed long[].
        /// </summary>
        [global::Android.Runtime.Register("getContactIds", "()[J", "GetGetContactIdsHandler:MobileSdk.WhoCalls.IPhoneBookInfoInvoker, WhoCallsSDK")]
        long[] GetContactIds();

        [global::Android.Runtime.Register("getE164PhoneNumbers", "()[Ljava/lang/String;", "GetGetE164PhoneNumbersHandler:MobileSdk.WhoCalls.IPhoneBookInfoInvoker, WhoCallsSDK")]
        global::System.String[] GetE164PhoneNumbers();

        [global::Android.Runtime.Register("getEmails", "()[Ljava/lang/String;", "GetGetEmailsHandler:MobileSdk.WhoCalls.IPhoneBookInfoInvoker, WhoCallsSDK")]
        global::System.String[] GetEmails();

        [global::Android.Runtime.Register("getLocalFormattedPhoneNumbers", "()[Ljava/lang/String;", "GetGetLocalFormattedPhoneNumbersHandler:MobileSdk.WhoCalls.IPhoneBookInfoInvoker, WhoCallsSDK")]
        global::System.String[] GetLocalFormattedPhoneNumbers();

        [global::Android.Runtime.Register("getRawPhoneNumbers", "()[Ljava/lang/String;", "GetGetRawPhoneNumbersHandler:MobileSdk.WhoCalls.IPhoneBookInfoInvoker, WhoCallsSDK")]
        global::System.String[] GetRawPhoneNumbers();

        global::System.String Name
        {
            [global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:MobileSdk.WhoCalls.IPhoneBookInfoInvoker, WhoCallsSDK")] get;
        }

        global::Android.Net.Uri PhotoUri
        {
            [global::Android.Runtime.Register("getPhotoUri", "()Landroid/net/Uri;", "GetGetPhotoUriHandler:MobileSdk.WhoCalls.IPhoneBookInfoInvoker, WhoCallsSDK")] get;
        }

        /// <summary>
        /// Returns the nested Status class of the phone-book record, a different type from the
        /// status used by ICloudInfo.
        /// </summary>
        global::MobileSdk.WhoCalls.PhoneBookInfoStatus Status
        {
            [global::Android.Runtime.Register("getStatus", "()Lcom/daldario/whocalls/PhoneBookInfo$Status;", "GetGetStatusHandler:MobileSdk.WhoCalls.IPhoneBookInfoInvoker, WhoCallsSDK")] get;
        }

        /// <summary>
        /// Timestamp is a 64-bit long here, from a ()J getter.
        /// </summary>
        long Timestamp
        {
            [global::Android.Runtime.Register("getTimestamp", "()J", "GetGetTimestampHandler:MobileSdk.WhoCalls.IPhoneBookInfoInvoker, WhoCallsSDK")] get;
        }
    }

	/// <summary>
	/// Wraps a Java object handed to managed code as IPhoneBookInfo; DoNotGenerateAcw means no Java
	/// callable wrapper is produced for this class.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/whocalls/PhoneBookInfo", DoNotGenerateAcw=true)]
	internal class IPhoneBookInfoInvoker : global::Java.Lang.Object, global::MobileSdk.WhoCalls.IPhoneBookInfo {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/whocalls/PhoneBookInfo", typeof (IPhoneBookInfoInvoker));

		/// <summary>
		/// Java class of the interface itself, used by Validate; class_ref instead holds the
		/// concrete class of the wrapped instance.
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

		public static global::MobileSdk.WhoCalls.IPhoneBookInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IPhoneBookInfo> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checks the handle against the interface's Java class and throws InvalidCastException
			// naming both classes on a mismatch, so the base constructor never accepts a handle of
			// the wrong type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.PhoneBookInfo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is released before base.Dispose, and zeroing the field turns a
			// repeated Dispose into a no-op for this step.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPhoneBookInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Takes the object's class as a local reference, keeps a global copy in class_ref for
			// method lookups on later calls, and deletes the local one immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache shared by every wrapper; its handler fills it on first request.
		/// </summary>
		static Delegate cb_GetContactIdString;
#pragma warning disable 0169
		static Delegate GetGetContactIdStringHandler ()
		{
			if (cb_GetContactIdString == null)
				cb_GetContactIdString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContactIdString);
			return cb_GetContactIdString;
		}

		/// <summary>
		/// Java-to-managed handler: the managed peer is found without taking over the Java
		/// reference, and the id string is copied into a new Java string returned to the caller.
		/// </summary>
		static IntPtr n_GetContactIdString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IPhoneBookInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ContactIdString);
		}
#pragma warning restore 0169

		static Delegate cb_GetContactIdsString;
#pragma warning disable 0169
		static Delegate GetGetContactIdsStringHandler ()
		{
			if (cb_GetContactIdsString == null)
				cb_GetContactIdsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContactIdsString);
			return cb_GetContactIdsString;
		}

		static IntPtr n_GetContactIdsString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IPhoneBookInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ContactIdsString);
		}
#pragma warning restore 0169

		static Delegate cb_GetName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_GetName == null)
				cb_GetName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_GetName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IPhoneBookInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_GetPhotoUri;
#pragma warning disable 0169
		static Delegate GetGetPhotoUriHandler ()
		{
			if (cb_GetPhotoUri == null)
				cb_GetPhotoUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhotoUri);
			return cb_GetPhotoUri;
		}

		/// <summary>
		/// ToLocalJniHandle returns a local reference to the managed Uri's Java object, which Java
		/// receives as the result.
		/// </summary>
		static IntPtr n_GetPhotoUri (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IPhoneBookInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PhotoUri);
		}
#pragma warning restore 0169

		static Delegate cb_GetStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_GetStatus == null)
				cb_GetStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_GetStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IPhoneBookInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		static Delegate cb_GetTimestamp;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_GetTimestamp == null)
				cb_GetTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimestamp);
			return cb_GetTimestamp;
		}

		/// <summary>
		/// The long timestamp passes back to Java unchanged, since a JNI long needs no conversion.
		/// </summary>
		static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IPhoneBookInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Timestamp;
		}
#pragma warning restore 0169

		static Delegate cb_GetAddresses;
#pragma warning disable 0169
		static Delegate GetGetAddressesHandler ()
		{
			if (cb_GetAddresses == null)
				cb_GetAddresses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddresses);
			return cb_GetAddresses;
		}

		/// <summary>
		/// NewArray builds a new Java array of Address objects from the managed IAddress array the
		/// implementation returns.
		/// </summary>
		static IntPtr n_GetAddresses (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IPhoneBookInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAddresses ());
		}
#pragma warning restore 0169

		IntPtr id_GetAddresses;
		/// <summary>
		/// Each read calls getAddresses again, and GetArray copies the returned Java array into a
		/// new managed IAddress array, releasing the call's local reference.
		/// </summary>
		public unsafe global::MobileSdk.WhoCalls.IAddress[] GetAddresses ()
		{
			if (id_GetAddresses == IntPtr.Zero)
				id_GetAddresses = JNIEnv.GetMethodID (class_ref, "getAddresses", "()[Lcom/daldario/whocalls/Address;");
			var __ret = (global::MobileSdk.WhoCalls.IAddress[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetAddresses), JniHandleOwnership.TransferLocalRef, typeof (global::MobileSdk.WhoCalls.IAddress));
			return __ret;
		}

		static Delegate cb_GetContactIds;
#pragma warning disable 0169
		static Delegate GetGetContactIdsHandler ()
		{
			if (cb_GetContactIds == null)
				cb_GetContactIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContactIds);
			return cb_GetContactIds;
		}

		static IntPtr n_GetContactIds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IPhoneBookInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// For a managed array new long[] { 5, 8 }, NewArray produces a Java long array of
			// length 2 holding 5 and 8.
			return JNIEnv.NewArray (__this.GetContactIds ());
		}
#pragma warning restore 0169

		IntPtr id_GetContactIds;
		public unsafe long[] GetContactIds ()
		{
			if (id_GetContactIds == IntPtr.Zero)
				id_GetContactIds = JNIEnv.GetMethodID (class_ref, "getContactIds", "()[J");
			// GetArray with typeof(long) copies the Java long array into a new managed long[], so
			// each read yields a fresh managed array.
			var __ret = (long[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetContactIds), JniHandleOwnership.TransferLocalRef, typeof (long));
			return __ret;
		}

		static Delegate cb_GetE164PhoneNumbers;
#pragma warning disable 0169
		static Delegate GetGetE164PhoneNumbersHandler ()
		{
			if (cb_GetE164PhoneNumbers == null)
				cb_GetE164PhoneNumbers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetE164PhoneNumbers);
			return cb_GetE164PhoneNumbers;
		}

		static IntPtr n_GetE164PhoneNumbers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IPhoneBookInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// String arrays go back to Java through NewArray, which builds a Java String array
			// from the managed strings.
			return JNIEnv.NewArray (__this.GetE164PhoneNumbers ());
		}
#pragma warning restore 0169

		IntPtr id_GetE164PhoneNumbers;
		public unsafe global::System.String[] GetE164PhoneNumbers ()
		{
			if (id_GetE164PhoneNumbers == IntPtr.Zero)
				id_GetE164PhoneNumbers = JNIEnv.GetMethodID (class_ref, "getE164PhoneNumbers", "()[Ljava/lang/String;");
			// Each call invokes the Java method again and allocates a new managed string array, so
			// repeated reads each cross JNI.
			var __ret = (global::System.String[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetE164PhoneNumbers), JniHandleOwnership.TransferLocalRef, typeof (global::System.String));
			return __ret;
		}

		static Delegate cb_GetEmails;
#pragma warning disable 0169
		static Delegate GetGetEmailsHandler ()
		{
			if (cb_GetEmails == null)
				cb_GetEmails = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmails);
			return cb_GetEmails;
		}

		static IntPtr n_GetEmails (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IPhoneBookInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetEmails ());
		}
#pragma warning restore 0169

		IntPtr id_GetEmails;
		public unsafe global::System.String[] GetEmails ()
		{
			if (id_GetEmails == IntPtr.Zero)
				id_GetEmails = JNIEnv.GetMethodID (class_ref, "getEmails", "()[Ljava/lang/String;");
			// Follows the same path as the other string-array getters: call, copy into a managed
			// string[], release the local reference.
			var __ret = (global::System.String[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetEmails), JniHandleOwnership.TransferLocalRef, typeof (global::System.String));
			return __ret;
		}

		static Delegate cb_GetLocalFormattedPhoneNumbers;
#pragma warning disable 0169
		static Delegate GetGetLocalFormattedPhoneNumbersHandler ()
		{
			if (cb_GetLocalFormattedPhoneNumbers == null)
				cb_GetLocalFormattedPhoneNumbers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalFormattedPhoneNumbers);
			return cb_GetLocalFormattedPhoneNumbers;
		}

		static IntPtr n_GetLocalFormattedPhoneNumbers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IPhoneBookInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetLocalFormattedPhoneNumbers ());
		}
#pragma warning restore 0169

		IntPtr id_GetLocalFormattedPhoneNumbers;
		public unsafe global::System.String[] GetLocalFormattedPhoneNumbers ()
		{
			if (id_GetLocalFormattedPhoneNumbers == IntPtr.Zero)
				id_GetLocalFormattedPhoneNumbers = JNIEnv.GetMethodID (class_ref, "getLocalFormattedPhoneNumbers", "()[Ljava/lang/String;");
			var __ret = (global::System.String[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetLocalFormattedPhoneNumbers), JniHandleOwnership.TransferLocalRef, typeof (global::System.String));
			return __ret;
		}

		static Delegate cb_GetRawPhoneNumbers;
#pragma warning disable 0169
		static Delegate GetGetRawPhoneNumbersHandler ()
		{
			if (cb_GetRawPhoneNumbers == null)
				cb_GetRawPhoneNumbers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRawPhoneNumbers);
			return cb_GetRawPhoneNumbers;
		}

		static IntPtr n_GetRawPhoneNumbers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IPhoneBookInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetRawPhoneNumbers ());
		}
#pragma warning restore 0169

		IntPtr id_GetRawPhoneNumbers;
		public unsafe global::System.String[] GetRawPhoneNumbers ()
		{
			if (id_GetRawPhoneNumbers == IntPtr.Zero)
				id_GetRawPhoneNumbers = JNIEnv.GetMethodID (class_ref, "getRawPhoneNumbers", "()[Ljava/lang/String;");
			// GetRawPhoneNumbers, GetLocalFormattedPhoneNumbers and GetE164PhoneNumbers are three
			// distinct Java calls, each returning its own array with no link kept between them
			// here.
			var __ret = (global::System.String[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetRawPhoneNumbers), JniHandleOwnership.TransferLocalRef, typeof (global::System.String));
			return __ret;
		}

		IntPtr id_GetContactIdString;
		public unsafe global::System.String ContactIdString {
			get {
					if (id_GetContactIdString == IntPtr.Zero)
						id_GetContactIdString = JNIEnv.GetMethodID (class_ref, "getContactIdString", "()Ljava/lang/String;");
					// The result of getContactIdString is converted with GetString, which also
					// releases the returned local reference.
					var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetContactIdString), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetContactIdsString;
		public unsafe global::System.String ContactIdsString {
			get {
					if (id_GetContactIdsString == IntPtr.Zero)
						id_GetContactIdsString = JNIEnv.GetMethodID (class_ref, "getContactIdsString", "()Ljava/lang/String;");
					var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetContactIdsString), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetName;
		public unsafe global::System.String Name {
			get {
					if (id_GetName == IntPtr.Zero)
						id_GetName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
					var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetName), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetPhotoUri;
		public unsafe global::Android.Net.Uri PhotoUri {
			get {
					if (id_GetPhotoUri == IntPtr.Zero)
						id_GetPhotoUri = JNIEnv.GetMethodID (class_ref, "getPhotoUri", "()Landroid/net/Uri;");
					// PhotoUri is wrapped as the Android Uri type through GetObject, which takes
					// over the local reference the call returned.
					var __ret = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetPhotoUri), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetStatus;
		public unsafe global::MobileSdk.WhoCalls.PhoneBookInfoStatus Status {
			get {
					if (id_GetStatus == IntPtr.Zero)
						id_GetStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/daldario/whocalls/PhoneBookInfo$Status;");
					// Status is wrapped as the managed PhoneBookInfoStatus through GetObject with
					// TransferLocalRef.
					var __ret = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.PhoneBookInfoStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetStatus), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetTimestamp;
		public unsafe long Timestamp {
			get {
					if (id_GetTimestamp == IntPtr.Zero)
						id_GetTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()J");
					// CallLongMethod matches the ()J signature and yields the 64-bit value
					// directly.
					var __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_GetTimestamp);
					return __ret;
			}
		}

	}
}
