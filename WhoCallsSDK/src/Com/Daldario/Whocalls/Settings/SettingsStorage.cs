/*
 * Wraps a Java storage class that reads and writes service state objects, and links it to managed
 * code in both directions. Managed calls to Read or Write pass the state's Java handle to the Java
 * read or write method. When a managed subclass overrides either method, Java calls into n_Read or
 * n_Write through a native delegate that is cached per method. Those handlers wrap the raw handles
 * without taking ownership and call the managed override. The two paths match each other and
 * differ only in the Java method they reach.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Settings
{
	[Register ("com/daldario/whocalls/settings/SettingsStorage", DoNotGenerateAcw = true)]
	public class SettingsStorage : Java.Lang.Object, Com.Valnevik.Shared.Iface.IServiceStateStorage
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/settings/SettingsStorage", typeof (SettingsStorage));

		/// <summary>
		/// One cached callback delegate per overridable Java method, each filled in on first
		/// request.
		/// </summary>
		static Delegate cb_read_Lcom_valnevik_shared_iface_ServiceState_;
		static Delegate cb_write_Lcom_valnevik_shared_iface_ServiceState_;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SettingsStorage (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe SettingsStorage ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetRead_Lcom_valnevik_shared_iface_ServiceState_Handler ()
		{
			// The delegate is created once, and later calls reuse it.
			if (cb_read_Lcom_valnevik_shared_iface_ServiceState_ == null)
				cb_read_Lcom_valnevik_shared_iface_ServiceState_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_Read_Lcom_valnevik_shared_iface_ServiceState_));
			return cb_read_Lcom_valnevik_shared_iface_ServiceState_;
		}

		static void n_Read_Lcom_valnevik_shared_iface_ServiceState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var storage = Java.Lang.Object.GetObject<SettingsStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state arrives as an interface, and it is wrapped with DoNotTransfer because the
			// reference still belongs to the Java caller.
			var state = Java.Lang.Object.GetObject<Com.Valnevik.Shared.Iface.IServiceState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed subclass's Read override is the method that
			// receives the state.
			storage.Read (state);
		}

		[Register ("read", "(Lcom/valnevik/shared/iface/ServiceState;)V", "GetRead_Lcom_valnevik_shared_iface_ServiceState_Handler")]
		public virtual unsafe void Read (Com.Valnevik.Shared.Iface.IServiceState p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// The cast requires every non-null IServiceState to be a Java-backed object, because a
			// purely managed implementation would fail here with InvalidCastException. A null
			// state is passed to Java as a null reference.
			args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			// The call returns nothing, so any effect of read is on the state object or on the
			// storage itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("read.(Lcom/valnevik/shared/iface/ServiceState;)V", this, args);
		}

		static Delegate GetWrite_Lcom_valnevik_shared_iface_ServiceState_Handler ()
		{
			// As with read, the write delegate is created once and then reused.
			if (cb_write_Lcom_valnevik_shared_iface_ServiceState_ == null)
				cb_write_Lcom_valnevik_shared_iface_ServiceState_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_Write_Lcom_valnevik_shared_iface_ServiceState_));
			return cb_write_Lcom_valnevik_shared_iface_ServiceState_;
		}

		static void n_Write_Lcom_valnevik_shared_iface_ServiceState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var storage = Java.Lang.Object.GetObject<SettingsStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This wraps the argument the same way as n_Read, without taking ownership of Java's
			// reference.
			var state = Java.Lang.Object.GetObject<Com.Valnevik.Shared.Iface.IServiceState> (native_p0, JniHandleOwnership.DoNotTransfer);
			storage.Write (state);
		}

		[Register ("write", "(Lcom/valnevik/shared/iface/ServiceState;)V", "GetWrite_Lcom_valnevik_shared_iface_ServiceState_Handler")]
		public virtual unsafe void Write (Com.Valnevik.Shared.Iface.IServiceState p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// This has the same precondition as Read: a non-null state must derive from
			// Java.Lang.Object, or the cast throws.
			args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			// Java's write is invoked virtually with the state's handle, so a Java subclass's
			// write runs if one exists.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("write.(Lcom/valnevik/shared/iface/ServiceState;)V", this, args);
		}
	}
}
