using System;
using Java.Interop;
using Android.Runtime;

namespace MobileSdk.WhoCalls
{
#if false // second copy: IContact.cs builds the interface with the connectors that name the Invoker
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='Contact']"
	[Register ("com/daldario/whocalls/Contact", DoNotGenerateAcw=true)]
	public interface IContact : IJavaObject {
		string? Comment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='Contact']/method[@name='getComment' and count(parameter)=0]"
			[Register ("getComment", "()Ljava/lang/String;", "GetGetCommentHandler")] get;
		}

		string? E164FormattedPhoneNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='Contact']/method[@name='getE164FormattedPhoneNumber' and count(parameter)=0]"
			[Register ("getE164FormattedPhoneNumber", "()Ljava/lang/String;", "GetGetE164FormattedPhoneNumberHandler")] get;
		}

		string? E164PhoneNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='Contact']/method[@name='getE164PhoneNumber' and count(parameter)=0]"
			[Register ("getE164PhoneNumber", "()Ljava/lang/String;", "GetGetE164PhoneNumberHandler")] get;
		}

		bool IsGlobalSpammer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='Contact']/method[@name='isGlobalSpammer' and count(parameter)=0]"
			[Register ("isGlobalSpammer", "()Z", "GetIsGlobalSpammerHandler")] get;
		}

		bool IsPrivateNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='Contact']/method[@name='isPrivateNumber' and count(parameter)=0]"
			[Register ("isPrivateNumber", "()Z", "GetIsPrivateNumberHandler")] get;
		}

		bool IsYellowPage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='Contact']/method[@name='isYellowPage' and count(parameter)=0]"
			[Register ("isYellowPage", "()Z", "GetIsYellowPageHandler")] get;
		}

		long LastCallTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='Contact']/method[@name='getLastCallTime' and count(parameter)=0]"
			[Register ("getLastCallTime", "()J", "GetGetLastCallTimeHandler")] get;
		}

		CallType? LastCallType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='Contact']/method[@name='getLastCallType' and count(parameter)=0]"
			[Register ("getLastCallType", "()Lcom/daldario/whocalls/CallType;", "GetGetLastCallTypeHandler")] get;
		}

		string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='Contact']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get;
		}

		string? NationalFormattedPhoneNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='Contact']/method[@name='getNationalFormattedPhoneNumber' and count(parameter)=0]"
			[Register ("getNationalFormattedPhoneNumber", "()Ljava/lang/String;", "GetGetNationalFormattedPhoneNumberHandler")] get;
		}

		IPhoneBookInfo? PhoneBookInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='Contact']/method[@name='getPhoneBookInfo' and count(parameter)=0]"
			[Register ("getPhoneBookInfo", "()Lcom/daldario/whocalls/PhoneBookInfo;", "GetGetPhoneBookInfoHandler")] get;
		}

		global::Android.Net.Uri? PhotoUri {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='Contact']/method[@name='getPhotoUri' and count(parameter)=0]"
			[Register ("getPhotoUri", "()Landroid/net/Uri;", "GetGetPhotoUriHandler")] get;
		}

		IUserProvidedInfo? UserProvidedInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='Contact']/method[@name='getUserProvidedInfo' and count(parameter)=0]"
			[Register ("getUserProvidedInfo", "()Lcom/daldario/whocalls/UserProvidedInfo;", "GetGetUserProvidedInfoHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='Contact']/method[@name='getBlackPool' and count(parameter)=0]"
		[Register ("getBlackPool", "()[Lcom/daldario/whocalls/BlackPoolRange;", "GetGetBlackPoolHandler")]
		IBlackPoolRange? []? GetBlackPool ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='Contact']/method[@name='getCloudInfo' and count(parameter)=1 and parameter[1][@type='com.daldario.whocalls.CloudInfoRequestCase']]"
		[Register ("getCloudInfo", "(Lcom/daldario/whocalls/CloudInfoRequestCase;)Lcom/daldario/whocalls/ResultOrError;", "GetGetCloudInfo_Lcom_daldario_whocalls_CloudInfoRequestCase_Handler")]
		IResultOrError GetCloudInfo (CloudInfoRequestCase p0);

	}
