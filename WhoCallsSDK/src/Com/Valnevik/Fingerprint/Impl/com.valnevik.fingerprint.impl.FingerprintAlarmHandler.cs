/*
 * Wraps a Java class that implements the alarm callback interface. .NET code can create the Java
 * object with the default constructor and call `HandleAlarm`, which forwards to Java virtually. It
 * can also call the static `GetIntentFingerprintMonitor` to obtain an `Intent` built on the Java
 * side from a `Context`. A managed subclass that overrides `HandleAlarm` is reached from Java
 * through the `n_HandleAlarm...` trampoline, which the `Register` attribute names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Fingerprint.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.fingerprint.impl']/class[@name='FingerprintAlarmHandler']"
	[global::Android.Runtime.Register ("com/valnevik/fingerprint/impl/FingerprintAlarmHandler", DoNotGenerateAcw=true)]
	public class FingerprintAlarmHandler : global::Java.Lang.Object, global::Com.Valnevik.Alarms.IAlarmHandler {
		/// <summary>
		/// Internal rather than private, so other types in this assembly can reach the Java members
		/// through the same cache.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/fingerprint/impl/FingerprintAlarmHandler", typeof (FingerprintAlarmHandler));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java reference. It is protected so managed subclasses can be activated
		/// from Java.
		/// </summary>
		protected FingerprintAlarmHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe FingerprintAlarmHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when Java created the object and the runtime is attaching this managed
			// peer; no new Java instance is made then.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates an instance of the runtime type's Java class, registers its handle,
				// then runs the no-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("getIntentFingerprintMonitor", "(Landroid/content/Context;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent GetIntentFingerprintMonitor (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `Context` reaches Java as a null reference. Any non-null one must derive
				// from `Java.Lang.Object`.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getIntentFingerprintMonitor.(Landroid/content/Context;)Landroid/content/Intent;", __args);
				// Wraps the returned `Intent` and releases the local reference through
				// `TransferLocalRef`.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed `handleAlarm` path, created lazily and then reused.
		/// </summary>
		static Delegate cb_handleAlarm_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetHandleAlarm_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_handleAlarm_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_handleAlarm_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleAlarm_Landroid_content_Context_Landroid_content_Intent_);
			return cb_handleAlarm_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java calls this for managed subclasses. None of the three references are released here,
		/// because Java still owns them.
		/// </summary>
		static void n_HandleAlarm_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Valnevik.Fingerprint.Impl.FingerprintAlarmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Fingerprint.Impl.FingerprintAlarmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleAlarm (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Marks `HandleAlarm` as the Java `handleAlarm` method and names the factory Java uses to
		/// reach managed overrides.
		/// </summary>
		[Register ("handleAlarm", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetHandleAlarm_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public virtual unsafe void HandleAlarm (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Virtual invocation, so when called on a managed subclass without an override,
				// the Java class's own `handleAlarm` runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleAlarm.(Landroid/content/Context;Landroid/content/Intent;)V", this, __args);
			} finally {
			}
		}

	}
}
