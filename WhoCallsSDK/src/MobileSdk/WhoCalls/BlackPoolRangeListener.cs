using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls
{
#if false // second copy: IBlackPoolRangeListener.cs builds the public interface
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='BlackPoolRangeListener']"
	[Register ("com/daldario/whocalls/BlackPoolRangeListener", "", "MobileSdk.WhoCalls.IBlackPoolRangeListenerInvoker")]
	internal interface IBlackPoolRangeListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='BlackPoolRangeListener']/method[@name='onAdd' and count(parameter)=1 and parameter[1][@type='com.daldario.whocalls.BlackPoolRange']]"
		[Register ("onAdd", "(Lcom/daldario/whocalls/BlackPoolRange;)V", "GetOnAdd_Lcom_daldario_whocalls_BlackPoolRange_Handler:MobileSdk.WhoCalls.IBlackPoolRangeListenerInvoker, WhoCallsSDK")]
		void OnAdd (MobileSdk.WhoCalls.IBlackPoolRange p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='BlackPoolRangeListener']/method[@name='onRemove' and count(parameter)=1 and parameter[1][@type='com.daldario.whocalls.BlackPoolRange']]"
		[Register ("onRemove", "(Lcom/daldario/whocalls/BlackPoolRange;)V", "GetOnRemove_Lcom_daldario_whocalls_BlackPoolRange_Handler:MobileSdk.WhoCalls.IBlackPoolRangeListenerInvoker, WhoCallsSDK")]
		void OnRemove (MobileSdk.WhoCalls.IBlackPoolRange p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='BlackPoolRangeListener']/method[@name='onUpdate' and count(parameter)=1 and parameter[1][@type='com.daldario.whocalls.BlackPoolRange']]"
		[Register ("onUpdate", "(Lcom/daldario/whocalls/BlackPoolRange;)V", "GetOnUpdate_Lcom_daldario_whocalls_BlackPoolRange_Handler:MobileSdk.WhoCalls.IBlackPoolRangeListenerInvoker, WhoCallsSDK")]
		void OnUpdate (MobileSdk.WhoCalls.IBlackPoolRange p0);
		
	}