#endif

	/// <summary>
	/// Wraps a Java object that implements com.daldario.whocalls.Contact, so managed code can call
	/// its getters through JNI. Each getter looks up its method ID once and then reuses it.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/whocalls/Contact", DoNotGenerateAcw=true)]
	internal class IContactInvoker : global::Java.Lang.Object, IContact {
		/// <summary>
		/// A global reference to the runtime class of the wrapped instance. It is taken in the
		/// constructor and released in Dispose. Method IDs are resolved against it, not against the
		/// interface, so the lookup succeeds on the concrete class.
		/// </summary>
		IntPtr class_ref;

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/daldario/whocalls/Contact", typeof (IContactInvoker));

		static IntPtr java_class_ref {
			get {
				// The interface's class reference comes from the shared JniPeerMembers. It is used
				// only for the instance check in Validate.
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

		public static new global::MobileSdk.WhoCalls.IContact? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.IContact> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes ownership of the handle. A handle whose object
		/// does not implement Contact therefore throws InvalidCastException rather than producing a
		/// wrapper that fails on its first call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.Contact"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base Dispose releases the instance handle. Zeroing
		/// the field makes a second Dispose skip DeleteGlobalRef.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContactInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : 
				base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives the current JNI frame, and the local one is deleted at once so it does not
			// pile up in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getComment;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI callback for getComment on first request and caches it in a static field.
		/// The cache keeps the delegate alive for as long as native code may call it.
		/// </summary>
		static Delegate GetGetCommentHandler ()
		{
			if (cb_getComment == null)
				cb_getComment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetComment);
			return cb_getComment;
		}

		/// <summary>
		/// Called from Java when a managed implementation backs the Java object. The this handle is
		/// borrowed, so DoNotTransfer leaves its ownership with the caller.
		/// </summary>
		static IntPtr n_GetComment (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.IContact __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IContact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString on a null Comment gives a null handle, so Java receives null.
			return JNIEnv.NewString (__this.Comment);
		}
#pragma warning restore 0169

		IntPtr id_getComment;
		public unsafe string? Comment {
			get {
				// The method ID is cached per instance on first use. A zero ID means it has not
				// been looked up yet.
				if (id_getComment == IntPtr.Zero)
					id_getComment = JNIEnv.GetMethodID (class_ref, "getComment", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the returned local reference after copying.
				// A null Java string gives null here.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getComment), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getE164FormattedPhoneNumber;
#pragma warning disable 0169
		static Delegate GetGetE164FormattedPhoneNumberHandler ()
		{
			if (cb_getE164FormattedPhoneNumber == null)
				cb_getE164FormattedPhoneNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetE164FormattedPhoneNumber);
			return cb_getE164FormattedPhoneNumber;
		}

		static IntPtr n_GetE164FormattedPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.IContact __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IContact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.E164FormattedPhoneNumber);
		}
#pragma warning restore 0169

		IntPtr id_getE164FormattedPhoneNumber;
		public unsafe string? E164FormattedPhoneNumber {
			get {
				if (id_getE164FormattedPhoneNumber == IntPtr.Zero)
					id_getE164FormattedPhoneNumber = JNIEnv.GetMethodID (class_ref, "getE164FormattedPhoneNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getE164FormattedPhoneNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getE164PhoneNumber;
#pragma warning disable 0169
		static Delegate GetGetE164PhoneNumberHandler ()
		{
			if (cb_getE164PhoneNumber == null)
				cb_getE164PhoneNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetE164PhoneNumber);
			return cb_getE164PhoneNumber;
		}

		static IntPtr n_GetE164PhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.IContact __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IContact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.E164PhoneNumber);
		}
#pragma warning restore 0169

		IntPtr id_getE164PhoneNumber;
		public unsafe string? E164PhoneNumber {
			get {
				if (id_getE164PhoneNumber == IntPtr.Zero)
					id_getE164PhoneNumber = JNIEnv.GetMethodID (class_ref, "getE164PhoneNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getE164PhoneNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isGlobalSpammer;
#pragma warning disable 0169
		static Delegate GetIsGlobalSpammerHandler ()
		{
			if (cb_isGlobalSpammer == null)
				cb_isGlobalSpammer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGlobalSpammer);
			return cb_isGlobalSpammer;
		}

		/// <summary>
		/// Java booleans cross JNI as jboolean. The delegate signature returns bool, and the native
		/// wrapper marshals it.
		/// </summary>
		static bool n_IsGlobalSpammer (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.IContact __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IContact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsGlobalSpammer;
		}
#pragma warning restore 0169

		IntPtr id_isGlobalSpammer;
		public unsafe bool IsGlobalSpammer {
			get {
				if (id_isGlobalSpammer == IntPtr.Zero)
					id_isGlobalSpammer = JNIEnv.GetMethodID (class_ref, "isGlobalSpammer", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isGlobalSpammer);
			}
		}

		static Delegate? cb_isPrivateNumber;
#pragma warning disable 0169
		static Delegate GetIsPrivateNumberHandler ()
		{
			if (cb_isPrivateNumber == null)
				cb_isPrivateNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPrivateNumber);
			return cb_isPrivateNumber;
		}

		static bool n_IsPrivateNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.IContact __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IContact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPrivateNumber;
		}
#pragma warning restore 0169

		IntPtr id_isPrivateNumber;
		public unsafe bool IsPrivateNumber {
			get {
				if (id_isPrivateNumber == IntPtr.Zero)
					id_isPrivateNumber = JNIEnv.GetMethodID (class_ref, "isPrivateNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPrivateNumber);
			}
		}

		static Delegate? cb_isYellowPage;
#pragma warning disable 0169
		static Delegate GetIsYellowPageHandler ()
		{
			if (cb_isYellowPage == null)
				cb_isYellowPage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsYellowPage);
			return cb_isYellowPage;
		}

		static bool n_IsYellowPage (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.IContact __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IContact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsYellowPage;
		}
#pragma warning restore 0169

		IntPtr id_isYellowPage;
		public unsafe bool IsYellowPage {
			get {
				if (id_isYellowPage == IntPtr.Zero)
					id_isYellowPage = JNIEnv.GetMethodID (class_ref, "isYellowPage", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isYellowPage);
			}
		}

		static Delegate? cb_getLastCallTime;
#pragma warning disable 0169
		static Delegate GetGetLastCallTimeHandler ()
		{
			if (cb_getLastCallTime == null)
				cb_getLastCallTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLastCallTime);
			return cb_getLastCallTime;
		}

		static long n_GetLastCallTime (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.IContact __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IContact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.LastCallTime;
		}
#pragma warning restore 0169

		IntPtr id_getLastCallTime;
		/// <summary>
		/// Returned as is from a Java long. No unit or time base is applied here.
		/// </summary>
		public unsafe long LastCallTime {
			get {
				if (id_getLastCallTime == IntPtr.Zero)
					id_getLastCallTime = JNIEnv.GetMethodID (class_ref, "getLastCallTime", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getLastCallTime);
			}
		}

		static Delegate? cb_getLastCallType;
#pragma warning disable 0169
		static Delegate GetGetLastCallTypeHandler ()
		{
			if (cb_getLastCallType == null)
				cb_getLastCallType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastCallType);
			return cb_getLastCallType;
		}

		static IntPtr n_GetLastCallType (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.IContact __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IContact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference, or a zero handle when LastCallType
			// is null. That reference is what the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.LastCallType);
		}
