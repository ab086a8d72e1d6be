/*
 * Exposes a Java phone-numbers database manager object to C#. The interface gives each member a
 * Register attribute that names the Java method, its JNI signature and a handler getter on the
 * invoker class. When C# code holds a Java instance, the invoker checks the handle and keeps a
 * global reference to the object's class. It forwards each call through JNI, using method IDs that
 * are looked up on first use and cached per instance. Calls from Java go the other way: the static
 * handler getters build one delegate per method, and each delegate finds the managed object behind
 * the Java reference and calls the matching member.
 */
using System;
using Android.Runtime;
namespace MobileSdk.WhoCalls.Managers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='PhoneNumbersDatabaseManager']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/managers/PhoneNumbersDatabaseManager", "", "MobileSdk.WhoCalls.Managers.IPhoneNumbersDatabaseManagerInvoker")]
	public interface IPhoneNumbersDatabaseManager : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Bound to the Java method isAvailable with signature ()Z, meaning no arguments and a
		/// boolean result; the invoker's getter makes that call on the wrapped object.
		/// </summary>
		bool IsAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='PhoneNumbersDatabaseManager']/method[@name='isAvailable' and count(parameter)=0]"
			[Register ("isAvailable", "()Z", "GetIsAvailableHandler:MobileSdk.WhoCalls.Managers.IPhoneNumbersDatabaseManagerInvoker, WhoCallsSDK")]
			get;
		}

		bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='PhoneNumbersDatabaseManager']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler:MobileSdk.WhoCalls.Managers.IPhoneNumbersDatabaseManagerInvoker, WhoCallsSDK")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='PhoneNumbersDatabaseManager']/method[@name='disable' and count(parameter)=0]"
		[Register ("disable", "()Z", "GetDisableHandler:MobileSdk.WhoCalls.Managers.IPhoneNumbersDatabaseManagerInvoker, WhoCallsSDK")]
		bool Disable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='PhoneNumbersDatabaseManager']/method[@name='enable' and count(parameter)=0]"
		[Register ("enable", "()Z", "GetEnableHandler:MobileSdk.WhoCalls.Managers.IPhoneNumbersDatabaseManagerInvoker, WhoCallsSDK")]
		bool Enable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='PhoneNumbersDatabaseManager']/method[@name='removeBases' and count(parameter)=0]"
		[Register ("removeBases", "()Z", "GetRemoveBasesHandler:MobileSdk.WhoCalls.Managers.IPhoneNumbersDatabaseManagerInvoker, WhoCallsSDK")]
		bool RemoveBases ();

	}

	/// <summary>
	/// DoNotGenerateAcw=true stops the build from producing a Java callable wrapper for this class,
	/// because it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/whocalls/managers/PhoneNumbersDatabaseManager", DoNotGenerateAcw=true)]
	internal class IPhoneNumbersDatabaseManagerInvoker : global::Java.Lang.Object, global::MobileSdk.WhoCalls.Managers.IPhoneNumbersDatabaseManager {
		/// <summary>
		/// Shared by all instances; it ties the Java type name to this invoker type, and
		/// java_class_ref and ThresholdType are both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/whocalls/managers/PhoneNumbersDatabaseManager", typeof (IPhoneNumbersDatabaseManagerInvoker));

		/// <summary>
		/// Reference to the Java interface type. Validate checks handles against it; class_ref
		/// instead holds the concrete class of the wrapped object.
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

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor creates it,
		/// Dispose deletes it, and every GetMethodID lookup below needs it, so methods called after
		/// Dispose look up against IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle; transfer says whether the caller's
		/// reference is handed over or only borrowed.
		/// </summary>
		public static global::MobileSdk.WhoCalls.Managers.IPhoneNumbersDatabaseManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IPhoneNumbersDatabaseManager> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the Java
		/// interface is rejected with an InvalidCastException that names its real class, and no
		/// wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.managers.PhoneNumbersDatabaseManager"));
			return handle;
		}

		/// <summary>
		/// Zeroes class_ref after deleting it, so a second Dispose skips the delete; the base class
		/// then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already accepted the handle when this body runs.
		/// </summary>
		public IPhoneNumbersDatabaseManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which lasts only for the current JNI
			// frame. It is promoted to a global reference that the instance can keep, and then the
			// local one is deleted so it does not take up a local reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for calls from Java to isAvailable, built once on first request and reused; the
		/// interface's Register attribute names GetIsAvailableHandler.
		/// </summary>
		static Delegate cb_IsAvailable;
