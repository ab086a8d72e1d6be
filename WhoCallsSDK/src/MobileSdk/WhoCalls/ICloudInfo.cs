/*
 * Lets managed code read a Java record of looked-up number details, such as name, label, email,
 * website, address, status and a spam flag, through ICloudInfo. ICloudInfoInvoker wraps a Java
 * instance: its constructor checks the type and keeps the object's class as a global reference,
 * each property resolves and caches a method ID against that class and then calls through JNI, and
 * the static n_ handlers carry calls the other way, from Java into a managed implementation.
 * Categories come either synchronously as an int array or through a listener passed to
 * GetCategoriesAsync.
 */
using System;
using Android.Runtime;

namespace MobileSdk.WhoCalls
{
    [global::Android.Runtime.Register("com/daldario/whocalls/CloudInfo", "", "MobileSdk.WhoCalls.ICloudInfoInvoker")]
    public interface ICloudInfo : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("getCategories", "()[I", "GetGetCategoriesHandler:MobileSdk.WhoCalls.ICloudInfoInvoker, WhoCallsSDK")]
        int[] GetCategories();

        /// <summary>
        /// Returns void and takes an ICloudInfoCategoriesListener, whose interface has one callback
        /// for a category list and one for an exception, so results come back through that listener
        /// rather than through a return value.
        /// </summary>
        [global::Android.Runtime.Register("getCategoriesAsync", "(Lcom/daldario/whocalls/CloudInfoCategoriesListener;)V", "GetGetCategoriesAsync_Lcom_daldario_whocalls_CloudInfoCategoriesListener_Handler:MobileSdk.WhoCalls.ICloudInfoInvoker, WhoCallsSDK")]
        void GetCategoriesAsync(global::MobileSdk.WhoCalls.ICloudInfoCategoriesListener p0);

        global::MobileSdk.WhoCalls.IAddress Address
        {
            [global::Android.Runtime.Register("getAddress", "()Lcom/daldario/whocalls/Address;", "GetGetAddressHandler:MobileSdk.WhoCalls.ICloudInfoInvoker, WhoCallsSDK")] get;
        }

        global::System.String E164PhoneNumber
        {
            [global::Android.Runtime.Register("getE164PhoneNumber", "()Ljava/lang/String;", "GetGetE164PhoneNumberHandler:MobileSdk.WhoCalls.ICloudInfoInvoker, WhoCallsSDK")] get;
        }

        global::System.String Email
        {
            [global::Android.Runtime.Register("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler:MobileSdk.WhoCalls.ICloudInfoInvoker, WhoCallsSDK")] get;
        }

        global::System.String IconUrl
        {
            [global::Android.Runtime.Register("getIconUrl", "()Ljava/lang/String;", "GetGetIconUrlHandler:MobileSdk.WhoCalls.ICloudInfoInvoker, WhoCallsSDK")] get;
        }

        global::System.String ImageUrl
        {
            [global::Android.Runtime.Register("getImageUrl", "()Ljava/lang/String;", "GetGetImageUrlHandler:MobileSdk.WhoCalls.ICloudInfoInvoker, WhoCallsSDK")] get;
        }

        bool IsGlobalSpammer
        {
            [global::Android.Runtime.Register("isGlobalSpammer", "()Z", "GetIsGlobalSpammerHandler:MobileSdk.WhoCalls.ICloudInfoInvoker, WhoCallsSDK")] get;
        }

        global::System.String Label
        {
            [global::Android.Runtime.Register("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler:MobileSdk.WhoCalls.ICloudInfoInvoker, WhoCallsSDK")] get;
        }

        global::System.String Name
        {
            [global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:MobileSdk.WhoCalls.ICloudInfoInvoker, WhoCallsSDK")] get;
        }

        /// <summary>
        /// PhoneNumbers returns one Java String, not an array, as its Ljava/lang/String; signature
        /// shows.
        /// </summary>
        global::System.String PhoneNumbers
        {
            [global::Android.Runtime.Register("getPhoneNumbers", "()Ljava/lang/String;", "GetGetPhoneNumbersHandler:MobileSdk.WhoCalls.ICloudInfoInvoker, WhoCallsSDK")] get;
        }

        /// <summary>
        /// The Java return type is the nested class written CloudInfo$Status in JNI form, where the
        /// $ separates the nested class from its outer class.
        /// </summary>
        global::MobileSdk.WhoCalls.CloudInfoStatus Status
        {
            [global::Android.Runtime.Register("getStatus", "()Lcom/daldario/whocalls/CloudInfo$Status;", "GetGetStatusHandler:MobileSdk.WhoCalls.ICloudInfoInvoker, WhoCallsSDK")] get;
        }

        int Timestamp
        {
            [global::Android.Runtime.Register("getTimestamp", "()I", "GetGetTimestampHandler:MobileSdk.WhoCalls.ICloudInfoInvoker, WhoCallsSDK")] get;
        }

        global::System.String Website
        {
            [global::Android.Runtime.Register("getWebsite", "()Ljava/lang/String;", "GetGetWebsiteHandler:MobileSdk.WhoCalls.ICloudInfoInvoker, WhoCallsSDK")] get;
        }
    }

	/// <summary>
	/// Wraps a Java object handed to managed code as ICloudInfo; DoNotGenerateAcw means no Java
	/// callable wrapper is produced for this class, since it only calls into an existing Java
	/// object.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/whocalls/CloudInfo", DoNotGenerateAcw=true)]
	internal class ICloudInfoInvoker : global::Java.Lang.Object, global::MobileSdk.WhoCalls.ICloudInfo {
		/// <summary>
		/// Peer-member table keyed by the Java class name and this invoker type; JniPeerMembers and
		/// ThresholdType read from it, and java_class_ref reaches the interface's Java class
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/whocalls/CloudInfo", typeof (ICloudInfoInvoker));

		/// <summary>
		/// Refers to the interface's Java class, which Validate tests against; it differs from
		/// class_ref, which holds the concrete class of the wrapped instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies the runtime with the concrete class held in class_ref; it reads zero once
		/// Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this wrapper, set in the constructor and released only in
		/// Dispose; every lazy GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle, with transfer stating whether the caller's
		/// reference passes to the result.
		/// </summary>
		public static global::MobileSdk.WhoCalls.ICloudInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloudInfo> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs from the constructor's base call before the handle is stored, so a handle of
			// another Java type fails here with an InvalidCastException naming the actual class
			// rather than on the first method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.CloudInfo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check skips the delete when the reference was never made or was already
			// released, and base.Dispose runs only after the class reference is gone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICloudInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lives only for the current JNI frame,
			// so it is promoted to a global one for class_ref and the local one is deleted at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache shared by all instances; the handler below builds the delegate once and
		/// then keeps returning the same object.
		/// </summary>
		static Delegate cb_GetAddress;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the connector string in the interface's Register attribute
		/// rather than by a direct call; JNINativeWrapper.CreateDelegate wraps n_GetAddress so Java
		/// can invoke it as a native method.
		/// </summary>
		static Delegate GetGetAddressHandler ()
		{
			if (cb_GetAddress == null)
				cb_GetAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddress);
			return cb_GetAddress;
		}

		/// <summary>
		/// Handles a Java call into a managed ICloudInfo: the peer is looked up with DoNotTransfer
		/// because Java still owns native__this, and the address is returned as a new local
		/// reference for Java to consume.
		/// </summary>
		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloudInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Address);
		}
