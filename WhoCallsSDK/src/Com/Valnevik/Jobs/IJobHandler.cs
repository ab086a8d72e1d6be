/*
 * Binds a Java job-start callback to C# in both directions. Managed code that calls OnJobStart on
 * a Java object goes through IJobHandlerInvoker, which looks up the Java method and calls it over
 * JNI. Java code that calls onJobStart on a managed implementation enters n_OnJobStart, reached
 * through the delegate that GetOnJobStart...Handler builds. The invoker holds one global reference
 * to the object's class, created in the constructor and released in Dispose, and every call
 * resolves its method ID against that reference.
 */
using System;
using Android.Content;
using Android.Runtime;

namespace Com.Valnevik.Jobs
{
    [Register("com/valnevik/jobs/JobHandler", "", "Com.Valnevik.Jobs.IJobHandlerInvoker")]
    public interface IJobHandler : IJavaObject, System.IDisposable
    {
        /// <summary>
        /// The connector string names the static method on the invoker that supplies the delegate
        /// Java uses to reach a managed implementation of this member.
        /// </summary>
        [Register("onJobStart", "(Landroid/content/Context;Landroid/app/job/JobParameters;)Z", "GetOnJobStart_Landroid_content_Context_Landroid_app_job_JobParameters_Handler:Com.Valnevik.Jobs.IJobHandlerInvoker, WhoCallsSDK")]
        bool OnJobStart(Context p0, Android.App.Job.JobParameters p1);
    }

	[global::Android.Runtime.Register ("com/valnevik/jobs/JobHandler", DoNotGenerateAcw=true)]
	internal class IJobHandlerInvoker : global::Java.Lang.Object, global::Com.Valnevik.Jobs.IJobHandler {
		/// <summary>
		/// Ties the Java interface name to this invoker type; java_class_ref reads the interface's
		/// class handle from it, and Validate needs that handle.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/jobs/JobHandler", typeof (IJobHandlerInvoker));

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

		public static global::Com.Valnevik.Jobs.IJobHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Jobs.IJobHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a Java object that does not
		/// implement the interface is refused with InvalidCastException before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.jobs.JobHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes a second Dispose skip DeleteGlobalRef, so the class
			// reference is freed at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJobHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame, so it
			// is copied to a global reference and the local copy is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnJobStart_Landroid_content_Context_Landroid_app_job_JobParameters_;
#pragma warning disable 0169
		static Delegate GetOnJobStart_Landroid_content_Context_Landroid_app_job_JobParameters_Handler ()
		{
			// The delegate is built once and cached in the static field, so later requests reuse
			// it.
			if (cb_OnJobStart_Landroid_content_Context_Landroid_app_job_JobParameters_ == null)
				cb_OnJobStart_Landroid_content_Context_Landroid_app_job_JobParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnJobStart_Landroid_content_Context_Landroid_app_job_JobParameters_);
			return cb_OnJobStart_Landroid_content_Context_Landroid_app_job_JobParameters_;
		}

		static bool n_OnJobStart_Landroid_content_Context_Landroid_app_job_JobParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because the JNI call frame owns these incoming references, so
			// the wrappers must not delete them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Jobs.IJobHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Android.App.Job.JobParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnJobStart (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_OnJobStart_Landroid_content_Context_Landroid_app_job_JobParameters_;
		public unsafe bool OnJobStart (Context p0, Android.App.Job.JobParameters p1)
		{
			// The method ID is looked up on the first call and cached per instance.
			if (id_OnJobStart_Landroid_content_Context_Landroid_app_job_JobParameters_ == IntPtr.Zero)
				id_OnJobStart_Landroid_content_Context_Landroid_app_job_JobParameters_ = JNIEnv.GetMethodID (class_ref, "onJobStart", "(Landroid/content/Context;Landroid/app/job/JobParameters;)Z");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_OnJobStart_Landroid_content_Context_Landroid_app_job_JobParameters_, __args);
			// Both argument references are released after the call; the boolean result needs no
			// reference handling.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

	}
}
