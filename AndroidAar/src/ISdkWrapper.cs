/*
 * Binds the Java SDK entry-point interface. It has ten read-only properties, each returning a
 * manager or helper object typed by a binding, plus two void methods that take no arguments. In
 * the invoker, each getter calls the matching Java getter and wraps the returned local reference
 * with TransferLocalRef as the typed managed object. When Java calls a managed implementation, the
 * n_ callbacks read the property and return it through ToLocalJniHandle. All lookups use the
 * class_ref global reference that the invoker constructor captures and Dispose releases.
 */
using Android.Runtime;
using System;


namespace Com.Daldario.Whocalls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='SdkWrapper']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/sdk/SdkWrapper", "", "Com.Daldario.Whocalls.ISdkWrapperInvoker")]
	public partial interface ISdkWrapper : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// The Register attribute sits on the getter because the Java method is
		/// getBlackListManager. Its connector names the invoker method that supplies the callback
		/// delegate.
		/// </summary>
		MobileSdk.WhoCalls.Managers.IBlackListManager BlackListManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='SdkWrapper']/method[@name='getBlackListManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBlackListManager", "()Lcom/daldario/whocalls/managers/BlackListManager;", "GetGetBlackListManagerHandler:Com.Daldario.Whocalls.ISdkWrapperInvoker, AndroidAar")] get;
		}

		MobileSdk.WhoCalls.Managers.IBlackPoolManager BlackPoolManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='SdkWrapper']/method[@name='getBlackPoolManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBlackPoolManager", "()Lcom/daldario/whocalls/managers/BlackPoolManager;", "GetGetBlackPoolManagerHandler:Com.Daldario.Whocalls.ISdkWrapperInvoker, AndroidAar")] get;
		}

		MobileSdk.WhoCalls.Managers.ICallLogManager CallLogManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='SdkWrapper']/method[@name='getCallLogManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCallLogManager", "()Lcom/daldario/whocalls/managers/CallLogManager;", "GetGetCallLogManagerHandler:Com.Daldario.Whocalls.ISdkWrapperInvoker, AndroidAar")] get;
		}

		/// <summary>
		/// Unlike the other managers, CategoriesManager comes from an Internals namespace, matching
		/// the internals package in the Java return type.
		/// </summary>
		MobileSdk.WhoCalls.Internals.ICategoriesManager CategoriesManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='SdkWrapper']/method[@name='getCategoriesManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCategoriesManager", "()Lcom/daldario/whocalls/internals/CategoriesManager;", "GetGetCategoriesManagerHandler:Com.Daldario.Whocalls.ISdkWrapperInvoker, AndroidAar")] get;
		}

		MobileSdk.WhoCalls.Managers.IContactManager ContactManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='SdkWrapper']/method[@name='getContactManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContactManager", "()Lcom/daldario/whocalls/managers/ContactManager;", "GetGetContactManagerHandler:Com.Daldario.Whocalls.ISdkWrapperInvoker, AndroidAar")] get;
		}

		MobileSdk.WhoCalls.Managers.IPhoneManager PhoneManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='SdkWrapper']/method[@name='getPhoneManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPhoneManager", "()Lcom/daldario/whocalls/managers/PhoneManager;", "GetGetPhoneManagerHandler:Com.Daldario.Whocalls.ISdkWrapperInvoker, AndroidAar")] get;
		}

		MobileSdk.WhoCalls.Managers.IPhoneNumbersDatabaseManager PhoneNumbersDatabaseManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='SdkWrapper']/method[@name='getPhoneNumbersDatabaseManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPhoneNumbersDatabaseManager", "()Lcom/daldario/whocalls/managers/PhoneNumbersDatabaseManager;", "GetGetPhoneNumbersDatabaseManagerHandler:Com.Daldario.Whocalls.ISdkWrapperInvoker, AndroidAar")] get;
		}

		/// <summary>
		/// TicketVerifier is typed by this assembly's own ILicenseTicketCmsVerifier. A Java
		/// verifier without a managed peer is therefore wrapped by
		/// ILicenseTicketCmsVerifierInvoker, the type named in that interface's Register attribute.
		/// </summary>
		ILicenseTicketCmsVerifier TicketVerifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='SdkWrapper']/method[@name='getTicketVerifier' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTicketVerifier", "()Lcom/daldario/whocalls/sdk/LicenseTicketCmsVerifier;", "GetGetTicketVerifierHandler:Com.Daldario.Whocalls.ISdkWrapperInvoker, AndroidAar")] get;
		}

		/// <summary>
		/// Updater is a class type rather than an interface. Its Java return type lives outside the
		/// SDK package that the other getters use.
		/// </summary>
		MobileSdk.SdkUpdater.Updater Updater {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='SdkWrapper']/method[@name='getUpdater' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUpdater", "()Lcom/valnevik/updater/Updater;", "GetGetUpdaterHandler:Com.Daldario.Whocalls.ISdkWrapperInvoker, AndroidAar")] get;
		}

		MobileSdk.WhoCalls.Managers.IWhoCallsServiceManager WhoCallsServiceManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='SdkWrapper']/method[@name='getWhoCallsServiceManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWhoCallsServiceManager", "()Lcom/daldario/whocalls/managers/WhoCallsServiceManager;", "GetGetWhoCallsServiceManagerHandler:Com.Daldario.Whocalls.ISdkWrapperInvoker, AndroidAar")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='SdkWrapper']/method[@name='tryStartServicesAfterSdkInitAsync' and count(parameter)=0]"
		[global::Android.Runtime.Register ("tryStartServicesAfterSdkInitAsync", "()V", "GetTryStartServicesAfterSdkInitAsyncHandler:Com.Daldario.Whocalls.ISdkWrapperInvoker, AndroidAar")]
		void TryStartServicesAfterSdkInitAsync ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='SdkWrapper']/method[@name='updateForegroundServiceState' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updateForegroundServiceState", "()V", "GetUpdateForegroundServiceStateHandler:Com.Daldario.Whocalls.ISdkWrapperInvoker, AndroidAar")]
		void UpdateForegroundServiceState ();

	}

	/// <summary>
	/// Wraps a Java SdkWrapper object with no managed class. Each property and method resolves its
	/// ID against this invoker's class_ref.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/whocalls/sdk/SdkWrapper", DoNotGenerateAcw=true)]
	internal class ISdkWrapperInvoker : global::Java.Lang.Object, global::Com.Daldario.Whocalls.ISdkWrapper {
		/// <summary>
		/// Member table keyed on the interface's JNI name. It supplies java_class_ref for Validate
		/// and the ThresholdType reported to the base class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/whocalls/sdk/SdkWrapper", typeof (ISdkWrapperInvoker));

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

		public static global::Com.Daldario.Whocalls.ISdkWrapper GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.ISdkWrapper> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement SdkWrapper makes construction fail with
			// InvalidCastException naming the real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.sdk.SdkWrapper"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset ensure the global class reference is deleted at most once,
			// even when Dispose runs again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISdkWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is promoted to a global reference because the twelve cached method IDs
			// below are resolved against it on later calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_GetBlackListManager;
#pragma warning disable 0169
		static Delegate GetGetBlackListManagerHandler ()
		{
			// The delegate around n_GetBlackListManager is created on the first request. The
			// runtime binds it when Java calls getBlackListManager on a managed implementation.
			if (cb_GetBlackListManager == null)
				cb_GetBlackListManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlackListManager);
			return cb_GetBlackListManager;
		}

		static IntPtr n_GetBlackListManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.ISdkWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the managed BlackListManager
			// object, which Java receives as the getter's result.
			return JNIEnv.ToLocalJniHandle (__this.BlackListManager);
		}