#pragma warning disable 0169
		static Delegate GetIsAvailableHandler ()
		{
			if (cb_IsAvailable == null)
				cb_IsAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAvailable);
			return cb_IsAvailable;
		}

		/// <summary>
		/// Called from Java. It finds the managed object behind native__this without taking
		/// ownership of the reference, then returns its IsAvailable.
		/// </summary>
		static bool n_IsAvailable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IPhoneNumbersDatabaseManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy delegate pattern as cb_IsAvailable, for isEnabled.
		/// </summary>
		static Delegate cb_IsEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_IsEnabled == null)
				cb_IsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_IsEnabled;
		}

		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IPhoneNumbersDatabaseManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for calls from Java to disable, built once by GetDisableHandler.
		/// </summary>
		static Delegate cb_Disable;
#pragma warning disable 0169
		static Delegate GetDisableHandler ()
		{
			if (cb_Disable == null)
				cb_Disable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Disable);
			return cb_Disable;
		}

		static bool n_Disable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IPhoneNumbersDatabaseManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Disable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for disable. IntPtr.Zero means it has not been looked up yet; after the first
		/// call it is reused.
		/// </summary>
		IntPtr id_Disable;
		public unsafe bool Disable ()
		{
			if (id_Disable == IntPtr.Zero)
				id_Disable = JNIEnv.GetMethodID (class_ref, "disable", "()Z");
			// Calls disable on the wrapped object and passes its boolean result straight back.
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_Disable);
			return __ret;
		}

		/// <summary>
		/// Delegate for calls from Java to enable, built once on first request.
		/// </summary>
		static Delegate cb_Enable;
#pragma warning disable 0169
		static Delegate GetEnableHandler ()
		{
			if (cb_Enable == null)
				cb_Enable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Enable);
			return cb_Enable;
		}

		static bool n_Enable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IPhoneNumbersDatabaseManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for enable, filled on the first call.
		/// </summary>
		IntPtr id_Enable;
		public unsafe bool Enable ()
		{
			if (id_Enable == IntPtr.Zero)
				id_Enable = JNIEnv.GetMethodID (class_ref, "enable", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_Enable);
			return __ret;
		}

		/// <summary>
		/// Delegate for calls from Java to removeBases, built once on first request.
		/// </summary>
		static Delegate cb_RemoveBases;
#pragma warning disable 0169
		static Delegate GetRemoveBasesHandler ()
		{
			if (cb_RemoveBases == null)
				cb_RemoveBases = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RemoveBases);
			return cb_RemoveBases;
		}

		static bool n_RemoveBases (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IPhoneNumbersDatabaseManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveBases ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for removeBases, looked up on first use from class_ref.
		/// </summary>
		IntPtr id_RemoveBases;
		public unsafe bool RemoveBases ()
		{
			if (id_RemoveBases == IntPtr.Zero)
				id_RemoveBases = JNIEnv.GetMethodID (class_ref, "removeBases", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_RemoveBases);
			return __ret;
		}

		/// <summary>
		/// Cached method IDs for the two property getters follow the same lazy lookup as the
		/// methods above.
		/// </summary>
		IntPtr id_IsAvailable;
		public unsafe bool IsAvailable {
			get {
					if (id_IsAvailable == IntPtr.Zero)
						id_IsAvailable = JNIEnv.GetMethodID (class_ref, "isAvailable", "()Z");
					var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_IsAvailable);
					return __ret;
			}
		}

		/// <summary>
		/// Method ID for isEnabled; zero until the getter first runs.
		/// </summary>
		IntPtr id_IsEnabled;
		public unsafe bool IsEnabled {
			get {
					if (id_IsEnabled == IntPtr.Zero)
						id_IsEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
					var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_IsEnabled);
					return __ret;
			}
		}

	}
}
