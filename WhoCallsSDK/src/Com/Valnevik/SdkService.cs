/*
 * Managed peer of a Java Android service class. The static Start and Stop methods pass a Context
 * to the matching Java static methods. The parameterless constructor creates the Java object
 * unless the runtime has already attached one. OnBind works in both directions: managed callers
 * reach the Java onBind, and when Java calls onBind on a managed subclass, the handler named in
 * its Register attribute sends the call through n_OnBind to the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.IO;
using Java.Util;

namespace Com.Valnevik
{
	[Register("com/valnevik/SdkService", DoNotGenerateAcw=true)]
	public class SdkService : global::Android.App.Service {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/SdkService", typeof (SdkService));

		internal static IntPtr class_ref {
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
		/// Protected so that managed subclasses can also be wrapped around Java objects that
		/// already exist.
		/// </summary>
		protected SdkService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik']/class[@name='SdkService']/constructor[@name='SdkService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SdkService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means Java created the object first and the runtime is now building
			// its managed peer. Creating a second Java instance here would detach this peer from
			// the object Android is actually using.
			if (Handle != IntPtr.Zero)
				return;

			try {
									// StartCreateInstance is given GetType() so that a managed
									// subclass gets an instance of its own Java class rather than
									// this base class. FinishCreateInstance then runs the ()V Java
									// constructor, which needs the handle to be set first.
									SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the native-callable delegate once it exists, so the wrapper is built only on the
		/// first request.
		/// </summary>
		static Delegate cb_onBind_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name in OnBind's Register attribute, not through a
		/// direct call, which is why the unused-member warning is suppressed around it.
		/// </summary>
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBind_Landroid_content_Intent_);
			return cb_onBind_Landroid_content_Intent_;
		}

		static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both handles belong to the calling Java frame, and the
			// wrappers must not release them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnBind, so a managed override runs. ToLocalJniHandle turns the
			// result into a new local reference that the Java caller receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnBind (p0));
			return __ret;
		}
#pragma warning restore 0169

		#pragma warning disable 1591

		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder OnBind (global::Android.Content.Intent p0)
		{
			const string __id = "onBind.(Landroid/content/Intent;)Landroid/os/IBinder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null intent is passed to Java as IntPtr.Zero, which is a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			// InvokeVirtualObjectMethod calls the Java onBind non-virtually when this object's
			// type is SdkService itself, so the call can't loop back through n_OnBind. For managed
			// subclasses it dispatches virtually.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		#pragma warning restore 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='SdkService']/method[@name='start' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("start", "(Landroid/content/Context;)V", "")]
		public static unsafe void Start (global::Android.Content.Context p0)
		{
			const string __id = "start.(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Start and Stop convert the Context the same way: a null context becomes a Java null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='SdkService']/method[@name='stop' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("stop", "(Landroid/content/Context;)V", "")]
		public static unsafe void Stop (global::Android.Content.Context p0)
		{
			const string __id = "stop.(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

	}
}