#pragma warning restore 0169

		static Delegate cb_GetBlackPoolManager;
#pragma warning disable 0169
		static Delegate GetGetBlackPoolManagerHandler ()
		{
			if (cb_GetBlackPoolManager == null)
				cb_GetBlackPoolManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlackPoolManager);
			return cb_GetBlackPoolManager;
		}

		static IntPtr n_GetBlackPoolManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.ISdkWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the BlackPoolManager the same way: a new local reference handed back as the
			// Java return value.
			return JNIEnv.ToLocalJniHandle (__this.BlackPoolManager);
		}
#pragma warning restore 0169

		static Delegate cb_GetCallLogManager;
#pragma warning disable 0169
		static Delegate GetGetCallLogManagerHandler ()
		{
			if (cb_GetCallLogManager == null)
				cb_GetCallLogManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallLogManager);
			return cb_GetCallLogManager;
		}

		static IntPtr n_GetCallLogManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.ISdkWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the managed CallLogManager.
			return JNIEnv.ToLocalJniHandle (__this.CallLogManager);
		}
#pragma warning restore 0169

		static Delegate cb_GetCategoriesManager;
#pragma warning disable 0169
		static Delegate GetGetCategoriesManagerHandler ()
		{
			if (cb_GetCategoriesManager == null)
				cb_GetCategoriesManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCategoriesManager);
			return cb_GetCategoriesManager;
		}

		static IntPtr n_GetCategoriesManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.ISdkWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CategoriesManager reference returned to Java follows the same local-reference
			// rule as the other getters.
			return JNIEnv.ToLocalJniHandle (__this.CategoriesManager);
		}