#pragma warning restore 0169

		static Delegate cb_GetE164PhoneNumber;
#pragma warning disable 0169
		static Delegate GetGetE164PhoneNumberHandler ()
		{
			if (cb_GetE164PhoneNumber == null)
				cb_GetE164PhoneNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetE164PhoneNumber);
			return cb_GetE164PhoneNumber;
		}

		/// <summary>
		/// Java-to-managed string path: the managed property is read and JNIEnv.NewString builds a
		/// new Java string whose local reference becomes the return value.
		/// </summary>
		static IntPtr n_GetE164PhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloudInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.E164PhoneNumber);
		}
#pragma warning restore 0169

		static Delegate cb_GetEmail;
#pragma warning disable 0169
		static Delegate GetGetEmailHandler ()
		{
			if (cb_GetEmail == null)
				cb_GetEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmail);
			return cb_GetEmail;
		}

		static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloudInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Email);
		}
#pragma warning restore 0169

		static Delegate cb_GetIconUrl;
#pragma warning disable 0169
		static Delegate GetGetIconUrlHandler ()
		{
			if (cb_GetIconUrl == null)
				cb_GetIconUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconUrl);
			return cb_GetIconUrl;
		}

		static IntPtr n_GetIconUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloudInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IconUrl);
		}
#pragma warning restore 0169

		static Delegate cb_GetImageUrl;
#pragma warning disable 0169
		static Delegate GetGetImageUrlHandler ()
		{
			if (cb_GetImageUrl == null)
				cb_GetImageUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageUrl);
			return cb_GetImageUrl;
		}

		static IntPtr n_GetImageUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloudInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ImageUrl);
		}
