/*
 * Wraps a Java BroadcastReceiver class so that managed code can call its static alarm helpers and
 * take part in its onReceive callback. Each static method packs its arguments into a stack array
 * and calls the Java static method of the same name, returning Java's boolean or Intent directly.
 * A peer is made either by wrapping an existing Java object through the protected handle
 * constructor or by the public constructor, which creates a new Java object. Java's onReceive
 * reaches managed code through the cached delegate from the handler getter, which runs
 * n_OnReceive, which calls the virtual OnReceive so that a managed subclass override runs.
 */
using System;
using Android.Runtime;
using Android.Content;
using Java.Interop;

namespace Com.Valnevik
{
	[Register("com/valnevik/AlarmReceiver", DoNotGenerateAcw = true)]
	public class AlarmReceiver : BroadcastReceiver
	{
		/// <summary>
		/// Ties this managed type to the Java class; the static calls and the onReceive dispatch
		/// below all resolve their methods through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/valnevik/AlarmReceiver", typeof(AlarmReceiver));

		/// <summary>
		/// Holds the native-callable delegate for onReceive once it has been built, so every later
		/// request for the handler returns the same delegate.
		/// </summary>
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

		protected AlarmReceiver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe AlarmReceiver() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means this peer is being attached to a Java object that
			// already exists, so creating another Java object would leave two.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than AlarmReceiver, so a managed subclass gets a Java
			// object of its own matching class. SetHandle takes ownership of the new local
			// reference, and FinishCreateInstance then runs the ()V constructor on that object.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		public static unsafe bool IsEnabled {
			[Register("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				// This is a static call with no arguments, so null stands in for the argument
				// array.
				return _members.StaticMethods.InvokeBooleanMethod("isEnabled.()Z", null);
			}
		}

		[Register("cancelSpecificAlarm", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public static unsafe void CancelSpecificAlarm(Context p0, Intent p1)
		{
			// Context and Intent travel as raw handles; a null C# argument becomes IntPtr.Zero,
			// which Java receives as null.
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			_members.StaticMethods.InvokeVoidMethod("cancelSpecificAlarm.(Landroid/content/Context;Landroid/content/Intent;)V", args);
		}

		[Register("getIntent", "(Landroid/content/Context;Ljava/lang/String;)Landroid/content/Intent;", "")]
		public static unsafe Intent GetIntent(Context p0, string p1)
		{
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				args[1] = new JniArgumentValue(nativeP1);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getIntent.(Landroid/content/Context;Ljava/lang/String;)Landroid/content/Intent;", args);
				// The string's local reference is released in finally even if getIntent throws,
				// while the local reference to the returned Intent passes to the wrapper through
				// TransferLocalRef.
				return Java.Lang.Object.GetObject<Intent>(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(nativeP1);
			}
		}

		[Register("getIntentAlarmAgreementManager", "(Landroid/content/Context;)Landroid/content/Intent;", "")]
		public static unsafe Intent GetIntentAlarmAgreementManager(Context p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			// Follows GetIntent without the string, so no local reference needs freeing here; the
			// other single-Context Intent getters below follow the same pattern.
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getIntentAlarmAgreementManager.(Landroid/content/Context;)Landroid/content/Intent;", args);
			return Java.Lang.Object.GetObject<Intent>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("getIntentAlarmRestart", "(Landroid/content/Context;)Landroid/content/Intent;", "")]
		public static unsafe Intent GetIntentAlarmRestart(Context p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getIntentAlarmRestart.(Landroid/content/Context;)Landroid/content/Intent;", args);
			return Java.Lang.Object.GetObject<Intent>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("getIntentAutoUpdate", "(Landroid/content/Context;)Landroid/content/Intent;", "")]
		public static unsafe Intent GetIntentAutoUpdate(Context p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getIntentAutoUpdate.(Landroid/content/Context;)Landroid/content/Intent;", args);
			return Java.Lang.Object.GetObject<Intent>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("getRestartServiceIntent", "(Landroid/content/Context;)Landroid/content/Intent;", "")]
		public static unsafe Intent GetRestartServiceIntent(Context p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getRestartServiceIntent.(Landroid/content/Context;)Landroid/content/Intent;", args);
			return Java.Lang.Object.GetObject<Intent>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("isAlarmSet", "(Landroid/content/Context;Landroid/content/Intent;)Z", "")]
		public static unsafe bool IsAlarmSet(Context p0, Intent p1)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("isAlarmSet.(Landroid/content/Context;Landroid/content/Intent;)Z", args);
		}

		private static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler()
		{
			// The delegate is created only on the first request and is reused after that; it wraps
			// n_OnReceive so the Java side can invoke it as a native method.
			if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnReceive_Landroid_content_Context_Landroid_content_Intent_));
			return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		}

