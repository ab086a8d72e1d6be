/*
 * Binds a Java broadcast receiver so that managed code can construct it, call its onReceive, or
 * subclass it and override OnReceive. Managed calls go out through InvokeVirtualVoidMethod, while
 * Java calls into a managed override come back through the static n_OnReceive trampoline, which
 * the runtime wires up by way of the handler getter named in the Register attribute. The class is
 * not sealed, and the protected handle constructor lets subclasses be wrapped around existing Java
 * objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls.Services {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls.services']/class[@name='IncomingCallReceiver']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/services/IncomingCallReceiver", DoNotGenerateAcw=true)]
	public class IncomingCallReceiver : global::Android.Content.BroadcastReceiver {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/services/IncomingCallReceiver", typeof (IncomingCallReceiver));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected IncomingCallReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daldario.whocalls.services']/class[@name='IncomingCallReceiver']/constructor[@name='IncomingCallReceiver' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IncomingCallReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java object to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI callback, built once on first request and reused for every later
		/// registration.
		/// </summary>
		static Delegate? cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Entry point Java calls for onReceive on a managed subclass; DoNotTransfer is used for
		/// all three handles because the local references belong to the JNI caller, and a null
		/// context or intent arrives as a null managed argument.
		/// </summary>
		static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IncomingCallReceiver __this = global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.Services.IncomingCallReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceive (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.services']/class[@name='IncomingCallReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnReceive (global::Android.Content.Context? p0, global::Android.Content.Intent? p1)
		{
			const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null Context or Intent is sent to Java as a null reference rather than
				// rejected here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The virtual helper lets a managed subclass that calls base.OnReceive reach the
				// Java implementation instead of looping back into its own override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
	}
}
