/*
 * Binds a Java callback interface with one method that receives a `Context` and an `Intent`. Calls
 * can flow both ways. When Java calls `handleAlarm` on a managed implementation, the `Register`
 * attribute points the runtime at a handler factory whose static trampoline unwraps the arguments
 * and calls the .NET method. When .NET code holds a Java object that implements the interface, the
 * invoker class wraps it and forwards `HandleAlarm` to Java through a method ID cached per
 * instance. The invoker keeps a global reference to the object's concrete Java class from
 * construction until `Dispose`.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Alarms
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.valnevik.alarms']/interface[@name='AlarmHandler']"
	[Register ("com/valnevik/alarms/AlarmHandler", "", "Com.Valnevik.Alarms.IAlarmHandlerInvoker")]
	public interface IAlarmHandler : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.alarms']/interface[@name='AlarmHandler']/method[@name='handleAlarm' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("handleAlarm", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetHandleAlarm_Landroid_content_Context_Landroid_content_Intent_Handler:Com.Valnevik.Alarms.IAlarmHandlerInvoker, WhoCallsSDK")]
		void HandleAlarm (global::Android.Content.Context p0, global::Android.Content.Intent p1);

	}

	/// <summary>
	/// Concrete wrapper the runtime creates for Java objects that implement the interface but have
	/// no managed class of their own.
	/// </summary>
	[global::Android.Runtime.Register ("com/valnevik/alarms/AlarmHandler", DoNotGenerateAcw=true)]
	internal class IAlarmHandlerInvoker : global::Java.Lang.Object, IAlarmHandler {

		/// <summary>
		/// Describes the interface type itself. It is used by `Validate` to check handles, not to
		/// resolve the method ID.
		/// </summary>
		static readonly JniPeerMembers _members = new JniPeerMembers ("com/valnevik/alarms/AlarmHandler", typeof (IAlarmHandlerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's actual runtime class. It is created in the
		/// constructor, used for method ID lookup and as the threshold class, and freed in
		/// `Dispose`.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed view of a Java handle, creating an invoker if needed; `transfer`
		/// decides who releases the handle.
		/// </summary>
		public static IAlarmHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IAlarmHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a wrong object is rejected before
		/// any wrapper owns it. The message names the instance's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.alarms.AlarmHandler"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second `Dispose` skips the
		/// delete instead of freeing it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAlarmHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// `GetObjectClass` gives a local reference that only lives in the current JNI frame.
			// It is promoted to a global one and the local copy is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for the Java-to-managed path. It is created on the first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_handleAlarm_Landroid_content_Context_Landroid_content_Intent_;
		static Delegate GetHandleAlarm_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_handleAlarm_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_handleAlarm_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleAlarm_Landroid_content_Context_Landroid_content_Intent_);
			return cb_handleAlarm_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Entry point Java calls. `DoNotTransfer` is used on all three handles because the
		/// references belong to the Java caller, so the wrappers must not release them.
		/// </summary>
		static void n_HandleAlarm_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Valnevik.Alarms.IAlarmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Alarms.IAlarmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleAlarm (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is resolved against `class_ref` on the first call and cached per instance,
		/// saving a lookup on later calls.
		/// </summary>
		IntPtr id_handleAlarm_Landroid_content_Context_Landroid_content_Intent_;
		public unsafe void HandleAlarm (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			if (id_handleAlarm_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
				id_handleAlarm_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "handleAlarm", "(Landroid/content/Context;Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [2];
			// A null managed argument becomes a null Java reference. A non-null one must derive
			// from `Java.Lang.Object` or the cast throws.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_handleAlarm_Landroid_content_Context_Landroid_content_Intent_, __args);
		}

	}

}
