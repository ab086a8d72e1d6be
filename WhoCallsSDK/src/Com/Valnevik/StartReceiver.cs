/*
 * Managed peer of a sealed Java broadcast receiver. The parameterless constructor creates the Java
 * object unless the runtime has already attached one. OnReceive passes the context and intent to
 * the Java onReceive.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.IO;
using Java.Util;

namespace Com.Valnevik
{
	[Register("com/valnevik/StartReceiver", DoNotGenerateAcw=true)]
	public sealed class StartReceiver : global::Android.Content.BroadcastReceiver {
		/// <summary>
		/// Lookup table for this receiver's constructor and onReceive, bound to the Java class
		/// path.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/StartReceiver", typeof (StartReceiver));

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

		internal StartReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik']/class[@name='StartReceiver']/constructor[@name='StartReceiver' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StartReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Android can instantiate the receiver from Java. In that case the handle is already
			// set, and the method returns instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
									// The handle has to be set from StartCreateInstance before
									// FinishCreateInstance runs the Java ()V constructor on it.
									SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='StartReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null arguments become IntPtr.Zero, so Java gets null for either a missing context or
			// a missing intent.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
			// Always dispatches virtually on the Java object. Because the managed class is sealed,
			// no managed override can be reached through this call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
