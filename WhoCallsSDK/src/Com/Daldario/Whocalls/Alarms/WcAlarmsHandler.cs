/*
 * Binds a Java alarm handler class that implements the IAlarmHandler interface. Two static methods
 * each take a Context and return an Intent that is built on the Java side. The instance method
 * HandleAlarm passes a Context and an Intent to the Java handleAlarm. The parameterless
 * constructor creates a new Java instance, and the internal constructor wraps an existing one. All
 * calls go through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Daldario.Whocalls.Alarms
{
	[global::Android.Runtime.Register ("com/daldario/whocalls/alarms/WcAlarmsHandler", DoNotGenerateAcw=true)]
	public sealed class WcAlarmsHandler : global::Java.Lang.Object, global::Com.Valnevik.Alarms.IAlarmHandler {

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

		internal WcAlarmsHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WcAlarmsHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound, so the existing Java instance is
			// kept.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets StartCreateInstance account for the actual runtime type when
			// it creates the Java object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("getCytazoQualityAlarmIntent", "(Landroid/content/Context;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent GetCytazoQualityAlarmIntent (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned local reference is handed to the Intent wrapper with TransferLocalRef,
			// so the caller gets a managed Intent and no raw reference to free.
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (_members.StaticMethods.InvokeObjectMethod ("getCytazoQualityAlarmIntent.(Landroid/content/Context;)Landroid/content/Intent;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("getCytazoUpdateAlarmIntent", "(Landroid/content/Context;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent GetCytazoUpdateAlarmIntent (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same call pattern as GetCytazoQualityAlarmIntent, invoking the Java static method
			// for the update intent.
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (_members.StaticMethods.InvokeObjectMethod ("getCytazoUpdateAlarmIntent.(Landroid/content/Context;)Landroid/content/Intent;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("handleAlarm", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public unsafe void HandleAlarm (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// InvokeAbstractVoidMethod makes a virtual JNI call on this object, so the Java
			// class's own handleAlarm implementation runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("handleAlarm.(Landroid/content/Context;Landroid/content/Intent;)V", this, __args);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/alarms/WcAlarmsHandler", typeof (WcAlarmsHandler));
	}
}
