/*
 * Wraps the public, non-sealed Java class CustomizationConfig, with a bound no-argument
 * constructor so managed code can create the Java object directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik {

	[global::Android.Runtime.Register ("com/valnevik/CustomizationConfig", DoNotGenerateAcw=true)]
	public partial class CustomizationConfig : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/CustomizationConfig", typeof (CustomizationConfig));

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

		protected CustomizationConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe CustomizationConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already set when the managed wrapper is being built around an existing
			// Java object, and then no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass create an instance of its own Java class.
			// SetHandle takes the local reference before FinishCreateInstance runs the ()V
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