		private static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because these references belong to the Java caller for the
			// length of the callback. The receiver peer is found from native__this, and the
			// virtual OnReceive call then runs the most-derived managed override.
			AlarmReceiver receiver = Java.Lang.Object.GetObject<AlarmReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			// When this is exactly AlarmReceiver, InvokeVirtualVoidMethod calls onReceive
			// virtually. When this is a managed subclass, it calls the Java class's method
			// non-virtually, so a subclass that calls base.OnReceive reaches the Java code instead
			// of looping back into its own override.
			_members.InstanceMethods.InvokeVirtualVoidMethod("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V", this, args);
		}

		[Register("scheduleAutoRestartAlarm", "(Landroid/content/Context;JJLandroid/content/Intent;)Z", "")]
		public static unsafe bool ScheduleAutoRestartAlarm(Context p0, long p1, long p2, Intent p3)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[4];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			// p1 and p2 fill the two J (long) slots in order, so swapping them still compiles but
			// changes what Java receives; Java's boolean result is returned unchanged.
			args[1] = new JniArgumentValue(p1);
			args[2] = new JniArgumentValue(p2);
			args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("scheduleAutoRestartAlarm.(Landroid/content/Context;JJLandroid/content/Intent;)Z", args);
		}

		[Register("scheduleAutoUpdate", "(Landroid/content/Context;JJ)Z", "")]
		public static unsafe bool ScheduleAutoUpdate(Context p0, long p1, long p2)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			args[1] = new JniArgumentValue(p1);
			args[2] = new JniArgumentValue(p2);
			return _members.StaticMethods.InvokeBooleanMethod("scheduleAutoUpdate.(Landroid/content/Context;JJ)Z", args);
		}

		[Register("scheduleBroadcast", "(Landroid/content/Context;JLandroid/content/Intent;)V", "")]
		public static unsafe void ScheduleBroadcast(Context p0, long p1, Intent p2)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			args[1] = new JniArgumentValue(p1);
			args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
			// Unlike the other schedule methods, this one has a V (void) signature, so the caller
			// gets nothing back.
			_members.StaticMethods.InvokeVoidMethod("scheduleBroadcast.(Landroid/content/Context;JLandroid/content/Intent;)V", args);
		}

		[Register("scheduleRepeatingBroadcast", "(Landroid/content/Context;JJLandroid/content/Intent;)Z", "")]
		public static unsafe bool ScheduleRepeatingBroadcast(Context p0, long p1, long p2, Intent p3)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[4];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			args[1] = new JniArgumentValue(p1);
			args[2] = new JniArgumentValue(p2);
			args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("scheduleRepeatingBroadcast.(Landroid/content/Context;JJLandroid/content/Intent;)Z", args);
		}

		[Register("stopAlarms", "(Landroid/content/Context;)V", "")]
		public static unsafe void StopAlarms(Context p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			_members.StaticMethods.InvokeVoidMethod("stopAlarms.(Landroid/content/Context;)V", args);
		}
	}
}