#pragma warning restore 0169

		static Delegate cb_IsGlobalSpammer;
#pragma warning disable 0169
		static Delegate GetIsGlobalSpammerHandler ()
		{
			if (cb_IsGlobalSpammer == null)
				cb_IsGlobalSpammer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGlobalSpammer);
			return cb_IsGlobalSpammer;
		}

		/// <summary>
		/// A bool needs no conversion, so the property value goes back to Java as is; the same
		/// holds for the int in n_GetTimestamp.
		/// </summary>
		static bool n_IsGlobalSpammer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloudInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsGlobalSpammer;
		}
#pragma warning restore 0169

		static Delegate cb_GetLabel;
#pragma warning disable 0169
		static Delegate GetGetLabelHandler ()
		{
			if (cb_GetLabel == null)
				cb_GetLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabel);
			return cb_GetLabel;
		}

		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloudInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Label);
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
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloudInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_GetPhoneNumbers;
#pragma warning disable 0169
		static Delegate GetGetPhoneNumbersHandler ()
		{
			if (cb_GetPhoneNumbers == null)
				cb_GetPhoneNumbers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhoneNumbers);
			return cb_GetPhoneNumbers;
		}

		static IntPtr n_GetPhoneNumbers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloudInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PhoneNumbers);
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

		/// <summary>
		/// The managed status object is returned as a local JNI reference to its Java counterpart.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloudInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		static Delegate cb_GetTimestamp;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_GetTimestamp == null)
				cb_GetTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimestamp);
			return cb_GetTimestamp;
		}

		static int n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloudInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Timestamp;
		}
#pragma warning restore 0169

		static Delegate cb_GetWebsite;
#pragma warning disable 0169
		static Delegate GetGetWebsiteHandler ()
		{
			if (cb_GetWebsite == null)
				cb_GetWebsite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebsite);
			return cb_GetWebsite;
		}

		static IntPtr n_GetWebsite (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloudInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Website);
		}
#pragma warning restore 0169

		static Delegate cb_GetCategories;
#pragma warning disable 0169
		static Delegate GetGetCategoriesHandler ()
		{
			if (cb_GetCategories == null)
				cb_GetCategories = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCategories);
			return cb_GetCategories;
		}

		/// <summary>
		/// JNIEnv.NewArray copies the managed int array into a new Java int array; for new int[] {
		/// 4, 9 } Java receives an int[] of length 2 holding 4 and 9.
		/// </summary>
		static IntPtr n_GetCategories (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloudInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetCategories ());
		}
#pragma warning restore 0169

		IntPtr id_GetCategories;
		/// <summary>
		/// Managed-to-Java path: the method ID is cached after the first call, and GetArray with
		/// TransferLocalRef copies the returned Java int array into a new managed int[] and
		/// releases the local reference.
		/// </summary>
		public unsafe int[] GetCategories ()
		{
			if (id_GetCategories == IntPtr.Zero)
				id_GetCategories = JNIEnv.GetMethodID (class_ref, "getCategories", "()[I");
			var __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetCategories), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __ret;
		}

		static Delegate cb_GetCategoriesAsync_Lcom_daldario_whocalls_CloudInfoCategoriesListener_;
#pragma warning disable 0169
		static Delegate GetGetCategoriesAsync_Lcom_daldario_whocalls_CloudInfoCategoriesListener_Handler ()
		{
			if (cb_GetCategoriesAsync_Lcom_daldario_whocalls_CloudInfoCategoriesListener_ == null)
				cb_GetCategoriesAsync_Lcom_daldario_whocalls_CloudInfoCategoriesListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetCategoriesAsync_Lcom_daldario_whocalls_CloudInfoCategoriesListener_);
			return cb_GetCategoriesAsync_Lcom_daldario_whocalls_CloudInfoCategoriesListener_;
		}

		static void n_GetCategoriesAsync_Lcom_daldario_whocalls_CloudInfoCategoriesListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloudInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener argument is wrapped with DoNotTransfer because the reference belongs to
			// the Java caller for the duration of the call.
			var p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloudInfoCategoriesListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetCategoriesAsync (p0);
		}
