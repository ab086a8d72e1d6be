/*
 * Exposes a Java WhoCalls service manager object to C#: a boolean service-enabled property and two
 * no-argument void calls, onPermissionChanged and startService. The invoker checks the handle
 * against the Java interface, keeps a global reference to the object's class until Dispose, and
 * caches each method ID on first use. Static handler getters give Java one delegate per member,
 * and each delegate calls back into the managed object behind the Java reference.
 */
using System;
using Android.Runtime;
namespace MobileSdk.WhoCalls.Managers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='WhoCallsServiceManager']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/managers/WhoCallsServiceManager", "", "MobileSdk.WhoCalls.Managers.IWhoCallsServiceManagerInvoker")]
	public interface IWhoCallsServiceManager : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Bound to isWhoCallsServiceEnable with signature ()Z, a no-argument call that returns a
		/// boolean.
		/// </summary>
		bool IsWhoCallsServiceEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='WhoCallsServiceManager']/method[@name='isWhoCallsServiceEnable' and count(parameter)=0]"
			[Register ("isWhoCallsServiceEnable", "()Z", "GetIsWhoCallsServiceEnableHandler:MobileSdk.WhoCalls.Managers.IWhoCallsServiceManagerInvoker, WhoCallsSDK")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='WhoCallsServiceManager']/method[@name='onPermissionChanged' and count(parameter)=0]"
		[Register ("onPermissionChanged", "()V", "GetOnPermissionChangedHandler:MobileSdk.WhoCalls.Managers.IWhoCallsServiceManagerInvoker, WhoCallsSDK")]
		void OnPermissionChanged ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='WhoCallsServiceManager']/method[@name='startService' and count(parameter)=0]"
		[Register ("startService", "()V", "GetStartServiceHandler:MobileSdk.WhoCalls.Managers.IWhoCallsServiceManagerInvoker, WhoCallsSDK")]
		void StartService ();

	}

	/// <summary>
	/// No Java callable wrapper is produced; this class only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/whocalls/managers/WhoCallsServiceManager", DoNotGenerateAcw=true)]
	internal class IWhoCallsServiceManagerInvoker : global::Java.Lang.Object, global::MobileSdk.WhoCalls.Managers.IWhoCallsServiceManager {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/whocalls/managers/WhoCallsServiceManager", typeof (IWhoCallsServiceManagerInvoker));

		/// <summary>
		/// Java interface type used by Validate's instance-of check, unlike class_ref, which is the
		/// wrapped object's concrete class.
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
		/// Global class reference created in the constructor and used for every method ID lookup;
		/// Dispose deletes it and resets it to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		public static global::MobileSdk.WhoCalls.Managers.IWhoCallsServiceManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IWhoCallsServiceManager> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle to an object that does not implement the
		/// Java interface throws an InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.managers.WhoCallsServiceManager"));
			return handle;
		}

		/// <summary>
		/// The zero check together with the reset makes a repeated Dispose skip the second delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the local class reference into a global one the instance can keep, then frees the
		/// local reference.
		/// </summary>
		public IWhoCallsServiceManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for calls from Java to isWhoCallsServiceEnable, created once on first request.
		/// </summary>
		static Delegate cb_IsWhoCallsServiceEnable;
#pragma warning disable 0169
		static Delegate GetIsWhoCallsServiceEnableHandler ()
		{
			if (cb_IsWhoCallsServiceEnable == null)
				cb_IsWhoCallsServiceEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWhoCallsServiceEnable);
			return cb_IsWhoCallsServiceEnable;
		}

		static bool n_IsWhoCallsServiceEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IWhoCallsServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWhoCallsServiceEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// The two void members use Action instead of Func, because the Java methods return
		/// nothing.
		/// </summary>
		static Delegate cb_OnPermissionChanged;
#pragma warning disable 0169
		static Delegate GetOnPermissionChangedHandler ()
		{
			if (cb_OnPermissionChanged == null)
				cb_OnPermissionChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPermissionChanged);
			return cb_OnPermissionChanged;
		}

		/// <summary>
		/// Called from Java. It finds the managed object without taking ownership of native__this
		/// and forwards the call.
		/// </summary>
		static void n_OnPermissionChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IWhoCallsServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPermissionChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onPermissionChanged, cached after the first lookup.
		/// </summary>
		IntPtr id_OnPermissionChanged;
		public unsafe void OnPermissionChanged ()
		{
			if (id_OnPermissionChanged == IntPtr.Zero)
				id_OnPermissionChanged = JNIEnv.GetMethodID (class_ref, "onPermissionChanged", "()V");
			// CallVoidMethod runs the Java method on the wrapped object and returns no value.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnPermissionChanged);
		}

		/// <summary>
		/// Delegate for calls from Java to startService, built once on first request.
		/// </summary>
		static Delegate cb_StartService;
#pragma warning disable 0169
		static Delegate GetStartServiceHandler ()
		{
			if (cb_StartService == null)
				cb_StartService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartService);
			return cb_StartService;
		}

		static void n_StartService (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IWhoCallsServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartService ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startService; IntPtr.Zero until the first call looks it up.
		/// </summary>
		IntPtr id_StartService;
		public unsafe void StartService ()
		{
			if (id_StartService == IntPtr.Zero)
				id_StartService = JNIEnv.GetMethodID (class_ref, "startService", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_StartService);
		}

		/// <summary>
		/// Method ID for the property getter, looked up lazily like the methods above.
		/// </summary>
		IntPtr id_IsWhoCallsServiceEnable;
		public unsafe bool IsWhoCallsServiceEnable {
			get {
					if (id_IsWhoCallsServiceEnable == IntPtr.Zero)
						id_IsWhoCallsServiceEnable = JNIEnv.GetMethodID (class_ref, "isWhoCallsServiceEnable", "()Z");
					var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_IsWhoCallsServiceEnable);
					return __ret;
			}
		}

	}
}
