/*
 * Wraps a Java class whose methods are virtual and which can be subclassed in managed code.
 * Instances come from the static Instance property or from the public constructor. For each
 * virtual method, a cached delegate and a static n_ method let Java calls reach a managed
 * override, while the public virtual method calls the Java implementation. HandleInit,
 * PersistentStorageHasBeenReset and SetObserver each follow this pattern.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ServiceLocatorStatusProvider']"
	[global::Android.Runtime.Register ("com/valnevik/internal/ServiceLocatorStatusProvider", DoNotGenerateAcw=true)]
	public class ServiceLocatorStatusProvider : global::Java.Lang.Object {
		/// <summary>
		/// Holds the member table shared by this class. It also serves calls made by managed
		/// subclasses, as they inherit it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/internal/ServiceLocatorStatusProvider", typeof (ServiceLocatorStatusProvider));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// This constructor is protected, so subclasses can also wrap an existing Java reference.
		/// </summary>
		protected ServiceLocatorStatusProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ServiceLocatorStatusProvider']/constructor[@name='ServiceLocatorStatusProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ServiceLocatorStatusProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor has already bound a Java object, so only
			// one Java instance exists per peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes GetType(), so the runtime type of the object, which may be a managed
				// subclass, is used to create the Java instance.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor only after SetHandle, because it needs
				// this peer's handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ServiceLocatorStatusProvider']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Valnevik.Internal.ServiceLocatorStatusProvider? Instance {
			[Register ("getInstance", "()Lcom/valnevik/internal/ServiceLocatorStatusProvider;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/valnevik/internal/ServiceLocatorStatusProvider;";
				try {
					// Makes a static call to getInstance. The wrapper adopts the returned local
					// reference, and a Java null comes back as null.
					global::Com.Valnevik.Internal.ServiceLocatorStatusProvider? __ret = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.ServiceLocatorStatusProvider?> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback for handleInit. It is created once, and the static field keeps it
		/// reachable.
		/// </summary>
		static Delegate? cb_handleInit_JZ;
#pragma warning disable 0169
		static Delegate GetHandleInit_JZHandler ()
		{
			if (cb_handleInit_JZ == null)
				cb_handleInit_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_HandleInit_JZ);
			return cb_handleInit_JZ;
		}

		/// <summary>
		/// Java calls this method with a Java long and boolean, which arrive already as long and
		/// bool. It finds the managed peer and calls HandleInit, which may be a managed override.
		/// </summary>
		static void n_HandleInit_JZ (IntPtr jnienv, IntPtr native__this, long p0, bool p1)
		{
			global::Com.Valnevik.Internal.ServiceLocatorStatusProvider __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.ServiceLocatorStatusProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleInit (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ServiceLocatorStatusProvider']/method[@name='handleInit' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register ("handleInit", "(JZ)V", "GetHandleInit_JZHandler")]
		public virtual unsafe void HandleInit (long p0, bool p1)
		{
			const string __id = "handleInit.(JZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Calls the Java implementation of handleInit with a long ("J") and a boolean
				// ("Z"). A managed override that calls base reaches the Java code here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_persistentStorageHasBeenReset;
#pragma warning disable 0169
		static Delegate GetPersistentStorageHasBeenResetHandler ()
		{
			if (cb_persistentStorageHasBeenReset == null)
				cb_persistentStorageHasBeenReset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_PersistentStorageHasBeenReset);
			return cb_persistentStorageHasBeenReset;
		}

		/// <summary>
		/// Returns the managed result straight to Java as a primitive boolean, with no reference to
		/// manage.
		/// </summary>
		static bool n_PersistentStorageHasBeenReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Internal.ServiceLocatorStatusProvider __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.ServiceLocatorStatusProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PersistentStorageHasBeenReset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ServiceLocatorStatusProvider']/method[@name='persistentStorageHasBeenReset' and count(parameter)=0]"
		[Register ("persistentStorageHasBeenReset", "()Z", "GetPersistentStorageHasBeenResetHandler")]
		public virtual unsafe bool PersistentStorageHasBeenReset ()
		{
			const string __id = "persistentStorageHasBeenReset.()Z";
			try {
				// Runs the Java implementation of persistentStorageHasBeenReset and returns its
				// primitive boolean.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_setObserver_Lcom_valnevik_internal_ServiceLocatorStatusObserver_;
#pragma warning disable 0169
		static Delegate GetSetObserver_Lcom_valnevik_internal_ServiceLocatorStatusObserver_Handler ()
		{
			if (cb_setObserver_Lcom_valnevik_internal_ServiceLocatorStatusObserver_ == null)
				cb_setObserver_Lcom_valnevik_internal_ServiceLocatorStatusObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetObserver_Lcom_valnevik_internal_ServiceLocatorStatusObserver_);
			return cb_setObserver_Lcom_valnevik_internal_ServiceLocatorStatusObserver_;
		}

		/// <summary>
		/// Resolves the target and the observer without taking ownership, because Java keeps its
		/// references, then calls SetObserver so a managed override can see the observer.
		/// </summary>
		static void n_SetObserver_Lcom_valnevik_internal_ServiceLocatorStatusObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Internal.ServiceLocatorStatusProvider __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.ServiceLocatorStatusProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null observer becomes null here, and SetObserver then forwards it as
			// IntPtr.Zero.
			global::Com.Valnevik.Internal.IServiceLocatorStatusObserver? p0 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.IServiceLocatorStatusObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetObserver (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ServiceLocatorStatusProvider']/method[@name='setObserver' and count(parameter)=1 and parameter[1][@type='com.valnevik.internal.ServiceLocatorStatusObserver']]"
		[Register ("setObserver", "(Lcom/valnevik/internal/ServiceLocatorStatusObserver;)V", "GetSetObserver_Lcom_valnevik_internal_ServiceLocatorStatusObserver_Handler")]
		public virtual unsafe void SetObserver (global::Com.Valnevik.Internal.IServiceLocatorStatusObserver? p0)
		{
			const string __id = "setObserver.(Lcom/valnevik/internal/ServiceLocatorStatusObserver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the observer's existing handle, or IntPtr.Zero for null. The cast throws
				// InvalidCastException if the implementation is not a Java.Lang.Object.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