#pragma warning restore 0169

		IntPtr id_getLastCallType;
		public unsafe global::MobileSdk.WhoCalls.CallType? LastCallType {
			get {
				if (id_getLastCallType == IntPtr.Zero)
					id_getLastCallType = JNIEnv.GetMethodID (class_ref, "getLastCallType", "()Lcom/daldario/whocalls/CallType;");
				// GetObject takes ownership of the returned local reference. A null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.CallType> (JNIEnv.CallObjectMethod  (Handle, id_getLastCallType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.IContact __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IContact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string? Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getNationalFormattedPhoneNumber;
#pragma warning disable 0169
		static Delegate GetGetNationalFormattedPhoneNumberHandler ()
		{
			if (cb_getNationalFormattedPhoneNumber == null)
				cb_getNationalFormattedPhoneNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNationalFormattedPhoneNumber);
			return cb_getNationalFormattedPhoneNumber;
		}

		static IntPtr n_GetNationalFormattedPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.IContact __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IContact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NationalFormattedPhoneNumber);
		}
#pragma warning restore 0169

		IntPtr id_getNationalFormattedPhoneNumber;
		public unsafe string? NationalFormattedPhoneNumber {
			get {
				if (id_getNationalFormattedPhoneNumber == IntPtr.Zero)
					id_getNationalFormattedPhoneNumber = JNIEnv.GetMethodID (class_ref, "getNationalFormattedPhoneNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNationalFormattedPhoneNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPhoneBookInfo;
#pragma warning disable 0169
		static Delegate GetGetPhoneBookInfoHandler ()
		{
			if (cb_getPhoneBookInfo == null)
				cb_getPhoneBookInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhoneBookInfo);
			return cb_getPhoneBookInfo;
		}

		static IntPtr n_GetPhoneBookInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.IContact __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IContact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PhoneBookInfo);
		}