#pragma warning restore 0169

		IntPtr id_GetCategoriesAsync_Lcom_daldario_whocalls_CloudInfoCategoriesListener_;
		public unsafe void GetCategoriesAsync (global::MobileSdk.WhoCalls.ICloudInfoCategoriesListener p0)
		{
			if (id_GetCategoriesAsync_Lcom_daldario_whocalls_CloudInfoCategoriesListener_ == IntPtr.Zero)
				id_GetCategoriesAsync_Lcom_daldario_whocalls_CloudInfoCategoriesListener_ = JNIEnv.GetMethodID (class_ref, "getCategoriesAsync", "(Lcom/daldario/whocalls/CloudInfoCategoriesListener;)V");
			// The listener becomes a local JNI reference placed in a one-slot JValue buffer that
			// matches the signature's single parameter; the reference is deleted after the call,
			// so Java code that keeps the listener must hold its own reference.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_GetCategoriesAsync_Lcom_daldario_whocalls_CloudInfoCategoriesListener_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_GetAddress;
		public unsafe global::MobileSdk.WhoCalls.IAddress Address {
			get {
					if (id_GetAddress == IntPtr.Zero)
						id_GetAddress = JNIEnv.GetMethodID (class_ref, "getAddress", "()Lcom/daldario/whocalls/Address;");
					// Object-valued getter: the returned local reference goes to GetObject with
					// TransferLocalRef, which yields the managed IAddress and takes over that
					// reference.
					var __ret = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IAddress> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetAddress), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		/// <summary>
		/// Each method ID sits in an instance field that stays zero until the first read; later
		/// reads reuse it and skip the lookup.
		/// </summary>
		IntPtr id_GetE164PhoneNumber;
		public unsafe global::System.String E164PhoneNumber {
			get {
					if (id_GetE164PhoneNumber == IntPtr.Zero)
						id_GetE164PhoneNumber = JNIEnv.GetMethodID (class_ref, "getE164PhoneNumber", "()Ljava/lang/String;");
					// GetString with TransferLocalRef converts the returned Java string into a
					// managed string and releases the local reference in the same step.
					var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetE164PhoneNumber), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetEmail;
		public unsafe global::System.String Email {
			get {
					if (id_GetEmail == IntPtr.Zero)
						id_GetEmail = JNIEnv.GetMethodID (class_ref, "getEmail", "()Ljava/lang/String;");
					var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetEmail), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetIconUrl;
		public unsafe global::System.String IconUrl {
			get {
					if (id_GetIconUrl == IntPtr.Zero)
						id_GetIconUrl = JNIEnv.GetMethodID (class_ref, "getIconUrl", "()Ljava/lang/String;");
					var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetIconUrl), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetImageUrl;
		public unsafe global::System.String ImageUrl {
			get {
					if (id_GetImageUrl == IntPtr.Zero)
						id_GetImageUrl = JNIEnv.GetMethodID (class_ref, "getImageUrl", "()Ljava/lang/String;");
					var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetImageUrl), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_IsGlobalSpammer;
		public unsafe bool IsGlobalSpammer {
			get {
					if (id_IsGlobalSpammer == IntPtr.Zero)
						id_IsGlobalSpammer = JNIEnv.GetMethodID (class_ref, "isGlobalSpammer", "()Z");
					// Boolean getters use CallBooleanMethod, whose result needs no conversion and
					// leaves no reference to release.
					var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_IsGlobalSpammer);
					return __ret;
			}
		}

		IntPtr id_GetLabel;
		public unsafe global::System.String Label {
			get {
					if (id_GetLabel == IntPtr.Zero)
						id_GetLabel = JNIEnv.GetMethodID (class_ref, "getLabel", "()Ljava/lang/String;");
					var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetLabel), JniHandleOwnership.TransferLocalRef);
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

		IntPtr id_GetPhoneNumbers;
		public unsafe global::System.String PhoneNumbers {
			get {
					if (id_GetPhoneNumbers == IntPtr.Zero)
						id_GetPhoneNumbers = JNIEnv.GetMethodID (class_ref, "getPhoneNumbers", "()Ljava/lang/String;");
					var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetPhoneNumbers), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetStatus;
		public unsafe global::MobileSdk.WhoCalls.CloudInfoStatus Status {
			get {
					if (id_GetStatus == IntPtr.Zero)
						id_GetStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/daldario/whocalls/CloudInfo$Status;");
					// Status comes back as a Java object and is turned into the managed
					// CloudInfoStatus through GetObject, which owns the returned local reference.
					var __ret = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.CloudInfoStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetStatus), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetTimestamp;
		public unsafe int Timestamp {
			get {
					if (id_GetTimestamp == IntPtr.Zero)
						id_GetTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()I");
					var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetTimestamp);
					return __ret;
			}
		}

		IntPtr id_GetWebsite;
		public unsafe global::System.String Website {
			get {
					if (id_GetWebsite == IntPtr.Zero)
						id_GetWebsite = JNIEnv.GetMethodID (class_ref, "getWebsite", "()Ljava/lang/String;");
					var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetWebsite), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

	}
}