#pragma warning restore 0169

		static Delegate cb_GetContactManager;
#pragma warning disable 0169
		static Delegate GetGetContactManagerHandler ()
		{
			if (cb_GetContactManager == null)
				cb_GetContactManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContactManager);
			return cb_GetContactManager;
		}

		static IntPtr n_GetContactManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.ISdkWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads ContactManager from the managed implementation and returns it as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ContactManager);
		}
#pragma warning restore 0169

		static Delegate cb_GetPhoneManager;
#pragma warning disable 0169
		static Delegate GetGetPhoneManagerHandler ()
		{
			if (cb_GetPhoneManager == null)
				cb_GetPhoneManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhoneManager);
			return cb_GetPhoneManager;
		}

		static IntPtr n_GetPhoneManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.ISdkWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the PhoneManager to the Java caller as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.PhoneManager);
		}
#pragma warning restore 0169

		static Delegate cb_GetPhoneNumbersDatabaseManager;
#pragma warning disable 0169
		static Delegate GetGetPhoneNumbersDatabaseManagerHandler ()
		{
			if (cb_GetPhoneNumbersDatabaseManager == null)
				cb_GetPhoneNumbersDatabaseManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhoneNumbersDatabaseManager);
			return cb_GetPhoneNumbersDatabaseManager;
		}

		static IntPtr n_GetPhoneNumbersDatabaseManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.ISdkWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands back PhoneNumbersDatabaseManager as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.PhoneNumbersDatabaseManager);
		}
#pragma warning restore 0169

		static Delegate cb_GetTicketVerifier;
#pragma warning disable 0169
		static Delegate GetGetTicketVerifierHandler ()
		{
			if (cb_GetTicketVerifier == null)
				cb_GetTicketVerifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTicketVerifier);
			return cb_GetTicketVerifier;
		}

		static IntPtr n_GetTicketVerifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.ISdkWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed implementation's verifier to Java through a local reference.
			return JNIEnv.ToLocalJniHandle (__this.TicketVerifier);
		}
#pragma warning restore 0169

		static Delegate cb_GetUpdater;
#pragma warning disable 0169
		static Delegate GetGetUpdaterHandler ()
		{
			if (cb_GetUpdater == null)
				cb_GetUpdater = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpdater);
			return cb_GetUpdater;
		}

		static IntPtr n_GetUpdater (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.ISdkWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Updater object to Java through a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Updater);
		}
#pragma warning restore 0169

		static Delegate cb_GetWhoCallsServiceManager;
#pragma warning disable 0169
		static Delegate GetGetWhoCallsServiceManagerHandler ()
		{
			if (cb_GetWhoCallsServiceManager == null)
				cb_GetWhoCallsServiceManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWhoCallsServiceManager);
			return cb_GetWhoCallsServiceManager;
		}

		static IntPtr n_GetWhoCallsServiceManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.ISdkWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns WhoCallsServiceManager as a local reference to the calling Java code.
			return JNIEnv.ToLocalJniHandle (__this.WhoCallsServiceManager);
		}