#pragma warning restore 0169

		IntPtr id_getPhoneBookInfo;
		public unsafe global::MobileSdk.WhoCalls.IPhoneBookInfo? PhoneBookInfo {
			get {
				if (id_getPhoneBookInfo == IntPtr.Zero)
					id_getPhoneBookInfo = JNIEnv.GetMethodID (class_ref, "getPhoneBookInfo", "()Lcom/daldario/whocalls/PhoneBookInfo;");
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IPhoneBookInfo> (JNIEnv.CallObjectMethod  (Handle, id_getPhoneBookInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPhotoUri;
#pragma warning disable 0169
		static Delegate GetGetPhotoUriHandler ()
		{
			if (cb_getPhotoUri == null)
				cb_getPhotoUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhotoUri);
			return cb_getPhotoUri;
		}

		static IntPtr n_GetPhotoUri (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.IContact __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IContact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PhotoUri);
		}
#pragma warning restore 0169

		IntPtr id_getPhotoUri;
		public unsafe global::Android.Net.Uri? PhotoUri {
			get {
				if (id_getPhotoUri == IntPtr.Zero)
					id_getPhotoUri = JNIEnv.GetMethodID (class_ref, "getPhotoUri", "()Landroid/net/Uri;");
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod  (Handle, id_getPhotoUri), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUserProvidedInfo;
#pragma warning disable 0169
		static Delegate GetGetUserProvidedInfoHandler ()
		{
			if (cb_getUserProvidedInfo == null)
				cb_getUserProvidedInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserProvidedInfo);
			return cb_getUserProvidedInfo;
		}

		static IntPtr n_GetUserProvidedInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.IContact __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IContact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UserProvidedInfo);
		}
#pragma warning restore 0169

		IntPtr id_getUserProvidedInfo;
		public unsafe global::MobileSdk.WhoCalls.IUserProvidedInfo? UserProvidedInfo {
			get {
				if (id_getUserProvidedInfo == IntPtr.Zero)
					id_getUserProvidedInfo = JNIEnv.GetMethodID (class_ref, "getUserProvidedInfo", "()Lcom/daldario/whocalls/UserProvidedInfo;");
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IUserProvidedInfo> (JNIEnv.CallObjectMethod  (Handle, id_getUserProvidedInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getBlackPool;
#pragma warning disable 0169
		static Delegate GetGetBlackPoolHandler ()
		{
			if (cb_getBlackPool == null)
				cb_getBlackPool = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlackPool);
			return cb_getBlackPool;
		}

		static IntPtr n_GetBlackPool (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.IContact __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IContact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java array from the managed array. A null result from GetBlackPool
			// passes through as a null handle.
			return JNIEnv.NewArray (__this.GetBlackPool ());
		}
#pragma warning restore 0169

		IntPtr id_getBlackPool;
		public unsafe global::MobileSdk.WhoCalls.IBlackPoolRange [] GetBlackPool ()
		{
			if (id_getBlackPool == IntPtr.Zero)
				id_getBlackPool = JNIEnv.GetMethodID (class_ref, "getBlackPool", "()[Lcom/daldario/whocalls/BlackPoolRange;");
			// GetArray copies the Java array into a managed IBlackPoolRange array and frees the
			// local reference. The cast relies on the element type passed as the last argument.
			return (global::MobileSdk.WhoCalls.IBlackPoolRange []) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBlackPool), JniHandleOwnership.TransferLocalRef, typeof (global::MobileSdk.WhoCalls.IBlackPoolRange));
		}

		static Delegate? cb_getCloudInfo_Lcom_daldario_whocalls_CloudInfoRequestCase_;
#pragma warning disable 0169
		static Delegate GetGetCloudInfo_Lcom_daldario_whocalls_CloudInfoRequestCase_Handler ()
		{
			if (cb_getCloudInfo_Lcom_daldario_whocalls_CloudInfoRequestCase_ == null)
				cb_getCloudInfo_Lcom_daldario_whocalls_CloudInfoRequestCase_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCloudInfo_Lcom_daldario_whocalls_CloudInfoRequestCase_);
			return cb_getCloudInfo_Lcom_daldario_whocalls_CloudInfoRequestCase_;
		}

		static IntPtr n_GetCloudInfo_Lcom_daldario_whocalls_CloudInfoRequestCase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileSdk.WhoCalls.IContact __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IContact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument handle is borrowed from the Java caller, so it is wrapped without
			// taking ownership.
			global::MobileSdk.WhoCalls.CloudInfoRequestCase? p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.CloudInfoRequestCase> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null request is passed on as null. The null-forgiving operator only silences the
			// nullability warning.
			return JNIEnv.ToLocalJniHandle (__this.GetCloudInfo (p0!));
		}
#pragma warning restore 0169

		IntPtr id_getCloudInfo_Lcom_daldario_whocalls_CloudInfoRequestCase_;
		public unsafe global::MobileSdk.WhoCalls.IResultOrError GetCloudInfo (global::MobileSdk.WhoCalls.CloudInfoRequestCase p0)
		{
			if (id_getCloudInfo_Lcom_daldario_whocalls_CloudInfoRequestCase_ == IntPtr.Zero)
				id_getCloudInfo_Lcom_daldario_whocalls_CloudInfoRequestCase_ = JNIEnv.GetMethodID (class_ref, "getCloudInfo", "(Lcom/daldario/whocalls/CloudInfoRequestCase;)Lcom/daldario/whocalls/ResultOrError;");
			// One JValue slot on the stack holds the single argument for the call. It needs no
			// heap allocation or freeing.
			JValue* __args = stackalloc JValue [1];
			// A null request is sent to Java as a null reference. Otherwise the wrapper's existing
			// handle is passed, and no new reference is created.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IResultOrError> (JNIEnv.CallObjectMethod  (Handle, id_getCloudInfo_Lcom_daldario_whocalls_CloudInfoRequestCase_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
