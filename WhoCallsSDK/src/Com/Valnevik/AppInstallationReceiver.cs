/*
 * Wraps a second Java BroadcastReceiver class. The static Register and Unregister pass a Context
 * to the Java methods of the same names. onReceive is bridged in both directions in the same way
 * as in the alarm receiver: a lazily created delegate, n_OnReceive and the virtual OnReceive. The
 * nested BroadcastInfo type only wraps existing Java objects of its inner class.
 */
using System;
using Android.Runtime;
using Android.Content;
using Java.Interop;

namespace Com.Valnevik
{
	[Register("com/valnevik/AppInstallationReceiver", DoNotGenerateAcw = true)]
	public class AppInstallationReceiver : BroadcastReceiver
	{
		/// <summary>
		/// Keyed to this class alone; the nested BroadcastInfo keeps its own _members under the
		/// inner-class name with a $ separator, which is the JVM's binary name for a nested class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/valnevik/AppInstallationReceiver", typeof(AppInstallationReceiver));

		private static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;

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

		protected AppInstallationReceiver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe AppInstallationReceiver() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when this peer is being attached to an existing Java instance, so a
			// new Java object is created only for construction started from managed code.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		private static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler()
		{
			if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnReceive_Landroid_content_Context_Landroid_content_Intent_));
			return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java reaches this through the delegate above. The three handles are wrapped without
		/// taking ownership, and the call goes to the virtual OnReceive, so a managed override
		/// handles the broadcast.
		/// </summary>
		private static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AppInstallationReceiver receiver = Java.Lang.Object.GetObject<AppInstallationReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Context context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
			Intent intent = Java.Lang.Object.GetObject<Intent>(native_p1, JniHandleOwnership.DoNotTransfer);
			receiver.OnReceive(context, intent);
		}

		[Register("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnReceive(Context p0, Intent p1)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			// For a managed subclass, this dispatches non-virtually to the Java implementation, so
			// calling base.OnReceive from an override does not recurse back into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V", this, args);
		}

		/// <summary>
		/// Register and Unregister each take only a Context; a null one reaches Java as null.
		/// </summary>
		[Register("register", "(Landroid/content/Context;)V", "")]
		public static unsafe void Register(Context p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			_members.StaticMethods.InvokeVoidMethod("register.(Landroid/content/Context;)V", args);
		}

		[Register("unregister", "(Landroid/content/Context;)V", "")]
		public static unsafe void Unregister(Context p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			_members.StaticMethods.InvokeVoidMethod("unregister.(Landroid/content/Context;)V", args);
		}

		[Register("com/valnevik/AppInstallationReceiver$BroadcastInfo", DoNotGenerateAcw = true)]
		public class BroadcastInfo : Java.Lang.Object
		{
			internal static readonly JniPeerMembers _members = new XAPeerMembers("com/valnevik/AppInstallationReceiver$BroadcastInfo", typeof(BroadcastInfo));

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

			/// <summary>
			/// The only constructor takes an existing handle, so a BroadcastInfo is always obtained
			/// by wrapping a Java reference and is never created from managed code alone.
			/// </summary>
			protected BroadcastInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}
		}
	}
}