#pragma warning restore 0169

		static Delegate cb_TryStartServicesAfterSdkInitAsync;
#pragma warning disable 0169
		static Delegate GetTryStartServicesAfterSdkInitAsyncHandler ()
		{
			// This callback has no arguments and no result, so its delegate type is a plain Action
			// of environment and this.
			if (cb_TryStartServicesAfterSdkInitAsync == null)
				cb_TryStartServicesAfterSdkInitAsync = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TryStartServicesAfterSdkInitAsync);
			return cb_TryStartServicesAfterSdkInitAsync;
		}

		static void n_TryStartServicesAfterSdkInitAsync (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.ISdkWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Relays a Java call to tryStartServicesAfterSdkInitAsync into the managed
			// implementation.
			__this.TryStartServicesAfterSdkInitAsync ();
		}
#pragma warning restore 0169

		IntPtr id_TryStartServicesAfterSdkInitAsync;
		public unsafe void TryStartServicesAfterSdkInitAsync ()
		{
			if (id_TryStartServicesAfterSdkInitAsync == IntPtr.Zero)
				id_TryStartServicesAfterSdkInitAsync = JNIEnv.GetMethodID (class_ref, "tryStartServicesAfterSdkInitAsync", "()V");
			// Resolves the ID once, then calls the Java method with no arguments. The call returns
			// when the Java method returns.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_TryStartServicesAfterSdkInitAsync);
		}

		static Delegate cb_UpdateForegroundServiceState;
#pragma warning disable 0169
		static Delegate GetUpdateForegroundServiceStateHandler ()
		{
			if (cb_UpdateForegroundServiceState == null)
				cb_UpdateForegroundServiceState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateForegroundServiceState);
			return cb_UpdateForegroundServiceState;
		}

		static void n_UpdateForegroundServiceState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.ISdkWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Relays Java's updateForegroundServiceState call to the managed implementation.
			__this.UpdateForegroundServiceState ();
		}
