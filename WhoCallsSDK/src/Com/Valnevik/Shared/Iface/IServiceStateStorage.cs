/*
 * Maps a Java storage interface onto a managed interface. Its read and write methods each take a
 * ServiceState object, which is IServiceState on the managed side. Java calls on a managed
 * implementation arrive through the handlers named in the Register attributes and their n_
 * callbacks, which wrap both the storage and the state argument before calling Read or Write.
 * Managed calls on a Java implementation go through IServiceStateStorageInvoker. It passes the
 * state as a local JNI reference, calls by a method ID cached on first use, and deletes the
 * reference afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Shared.Iface {

	[global::Android.Runtime.Register ("com/valnevik/shared/iface/ServiceStateStorage", "", "Com.Valnevik.Shared.Iface.IServiceStateStorageInvoker")]
	public partial interface IServiceStateStorage : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The class name inside the signature matches the name IServiceState is registered under;
		/// the third argument links Java's read to its handler in the invoker type.
		/// </summary>
		[Register ("read", "(Lcom/valnevik/shared/iface/ServiceState;)V", "GetRead_Lcom_valnevik_shared_iface_ServiceState_Handler:Com.Valnevik.Shared.Iface.IServiceStateStorageInvoker, WhoCallsSDK")]
		void Read (global::Com.Valnevik.Shared.Iface.IServiceState p0);

		/// <summary>
		/// Same signature shape as read: one ServiceState argument and no result.
		/// </summary>
		[Register ("write", "(Lcom/valnevik/shared/iface/ServiceState;)V", "GetWrite_Lcom_valnevik_shared_iface_ServiceState_Handler:Com.Valnevik.Shared.Iface.IServiceStateStorageInvoker, WhoCallsSDK")]
		void Write (global::Com.Valnevik.Shared.Iface.IServiceState p0);
	}

	/// <summary>
	/// Wraps a Java storage object that has no managed peer; Read and Write are sent to it over
	/// JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/valnevik/shared/iface/ServiceStateStorage", DoNotGenerateAcw=true)]
	internal class IServiceStateStorageInvoker : global::Java.Lang.Object, global::Com.Valnevik.Shared.Iface.IServiceStateStorage {
		/// <summary>
		/// Keyed by the interface's JNI name, so java_class_ref is the interface class used by
		/// Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/shared/iface/ServiceStateStorage", typeof (IServiceStateStorageInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class captured at construction rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class; it is set by the constructor and
		/// released and zeroed by Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Valnevik.Shared.Iface.IServiceStateStorage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.Iface.IServiceStateStorage> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor keeps the handle; an object that does not implement the
		/// storage interface raises InvalidCastException naming its real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.shared.iface.ServiceStateStorage"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after deletion stops a second Dispose from deleting the global
		/// reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IServiceStateStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a frame-local reference, so a global copy is kept for
			// class_ref and the local one is released immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_Read_Lcom_valnevik_shared_iface_ServiceState_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_Read_Lcom_valnevik_shared_iface_ServiceState_ on the first
		/// request, then returns the same cached delegate.
		/// </summary>
		static Delegate GetRead_Lcom_valnevik_shared_iface_ServiceState_Handler ()
		{
			if (cb_Read_Lcom_valnevik_shared_iface_ServiceState_ == null)
				cb_Read_Lcom_valnevik_shared_iface_ServiceState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Read_Lcom_valnevik_shared_iface_ServiceState_);
			return cb_Read_Lcom_valnevik_shared_iface_ServiceState_;
		}

		/// <summary>
		/// Called from Java with references the caller owns; both the storage and the state are
		/// wrapped with DoNotTransfer before Read is invoked.
		/// </summary>
		static void n_Read_Lcom_valnevik_shared_iface_ServiceState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.Iface.IServiceStateStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the state object has no managed peer, GetObject wraps it through the invoker
			// named in IServiceState's registration.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.Iface.IServiceState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Read (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first Read looks up the method against class_ref.
		/// </summary>
		IntPtr id_Read_Lcom_valnevik_shared_iface_ServiceState_;
		public unsafe void Read (global::Com.Valnevik.Shared.Iface.IServiceState p0)
		{
			if (id_Read_Lcom_valnevik_shared_iface_ServiceState_ == IntPtr.Zero)
				id_Read_Lcom_valnevik_shared_iface_ServiceState_ = JNIEnv.GetMethodID (class_ref, "read", "(Lcom/valnevik/shared/iface/ServiceState;)V");
			// Makes a local JNI reference to p0's Java object for the call; it is deleted right
			// after CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Read_Lcom_valnevik_shared_iface_ServiceState_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_Write_Lcom_valnevik_shared_iface_ServiceState_;
#pragma warning disable 0169
		static Delegate GetWrite_Lcom_valnevik_shared_iface_ServiceState_Handler ()
		{
			if (cb_Write_Lcom_valnevik_shared_iface_ServiceState_ == null)
				cb_Write_Lcom_valnevik_shared_iface_ServiceState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Write_Lcom_valnevik_shared_iface_ServiceState_);
			return cb_Write_Lcom_valnevik_shared_iface_ServiceState_;
		}

		/// <summary>
		/// Same steps as the read callback: the storage and the state are wrapped without taking
		/// ownership, then Write is called.
		/// </summary>
		static void n_Write_Lcom_valnevik_shared_iface_ServiceState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.Iface.IServiceStateStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.Iface.IServiceState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Write (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first Write looks up the method against class_ref.
		/// </summary>
		IntPtr id_Write_Lcom_valnevik_shared_iface_ServiceState_;
		public unsafe void Write (global::Com.Valnevik.Shared.Iface.IServiceState p0)
		{
			if (id_Write_Lcom_valnevik_shared_iface_ServiceState_ == IntPtr.Zero)
				id_Write_Lcom_valnevik_shared_iface_ServiceState_ = JNIEnv.GetMethodID (class_ref, "write", "(Lcom/valnevik/shared/iface/ServiceState;)V");
			// The state's local reference exists only for this call and is deleted once write
			// returns.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Write_Lcom_valnevik_shared_iface_ServiceState_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