#endif
	
	[global::Android.Runtime.Register ("com/daldario/whocalls/BlackPoolRangeListener", DoNotGenerateAcw=true)]
	internal class IBlackPoolRangeListenerInvoker : Java.Lang.Object, IBlackPoolRangeListener {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/daldario/whocalls/BlackPoolRangeListener", typeof (IBlackPoolRangeListenerInvoker));
		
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

		public static global::MobileSdk.WhoCalls.IBlackPoolRangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IBlackPoolRangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("{0}{1}", "Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle) + "' to type '" + "com.daldario.whocalls.BlackPoolRangeListener'."));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IBlackPoolRangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_onAdd_Lcom_daldario_whocalls_BlackPoolRange_;
#pragma warning disable 0169
		static Delegate GetOnAdd_Lcom_daldario_whocalls_BlackPoolRange_Handler ()
		{
			if (cb_onAdd_Lcom_daldario_whocalls_BlackPoolRange_ == null)
				cb_onAdd_Lcom_daldario_whocalls_BlackPoolRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdd_Lcom_daldario_whocalls_BlackPoolRange_);
			return cb_onAdd_Lcom_daldario_whocalls_BlackPoolRange_;
		}
		
		static void n_OnAdd_Lcom_daldario_whocalls_BlackPoolRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileSdk.WhoCalls.IBlackPoolRangeListener __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IBlackPoolRangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::MobileSdk.WhoCalls.IBlackPoolRange p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IBlackPoolRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdd (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_onAdd_Lcom_daldario_whocalls_BlackPoolRange_;
		public unsafe void OnAdd (global::MobileSdk.WhoCalls.IBlackPoolRange p0)
		{
			if (id_onAdd_Lcom_daldario_whocalls_BlackPoolRange_ == IntPtr.Zero)
				id_onAdd_Lcom_daldario_whocalls_BlackPoolRange_ = JNIEnv.GetMethodID (class_ref, "onAdd", "(Lcom/daldario/whocalls/BlackPoolRange;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onAdd_Lcom_daldario_whocalls_BlackPoolRange_, __args);
		}
		
		static Delegate cb_onRemove_Lcom_daldario_whocalls_BlackPoolRange_;
#pragma warning disable 0169
		static Delegate GetOnRemove_Lcom_daldario_whocalls_BlackPoolRange_Handler ()
		{
			if (cb_onRemove_Lcom_daldario_whocalls_BlackPoolRange_ == null)
				cb_onRemove_Lcom_daldario_whocalls_BlackPoolRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRemove_Lcom_daldario_whocalls_BlackPoolRange_);
			return cb_onRemove_Lcom_daldario_whocalls_BlackPoolRange_;
		}
		
		static void n_OnRemove_Lcom_daldario_whocalls_BlackPoolRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileSdk.WhoCalls.IBlackPoolRangeListener __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IBlackPoolRangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::MobileSdk.WhoCalls.IBlackPoolRange p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IBlackPoolRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRemove (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_onRemove_Lcom_daldario_whocalls_BlackPoolRange_;
		public unsafe void OnRemove (global::MobileSdk.WhoCalls.IBlackPoolRange p0)
		{
			if (id_onRemove_Lcom_daldario_whocalls_BlackPoolRange_ == IntPtr.Zero)
				id_onRemove_Lcom_daldario_whocalls_BlackPoolRange_ = JNIEnv.GetMethodID (class_ref, "onRemove", "(Lcom/daldario/whocalls/BlackPoolRange;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onRemove_Lcom_daldario_whocalls_BlackPoolRange_, __args);
		}
		
		static Delegate cb_onUpdate_Lcom_daldario_whocalls_BlackPoolRange_;
#pragma warning disable 0169
		static Delegate GetOnUpdate_Lcom_daldario_whocalls_BlackPoolRange_Handler ()
		{
			if (cb_onUpdate_Lcom_daldario_whocalls_BlackPoolRange_ == null)
				cb_onUpdate_Lcom_daldario_whocalls_BlackPoolRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUpdate_Lcom_daldario_whocalls_BlackPoolRange_);
			return cb_onUpdate_Lcom_daldario_whocalls_BlackPoolRange_;
		}
		
		static void n_OnUpdate_Lcom_daldario_whocalls_BlackPoolRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileSdk.WhoCalls.IBlackPoolRangeListener __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IBlackPoolRangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::MobileSdk.WhoCalls.IBlackPoolRange p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IBlackPoolRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdate (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_onUpdate_Lcom_daldario_whocalls_BlackPoolRange_;
		public unsafe void OnUpdate (global::MobileSdk.WhoCalls.IBlackPoolRange p0)
		{
			if (id_onUpdate_Lcom_daldario_whocalls_BlackPoolRange_ == IntPtr.Zero)
				id_onUpdate_Lcom_daldario_whocalls_BlackPoolRange_ = JNIEnv.GetMethodID (class_ref, "onUpdate", "(Lcom/daldario/whocalls/BlackPoolRange;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onUpdate_Lcom_daldario_whocalls_BlackPoolRange_, __args);
		}
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='BlackPoolRangeListener']"
	[global::Android.Runtime.Register ("mono/com/daldario/whocalls/BlackPoolRangeListenerImplementor")]
	internal sealed class IBlackPoolRangeListenerImplementor : global::Java.Lang.Object, IBlackPoolRangeListener {
		
		object sender;
		
		public IBlackPoolRangeListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/daldario/whocalls/BlackPoolRangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		public global::System.EventHandler<AddEventArgs> OnAddHandler;
		public global::System.EventHandler<RemoveEventArgs> OnRemoveHandler;
		public global::System.EventHandler<UpdateEventArgs> OnUpdateHandler;
		
		public void OnAdd (global::MobileSdk.WhoCalls.IBlackPoolRange p0)
		{
			var __h = OnAddHandler;
			if (__h != null)
				__h (sender, new AddEventArgs (p0));
		}
		
		public void OnRemove (global::MobileSdk.WhoCalls.IBlackPoolRange p0)
		{
			var __h = OnRemoveHandler;
			if (__h != null)
				__h (sender, new RemoveEventArgs (p0));
		}
		
		public void OnUpdate (global::MobileSdk.WhoCalls.IBlackPoolRange p0)
		{
			var __h = OnUpdateHandler;
			if (__h != null)
				__h (sender, new UpdateEventArgs (p0));
		}
		
		internal static bool __IsEmpty (IBlackPoolRangeListenerImplementor value)
		{
			return value.OnAddHandler == null && value.OnRemoveHandler == null && value.OnUpdateHandler == null;
		}
	}
	public class AddEventArgs : global::System.EventArgs {
		
		global::MobileSdk.WhoCalls.IBlackPoolRange p0;

		public AddEventArgs (global::MobileSdk.WhoCalls.IBlackPoolRange p0)
		{
			this.p0 = p0;
		}

		public global::MobileSdk.WhoCalls.IBlackPoolRange P0 {
			get { return p0; }
		}
	}

	public class RemoveEventArgs : global::System.EventArgs {
			global::MobileSdk.WhoCalls.IBlackPoolRange p0;

			public RemoveEventArgs (global::MobileSdk.WhoCalls.IBlackPoolRange p0)
			{
				this.p0 = p0;
			}

		public global::MobileSdk.WhoCalls.IBlackPoolRange P0 {
			get { return p0; }
		}
	}

	public class UpdateEventArgs : global::System.EventArgs {
		
		global::MobileSdk.WhoCalls.IBlackPoolRange p0;

		public UpdateEventArgs (global::MobileSdk.WhoCalls.IBlackPoolRange p0)
		{
			this.p0 = p0;
		}

		public global::MobileSdk.WhoCalls.IBlackPoolRange P0 {
			get { return p0; }
		}
	}
}