#pragma warning restore 0169

		IntPtr id_UpdateForegroundServiceState;
		public unsafe void UpdateForegroundServiceState ()
		{
			if (id_UpdateForegroundServiceState == IntPtr.Zero)
				id_UpdateForegroundServiceState = JNIEnv.GetMethodID (class_ref, "updateForegroundServiceState", "()V");
			// The updateForegroundServiceState()V ID is cached per invoker, like the other IDs in
			// this class.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_UpdateForegroundServiceState);
		}

		IntPtr id_GetBlackListManager;
		public unsafe MobileSdk.WhoCalls.Managers.IBlackListManager BlackListManager {
			get {
					// The ID is resolved on the first read with the full Java return type in the
					// signature. A signature that does not match the Java method would make this
					// lookup fail.
					if (id_GetBlackListManager == IntPtr.Zero)
						id_GetBlackListManager = JNIEnv.GetMethodID (class_ref, "getBlackListManager", "()Lcom/daldario/whocalls/managers/BlackListManager;");
					// CallObjectMethod returns a local reference. With TransferLocalRef, GetObject
					// hands ownership to the IBlackListManager wrapper it returns.
					var __ret = global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.Managers.IBlackListManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetBlackListManager), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetBlackPoolManager;
		public unsafe MobileSdk.WhoCalls.Managers.IBlackPoolManager BlackPoolManager {
			get {
					if (id_GetBlackPoolManager == IntPtr.Zero)
						id_GetBlackPoolManager = JNIEnv.GetMethodID (class_ref, "getBlackPoolManager", "()Lcom/daldario/whocalls/managers/BlackPoolManager;");
					// Wraps the getBlackPoolManager result the same way, with the wrapper owning
					// the local reference.
					var __ret = global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.Managers.IBlackPoolManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetBlackPoolManager), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetCallLogManager;
		public unsafe MobileSdk.WhoCalls.Managers.ICallLogManager CallLogManager {
			get {
					if (id_GetCallLogManager == IntPtr.Zero)
						id_GetCallLogManager = JNIEnv.GetMethodID (class_ref, "getCallLogManager", "()Lcom/daldario/whocalls/managers/CallLogManager;");
					// The CallLogManager reference returned by Java is owned by the managed
					// wrapper once GetObject returns.
					var __ret = global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.Managers.ICallLogManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetCallLogManager), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetCategoriesManager;
		public unsafe MobileSdk.WhoCalls.Internals.ICategoriesManager CategoriesManager {
			get {
					if (id_GetCategoriesManager == IntPtr.Zero)
						id_GetCategoriesManager = JNIEnv.GetMethodID (class_ref, "getCategoriesManager", "()Lcom/daldario/whocalls/internals/CategoriesManager;");
					// The categories manager is wrapped as ICategoriesManager, taking over the
					// returned local reference.
					var __ret = global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.Internals.ICategoriesManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetCategoriesManager), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetContactManager;
		public unsafe MobileSdk.WhoCalls.Managers.IContactManager ContactManager {
			get {
					if (id_GetContactManager == IntPtr.Zero)
						id_GetContactManager = JNIEnv.GetMethodID (class_ref, "getContactManager", "()Lcom/daldario/whocalls/managers/ContactManager;");
					// The returned contact manager reference is transferred to its managed
					// wrapper.
					var __ret = global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.Managers.IContactManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetContactManager), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetPhoneManager;
		public unsafe MobileSdk.WhoCalls.Managers.IPhoneManager PhoneManager {
			get {
					if (id_GetPhoneManager == IntPtr.Zero)
						id_GetPhoneManager = JNIEnv.GetMethodID (class_ref, "getPhoneManager", "()Lcom/daldario/whocalls/managers/PhoneManager;");
					// The PhoneManager result is wrapped with TransferLocalRef, like every other
					// getter here.
					var __ret = global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.Managers.IPhoneManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetPhoneManager), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetPhoneNumbersDatabaseManager;
		public unsafe MobileSdk.WhoCalls.Managers.IPhoneNumbersDatabaseManager PhoneNumbersDatabaseManager {
			get {
					if (id_GetPhoneNumbersDatabaseManager == IntPtr.Zero)
						id_GetPhoneNumbersDatabaseManager = JNIEnv.GetMethodID (class_ref, "getPhoneNumbersDatabaseManager", "()Lcom/daldario/whocalls/managers/PhoneNumbersDatabaseManager;");
					// Wraps the phone-numbers database manager and takes over the returned local
					// reference.
					var __ret = global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.Managers.IPhoneNumbersDatabaseManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetPhoneNumbersDatabaseManager), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetTicketVerifier;
		public unsafe ILicenseTicketCmsVerifier TicketVerifier {
			get {
					if (id_GetTicketVerifier == IntPtr.Zero)
						id_GetTicketVerifier = JNIEnv.GetMethodID (class_ref, "getTicketVerifier", "()Lcom/daldario/whocalls/sdk/LicenseTicketCmsVerifier;");
					// GetObject wraps the returned verifier as ILicenseTicketCmsVerifier and takes
					// over the local reference.
					var __ret = global::Java.Lang.Object.GetObject<ILicenseTicketCmsVerifier> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetTicketVerifier), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetUpdater;
		public unsafe MobileSdk.SdkUpdater.Updater Updater {
			get {
					if (id_GetUpdater == IntPtr.Zero)
						id_GetUpdater = JNIEnv.GetMethodID (class_ref, "getUpdater", "()Lcom/valnevik/updater/Updater;");
					// Updater is wrapped as a concrete class type rather than through an interface
					// invoker.
					var __ret = global::Java.Lang.Object.GetObject<MobileSdk.SdkUpdater.Updater> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetUpdater), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetWhoCallsServiceManager;
		public unsafe MobileSdk.WhoCalls.Managers.IWhoCallsServiceManager WhoCallsServiceManager {
			get {
					if (id_GetWhoCallsServiceManager == IntPtr.Zero)
						id_GetWhoCallsServiceManager = JNIEnv.GetMethodID (class_ref, "getWhoCallsServiceManager", "()Lcom/daldario/whocalls/managers/WhoCallsServiceManager;");
					// The last getter wraps WhoCallsServiceManager the same way, so no local
					// reference is left behind after the property read.
					var __ret = global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.Managers.IWhoCallsServiceManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetWhoCallsServiceManager), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

	}
}
