/*
 * Lets managed code use a Java object that implements the Java managers interface through
 * IManagers, and lets Java call into managed implementations of that interface. The constructor
 * checks the handle against the interface class. It then keeps a global reference to the object's
 * own runtime class, and every getter and method looks up its Java method ID on that class on
 * first use, caching it per instance. Calls from managed code go through JNIEnv.CallObjectMethod
 * and turn the returned local reference into a managed peer or string, releasing the reference.
 * The static n_ methods work the other way: Java calls them with raw handles, and they return a
 * new local reference to the managed result.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace MobileSdk.WhoCalls.Managers
{
	/// <summary>
	/// Maps this class to the Java type name. DoNotGenerateAcw stops a Java callable wrapper from
	/// being produced, since the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register("com/daldario/whocalls/managers/Managers", DoNotGenerateAcw=true)]
	internal class IManagersInvoker : global::Java.Lang.Object, global::MobileSdk.WhoCalls.Managers.IManagers
	{
		/// <summary>
		/// Shared by all instances. It resolves the Java interface type once and supplies both the
		/// static class handle used by Validate and the peer data returned by JniPeerMembers and
		/// ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/daldario/whocalls/managers/Managers", typeof (IManagersInvoker));

		/// <summary>
		/// This is the handle of the interface class itself, not of the implementing class. Within
		/// this class, only the instance-of check in Validate reads it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class this interface's shared peer members instead of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class captured in the constructor, not the interface class.
		/// It is zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed peer type comes from the shared members, so it matches the type registered
		/// for the Java interface.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this instance. The constructor creates it, Dispose releases
		/// it, and every GetMethodID call below uses it as the class to search.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base static method and returns the managed peer for the handle, typed as the
		/// interface. The transfer value says whether the caller's JNI reference is released.
		/// </summary>
		public static new global::MobileSdk.WhoCalls.Managers.IManagers GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IManagers> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a wrong handle is rejected before the
		/// base class takes ownership of it. For example, a handle to a java.lang.String fails
		/// IsInstanceOf, and the exception names java.lang.String as the source type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.managers.Managers"));
			return handle;
		}

		/// <summary>
		/// JNI global references are not collected automatically, so the class reference must be
		/// released here. Resetting it to zero makes a second Dispose skip the delete before the
		/// base class handles its own cleanup.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so Handle below always refers to an object
		/// that passed the interface check.
		/// </summary>
		public IManagersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the object's actual class as a local reference, which is
			// valid only in the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets the getters look up method IDs on it in
			// later calls from any frame.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists, the local one is no longer needed. Deleting it
			// keeps the local reference table from filling.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and shared across instances: the delegate is built on the first request and that
		/// same delegate is returned on every later request.
		/// </summary>
		static Delegate cb_getBlackListManager;
		/// <summary>
		/// Per-instance cache of the Java method ID. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getBlackListManager;
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps n_GetBlackListManager so that a managed exception
		/// raised during a Java-to-managed call is handled by the runtime rather than unwinding
		/// through native frames.
		/// </summary>
		static Delegate GetGetBlackListManagerHandler ()
		{
			if (cb_getBlackListManager == null)
				cb_getBlackListManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlackListManager);
			return cb_getBlackListManager;
		}
		/// <summary>
		/// Entry point for calls that arrive from Java. DoNotTransfer is used because the incoming
		/// this-handle belongs to the JNI caller. ToLocalJniHandle returns a new local reference
		/// that Java receives as the return value, and a null manager comes back as a null
		/// reference.
		/// </summary>
		static IntPtr n_GetBlackListManager (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.Managers.IManagers __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IManagers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BlackListManager);
		}
		/// <summary>
		/// The descriptor "()L…;" means no arguments and an object result. CallObjectMethod yields
		/// a local reference, and TransferLocalRef lets GetObject release it after finding or
		/// creating the managed peer, so no reference is left behind per read.
		/// </summary>
		public unsafe global::MobileSdk.WhoCalls.Managers.IBlackListManager BlackListManager {
			get {
				if (id_getBlackListManager == IntPtr.Zero)
					id_getBlackListManager = JNIEnv.GetMethodID (class_ref, "getBlackListManager", "()Lcom/daldario/whocalls/managers/BlackListManager;");
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IBlackListManager> (JNIEnv.CallObjectMethod (Handle, id_getBlackListManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBlackPoolManager;
		IntPtr id_getBlackPoolManager;
		/// <summary>
		/// Same shape as the previous getter: one shared delegate for the Java-to-managed
		/// direction, and one per-instance method ID for the managed-to-Java direction.
		/// </summary>
		static Delegate GetGetBlackPoolManagerHandler ()
		{
			if (cb_getBlackPoolManager == null)
				cb_getBlackPoolManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlackPoolManager);
			return cb_getBlackPoolManager;
		}
		static IntPtr n_GetBlackPoolManager (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.Managers.IManagers __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IManagers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BlackPoolManager);
		}
		public unsafe global::MobileSdk.WhoCalls.Managers.IBlackPoolManager BlackPoolManager {
			get {
				// The ID is looked up on class_ref, the implementing class, so the call reaches
				// that class's getBlackPoolManager implementation.
				if (id_getBlackPoolManager == IntPtr.Zero)
					id_getBlackPoolManager = JNIEnv.GetMethodID (class_ref, "getBlackPoolManager", "()Lcom/daldario/whocalls/managers/BlackPoolManager;");
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IBlackPoolManager> (JNIEnv.CallObjectMethod (Handle, id_getBlackPoolManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCallFilterManager;
		IntPtr id_getCallFilterManager;
		static Delegate GetGetCallFilterManagerHandler ()
		{
			if (cb_getCallFilterManager == null)
				cb_getCallFilterManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallFilterManager);
			return cb_getCallFilterManager;
		}
		/// <summary>
		/// Java calls this entry point. It asks the managed implementation for its
		/// CallFilterManager and returns a fresh local reference to it.
		/// </summary>
		static IntPtr n_GetCallFilterManager (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.Managers.IManagers __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IManagers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CallFilterManager);
		}
		public unsafe global::MobileSdk.WhoCalls.Managers.ICallFilterManager CallFilterManager {
			get {
				// The first read on each instance pays for the GetMethodID lookup, and later reads
				// reuse the cached ID. A new invoker for the same Java object repeats the lookup,
				// because the field is not static.
				if (id_getCallFilterManager == IntPtr.Zero)
					id_getCallFilterManager = JNIEnv.GetMethodID (class_ref, "getCallFilterManager", "()Lcom/daldario/whocalls/managers/CallFilterManager;");
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.ICallFilterManager> (JNIEnv.CallObjectMethod (Handle, id_getCallFilterManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCallLogManager;
		IntPtr id_getCallLogManager;
		static Delegate GetGetCallLogManagerHandler ()
		{
			if (cb_getCallLogManager == null)
				cb_getCallLogManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallLogManager);
			return cb_getCallLogManager;
		}
		static IntPtr n_GetCallLogManager (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.Managers.IManagers __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IManagers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CallLogManager);
		}
		/// <summary>
		/// Each read calls into Java again, since nothing is cached except the method ID. Two reads
		/// can yield different peers if Java returns different objects.
		/// </summary>
		public unsafe global::MobileSdk.WhoCalls.Managers.ICallLogManager CallLogManager {
			get {
				if (id_getCallLogManager == IntPtr.Zero)
					id_getCallLogManager = JNIEnv.GetMethodID (class_ref, "getCallLogManager", "()Lcom/daldario/whocalls/managers/CallLogManager;");
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.ICallLogManager> (JNIEnv.CallObjectMethod (Handle, id_getCallLogManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCloudInfoManager;
		IntPtr id_getCloudInfoManager;
		static Delegate GetGetCloudInfoManagerHandler ()
		{
			if (cb_getCloudInfoManager == null)
				cb_getCloudInfoManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCloudInfoManager);
			return cb_getCloudInfoManager;
		}
		/// <summary>
		/// Follows the same pattern: the peer is resolved without taking ownership, and a new local
		/// reference to its CloudInfoManager goes back to Java.
		/// </summary>
		static IntPtr n_GetCloudInfoManager (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.Managers.IManagers __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IManagers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CloudInfoManager);
		}
		public unsafe global::MobileSdk.WhoCalls.Managers.ICloudInfoManager CloudInfoManager {
			get {
				if (id_getCloudInfoManager == IntPtr.Zero)
					id_getCloudInfoManager = JNIEnv.GetMethodID (class_ref, "getCloudInfoManager", "()Lcom/daldario/whocalls/managers/CloudInfoManager;");
				// GetObject returns the existing managed peer when one is already registered for
				// the Java object. Otherwise it creates one of the requested interface type.
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.ICloudInfoManager> (JNIEnv.CallObjectMethod (Handle, id_getCloudInfoManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getContactManager;
		IntPtr id_getContactManager;
		static Delegate GetGetContactManagerHandler ()
		{
			if (cb_getContactManager == null)
				cb_getContactManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContactManager);
			return cb_getContactManager;
		}
		static IntPtr n_GetContactManager (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.Managers.IManagers __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IManagers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContactManager);
		}
		/// <summary>
		/// Another object getter with the same lazy method-ID lookup and ownership transfer of the
		/// returned reference.
		/// </summary>
		public unsafe global::MobileSdk.WhoCalls.Managers.IContactManager ContactManager {
			get {
				if (id_getContactManager == IntPtr.Zero)
					id_getContactManager = JNIEnv.GetMethodID (class_ref, "getContactManager", "()Lcom/daldario/whocalls/managers/ContactManager;");
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IContactManager> (JNIEnv.CallObjectMethod (Handle, id_getContactManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInstallationId;
		IntPtr id_getInstallationId;
		static Delegate GetGetInstallationIdHandler ()
		{
			if (cb_getInstallationId == null)
				cb_getInstallationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstallationId);
			return cb_getInstallationId;
		}
		/// <summary>
		/// String results go back to Java through NewString, which builds a java.lang.String local
		/// reference from the managed string. A null managed string yields a null reference.
		/// </summary>
		static IntPtr n_GetInstallationId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.Managers.IManagers __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IManagers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InstallationId);
		}
		public unsafe string InstallationId {
			get {
				if (id_getInstallationId == IntPtr.Zero)
					id_getInstallationId = JNIEnv.GetMethodID (class_ref, "getInstallationId", "()Ljava/lang/String;");
				// The descriptor "()Ljava/lang/String;" returns a Java string. GetString with
				// TransferLocalRef copies its characters into a managed string, deletes the local
				// reference, and returns null when Java returns null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getInstallationId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMD5OfHardwareId;
		IntPtr id_getMD5OfHardwareId;
		static Delegate GetGetMD5OfHardwareIdHandler ()
		{
			if (cb_getMD5OfHardwareId == null)
				cb_getMD5OfHardwareId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMD5OfHardwareId);
			return cb_getMD5OfHardwareId;
		}
		static IntPtr n_GetMD5OfHardwareId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.Managers.IManagers __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IManagers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MD5OfHardwareId);
		}
		/// <summary>
		/// Uses the same string pattern as InstallationId. The value is passed through as Java
		/// returns it, with no conversion or checking here.
		/// </summary>
		public unsafe string MD5OfHardwareId {
			get {
				if (id_getMD5OfHardwareId == IntPtr.Zero)
					id_getMD5OfHardwareId = JNIEnv.GetMethodID (class_ref, "getMD5OfHardwareId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMD5OfHardwareId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPhoneBookManager;
		IntPtr id_getPhoneBookManager;
		static Delegate GetGetPhoneBookManagerHandler ()
		{
			if (cb_getPhoneBookManager == null)
				cb_getPhoneBookManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhoneBookManager);
			return cb_getPhoneBookManager;
		}
		static IntPtr n_GetPhoneBookManager (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.Managers.IManagers __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IManagers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PhoneBookManager);
		}
		/// <summary>
		/// Object getter following the same lookup, call and transfer steps as the other manager
		/// getters.
		/// </summary>
		public unsafe global::MobileSdk.WhoCalls.Managers.IPhoneBookManager PhoneBookManager {
			get {
				if (id_getPhoneBookManager == IntPtr.Zero)
					id_getPhoneBookManager = JNIEnv.GetMethodID (class_ref, "getPhoneBookManager", "()Lcom/daldario/whocalls/managers/PhoneBookManager;");
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IPhoneBookManager> (JNIEnv.CallObjectMethod (Handle, id_getPhoneBookManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPhoneManager;
		IntPtr id_getPhoneManager;
		static Delegate GetGetPhoneManagerHandler ()
		{
			if (cb_getPhoneManager == null)
				cb_getPhoneManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhoneManager);
			return cb_getPhoneManager;
		}
		/// <summary>
		/// Java-to-managed entry point for the PhoneManager getter. The managed implementation's
		/// result is wrapped as a new local reference.
		/// </summary>
		static IntPtr n_GetPhoneManager (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.Managers.IManagers __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IManagers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PhoneManager);
		}
		public unsafe global::MobileSdk.WhoCalls.Managers.IPhoneManager PhoneManager {
			get {
				if (id_getPhoneManager == IntPtr.Zero)
					id_getPhoneManager = JNIEnv.GetMethodID (class_ref, "getPhoneManager", "()Lcom/daldario/whocalls/managers/PhoneManager;");
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IPhoneManager> (JNIEnv.CallObjectMethod (Handle, id_getPhoneManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPhoneNumbersDatabaseManager;
		IntPtr id_getPhoneNumbersDatabaseManager;
		static Delegate GetGetPhoneNumbersDatabaseManagerHandler ()
		{
			if (cb_getPhoneNumbersDatabaseManager == null)
				cb_getPhoneNumbersDatabaseManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhoneNumbersDatabaseManager);
			return cb_getPhoneNumbersDatabaseManager;
		}
		static IntPtr n_GetPhoneNumbersDatabaseManager (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.Managers.IManagers __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IManagers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PhoneNumbersDatabaseManager);
		}
		/// <summary>
		/// The method ID is resolved against the descriptor returning the database manager class,
		/// and the result is typed as IPhoneNumbersDatabaseManager.
		/// </summary>
		public unsafe global::MobileSdk.WhoCalls.Managers.IPhoneNumbersDatabaseManager PhoneNumbersDatabaseManager {
			get {
				if (id_getPhoneNumbersDatabaseManager == IntPtr.Zero)
					id_getPhoneNumbersDatabaseManager = JNIEnv.GetMethodID (class_ref, "getPhoneNumbersDatabaseManager", "()Lcom/daldario/whocalls/managers/PhoneNumbersDatabaseManager;");
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IPhoneNumbersDatabaseManager> (JNIEnv.CallObjectMethod (Handle, id_getPhoneNumbersDatabaseManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRegionCode;
		IntPtr id_getRegionCode;
		static Delegate GetGetRegionCodeHandler ()
		{
			if (cb_getRegionCode == null)
				cb_getRegionCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegionCode);
			return cb_getRegionCode;
		}
		/// <summary>
		/// Java-to-managed entry point for RegionCode. The managed string becomes a new Java string
		/// local reference, or null.
		/// </summary>
		static IntPtr n_GetRegionCode (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.Managers.IManagers __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IManagers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RegionCode);
		}
		public unsafe string RegionCode {
			get {
				if (id_getRegionCode == IntPtr.Zero)
					id_getRegionCode = JNIEnv.GetMethodID (class_ref, "getRegionCode", "()Ljava/lang/String;");
				// The returned Java string is converted and its local reference released in one
				// step through TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRegionCode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWhiteListManager;
		IntPtr id_getWhiteListManager;
		static Delegate GetGetWhiteListManagerHandler ()
		{
			if (cb_getWhiteListManager == null)
				cb_getWhiteListManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWhiteListManager);
			return cb_getWhiteListManager;
		}
		static IntPtr n_GetWhiteListManager (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.Managers.IManagers __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IManagers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WhiteListManager);
		}
		/// <summary>
		/// Object getter following the same per-instance method-ID caching as the others.
		/// </summary>
		public unsafe global::MobileSdk.WhoCalls.Managers.IWhiteListManager WhiteListManager {
			get {
				if (id_getWhiteListManager == IntPtr.Zero)
					id_getWhiteListManager = JNIEnv.GetMethodID (class_ref, "getWhiteListManager", "()Lcom/daldario/whocalls/managers/WhiteListManager;");
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IWhiteListManager> (JNIEnv.CallObjectMethod (Handle, id_getWhiteListManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWhoCallsServiceManager;
		IntPtr id_getWhoCallsServiceManager;
		static Delegate GetGetWhoCallsServiceManagerHandler ()
		{
			if (cb_getWhoCallsServiceManager == null)
				cb_getWhoCallsServiceManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWhoCallsServiceManager);
			return cb_getWhoCallsServiceManager;
		}
		static IntPtr n_GetWhoCallsServiceManager (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.Managers.IManagers __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IManagers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WhoCallsServiceManager);
		}
		/// <summary>
		/// The last of the manager getters. Like the rest, it takes no arguments and returns the
		/// managed peer of whatever object Java hands back.
		/// </summary>
		public unsafe global::MobileSdk.WhoCalls.Managers.IWhoCallsServiceManager WhoCallsServiceManager {
			get {
				if (id_getWhoCallsServiceManager == IntPtr.Zero)
					id_getWhoCallsServiceManager = JNIEnv.GetMethodID (class_ref, "getWhoCallsServiceManager", "()Lcom/daldario/whocalls/managers/WhoCallsServiceManager;");
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IWhoCallsServiceManager> (JNIEnv.CallObjectMethod (Handle, id_getWhoCallsServiceManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Two overloads share the Java name toE164PhoneNumber, so their fields are distinguished
		/// by the parameter descriptor in the suffix: one String versus two.
		/// </summary>
		static Delegate cb_toE164PhoneNumber_Ljava_lang_String_;
		IntPtr id_toE164PhoneNumber_Ljava_lang_String_;
		static Delegate GetToE164PhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_toE164PhoneNumber_Ljava_lang_String_ == null)
				cb_toE164PhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToE164PhoneNumber_Ljava_lang_String_);
			return cb_toE164PhoneNumber_Ljava_lang_String_;
		}
		/// <summary>
		/// The incoming string argument is read with DoNotTransfer because the Java caller still
		/// owns that reference. Only the returned string is a new reference.
		/// </summary>
		static IntPtr n_ToE164PhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileSdk.WhoCalls.Managers.IManagers __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IManagers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToE164PhoneNumber (p0));
		}
		/// <summary>
		/// Passes one managed string to Java's one-argument toE164PhoneNumber and returns Java's
		/// string result, or null if Java returns null.
		/// </summary>
		public unsafe string ToE164PhoneNumber (string p0)
		{
			if (id_toE164PhoneNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_toE164PhoneNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "toE164PhoneNumber", "(Ljava/lang/String;)Ljava/lang/String;");
			// The managed argument becomes a new local reference, which has to be released once
			// the call is done.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One JValue slot on the stack holds the single argument. stackalloc requires the
			// unsafe context of this method, and the memory is reclaimed when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// GetString consumes and deletes the result's local reference. The argument reference
			// is deleted afterwards, because Java needs it for the whole call.
			string __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toE164PhoneNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_toE164PhoneNumber_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_toE164PhoneNumber_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetToE164PhoneNumber_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_toE164PhoneNumber_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_toE164PhoneNumber_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ToE164PhoneNumber_Ljava_lang_String_Ljava_lang_String_);
			return cb_toE164PhoneNumber_Ljava_lang_String_Ljava_lang_String_;
		}
		/// <summary>
		/// Both incoming Java strings are converted without taking ownership, and a new Java string
		/// is built from the managed result.
		/// </summary>
		static IntPtr n_ToE164PhoneNumber_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::MobileSdk.WhoCalls.Managers.IManagers __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IManagers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToE164PhoneNumber (p0, p1));
		}
		/// <summary>
		/// Passes two managed strings to Java's two-argument toE164PhoneNumber, in the same order,
		/// and returns its string result.
		/// </summary>
		public unsafe string ToE164PhoneNumber (string p0, string p1)
		{
			if (id_toE164PhoneNumber_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_toE164PhoneNumber_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "toE164PhoneNumber", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Slots are filled in signature order, with index 0 holding p0 and index 1 holding p1.
			// This matches the descriptor "(String, String) returning String".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			string __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toE164PhoneNumber_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Both argument references are released only after the call returns. Releasing either
			// one earlier would hand Java a deleted reference.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}
	}
}
