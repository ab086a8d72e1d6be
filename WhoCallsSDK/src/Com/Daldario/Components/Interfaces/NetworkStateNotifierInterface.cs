/*
 * Binds the Java interface NetworkStateNotifierInterface, its nested Listener interface and its
 * nested NetworkState enum. Calls flow both ways. A managed Listener implementation receives
 * onConnectionStateChanged from Java through the static handler and the n_ callback. A Java
 * listener passed to managed code is wrapped in the listener invoker, whose
 * OnConnectionStateChanged forwards the call back over JNI. Each invoker holds a global reference
 * to its object's class from construction until Dispose, and the enum wrapper converts names and
 * lists constants through the enum's static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Components.Interfaces {

	[global::Android.Runtime.Register ("com/daldario/components/interfaces/NetworkStateNotifierInterface", "", "Com.Daldario.Components.Interfaces.INetworkStateNotifierInterfaceInvoker")]
	public partial interface INetworkStateNotifierInterface : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Invoker for the notifier interface, which has no bound methods. It only gives a Java
	/// implementation a managed wrapper of the interface type.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/components/interfaces/NetworkStateNotifierInterface", DoNotGenerateAcw=true)]
	internal class INetworkStateNotifierInterfaceInvoker : global::Java.Lang.Object, global::Com.Daldario.Components.Interfaces.INetworkStateNotifierInterface {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/components/interfaces/NetworkStateNotifierInterface", typeof (INetworkStateNotifierInterfaceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold is the wrapped object's concrete class, not the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Daldario.Components.Interfaces.INetworkStateNotifierInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Interfaces.INetworkStateNotifierInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming the object's actual class, before the base
			// constructor takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.components.interfaces.NetworkStateNotifierInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion keeps a repeated Dispose from freeing the global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INetworkStateNotifierInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class handle from GetObjectClass is local to this call, so a global copy is kept
			// and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}

	[global::Android.Runtime.Register ("com/daldario/components/interfaces/NetworkStateNotifierInterface$Listener", "", "Com.Daldario.Components.Interfaces.INetworkStateNotifierInterfaceListenerInvoker")]
	public partial interface INetworkStateNotifierInterfaceListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The third Register argument names the handler method and the invoker type that holds it.
		/// From these the runtime gets the delegate that Java calls when the listener is a managed
		/// implementation.
		/// </summary>
		[Register ("onConnectionStateChanged", "(Lcom/daldario/components/interfaces/NetworkStateNotifierInterface$NetworkState;)V", "GetOnConnectionStateChanged_Lcom_daldario_components_interfaces_NetworkStateNotifierInterface_NetworkState_Handler:Com.Daldario.Components.Interfaces.INetworkStateNotifierInterfaceListenerInvoker, WhoCallsSDK")]
		void OnConnectionStateChanged (global::Com.Daldario.Components.Interfaces.NetworkStateNotifierInterfaceNetworkState p0);
	}

	/// <summary>
	/// Wraps a Java Listener for managed callers. Its OnConnectionStateChanged calls the Java
	/// method on the wrapped object.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/components/interfaces/NetworkStateNotifierInterface$Listener", DoNotGenerateAcw=true)]
	internal class INetworkStateNotifierInterfaceListenerInvoker : global::Java.Lang.Object, global::Com.Daldario.Components.Interfaces.INetworkStateNotifierInterfaceListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/components/interfaces/NetworkStateNotifierInterface$Listener", typeof (INetworkStateNotifierInterfaceListenerInvoker));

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
		/// Global reference to the wrapped listener's runtime class, also used to look up the
		/// method ID below.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Daldario.Components.Interfaces.INetworkStateNotifierInterfaceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Interfaces.INetworkStateNotifierInterfaceListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects, with InvalidCastException, any handle whose object does not implement
			// Listener, before the wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.components.interfaces.NetworkStateNotifierInterface.Listener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps a global reference to the object's class and frees the temporary local one.
		/// </summary>
		public INetworkStateNotifierInterfaceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate shared by all instances. It is created on first request and reused after that.
		/// </summary>
		static Delegate cb_OnConnectionStateChanged_Lcom_daldario_components_interfaces_NetworkStateNotifierInterface_NetworkState_;
#pragma warning disable 0169
		static Delegate GetOnConnectionStateChanged_Lcom_daldario_components_interfaces_NetworkStateNotifierInterface_NetworkState_Handler ()
		{
			// The first request wraps n_OnConnectionStateChanged with
			// JNINativeWrapper.CreateDelegate, and later requests return the same delegate.
			if (cb_OnConnectionStateChanged_Lcom_daldario_components_interfaces_NetworkStateNotifierInterface_NetworkState_ == null)
				cb_OnConnectionStateChanged_Lcom_daldario_components_interfaces_NetworkStateNotifierInterface_NetworkState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConnectionStateChanged_Lcom_daldario_components_interfaces_NetworkStateNotifierInterface_NetworkState_);
			return cb_OnConnectionStateChanged_Lcom_daldario_components_interfaces_NetworkStateNotifierInterface_NetworkState_;
		}

		static void n_OnConnectionStateChanged_Lcom_daldario_components_interfaces_NetworkStateNotifierInterface_NetworkState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are borrowed from the Java call, so DoNotTransfer leaves them owned by
			// JNI. native__this resolves to the registered managed implementation and native_p0 to
			// the NetworkState enum wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Interfaces.INetworkStateNotifierInterfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Interfaces.NetworkStateNotifierInterfaceNetworkState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionStateChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, zero until the first call. It is looked up against
		/// class_ref because JNI method IDs belong to a class.
		/// </summary>
		IntPtr id_OnConnectionStateChanged_Lcom_daldario_components_interfaces_NetworkStateNotifierInterface_NetworkState_;
		public unsafe void OnConnectionStateChanged (global::Com.Daldario.Components.Interfaces.NetworkStateNotifierInterfaceNetworkState p0)
		{
			if (id_OnConnectionStateChanged_Lcom_daldario_components_interfaces_NetworkStateNotifierInterface_NetworkState_ == IntPtr.Zero)
				id_OnConnectionStateChanged_Lcom_daldario_components_interfaces_NetworkStateNotifierInterface_NetworkState_ = JNIEnv.GetMethodID (class_ref, "onConnectionStateChanged", "(Lcom/daldario/components/interfaces/NetworkStateNotifierInterface$NetworkState;)V");
			// p0 becomes a new local reference, deleted right after the call so repeated calls do
			// not build up local references.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// One-slot argument buffer on the stack, matching the single parameter in the method
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallVoidMethod dispatches virtually, so the Java object's own implementation runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnConnectionStateChanged_Lcom_daldario_components_interfaces_NetworkStateNotifierInterface_NetworkState_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

	[global::Android.Runtime.Register ("com/daldario/components/interfaces/NetworkStateNotifierInterface$NetworkState", DoNotGenerateAcw=true)]
	public sealed partial class NetworkStateNotifierInterfaceNetworkState : global::Java.Lang.Enum {
		/// <summary>
		/// Enum wrapper for NetworkState, the type the listener callback receives.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/components/interfaces/NetworkStateNotifierInterface$NetworkState", typeof (NetworkStateNotifierInterfaceNetworkState));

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
		/// Only the runtime creates these wrappers, from an existing Java reference.
		/// </summary>
		internal NetworkStateNotifierInterfaceNetworkState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/daldario/components/interfaces/NetworkStateNotifierInterface$NetworkState;", "")]
		public static unsafe NetworkStateNotifierInterfaceNetworkState ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/daldario/components/interfaces/NetworkStateNotifierInterface$NetworkState;";
			// The converted name is deleted in finally, even when valueOf throws for an unknown
			// name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<NetworkStateNotifierInterfaceNetworkState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/daldario/components/interfaces/NetworkStateNotifierInterface$NetworkState;", "")]
		public static unsafe NetworkStateNotifierInterfaceNetworkState[] Values ()
		{
			const string __id = "values.()[Lcom/daldario/components/interfaces/NetworkStateNotifierInterface$NetworkState;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the Java constants array into a managed array and releases the array's local
			// reference.
			return (NetworkStateNotifierInterfaceNetworkState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (NetworkStateNotifierInterfaceNetworkState));
		}
	}
}
