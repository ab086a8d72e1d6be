/*
 * Wraps a Java job handler and links the two runtimes in both directions. Managed callers of
 * OnJobStart reach the Java object's onJobStart through a virtual JNI call. When Java calls
 * onJobStart on an object backed by a managed subclass, the runtime asks for the connector named
 * in the Register attribute. That connector builds and caches a native delegate once and points it
 * at n_OnJobStart, which wraps the raw handles and calls the managed override. The boolean result
 * goes back unchanged in either direction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Jobs
{
	[Register ("com/daldario/whocalls/jobs/CytazoUpdateJob", DoNotGenerateAcw = true)]
	public class CytazoUpdateJob : Java.Lang.Object, Com.Valnevik.Jobs.IJobHandler
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/jobs/CytazoUpdateJob", typeof (CytazoUpdateJob));

		/// <summary>
		/// Holds the native callback delegate, created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_onJobStart_Landroid_content_Context_Landroid_app_job_JobParameters_;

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

		protected CytazoUpdateJob (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe CytazoUpdateJob ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetOnJobStart_Landroid_content_Context_Landroid_app_job_JobParameters_Handler ()
		{
			// The delegate is built only on the first request, and later requests return the same
			// instance.
			if (cb_onJobStart_Landroid_content_Context_Landroid_app_job_JobParameters_ == null)
				cb_onJobStart_Landroid_content_Context_Landroid_app_job_JobParameters_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool> (n_OnJobStart_Landroid_content_Context_Landroid_app_job_JobParameters_));
			return cb_onJobStart_Landroid_content_Context_Landroid_app_job_JobParameters_;
		}

		/// <summary>
		/// Entry point for calls from Java: the environment and the `this` handle locate the
		/// managed peer, and the two raw arguments are wrapped next.
		/// </summary>
		static bool n_OnJobStart_Landroid_content_Context_Landroid_app_job_JobParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var job = Java.Lang.Object.GetObject<CytazoUpdateJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because Java still owns these argument references, and the
			// wrappers must not release them.
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var parameters = Java.Lang.Object.GetObject<Android.App.Job.JobParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			return job.OnJobStart (context, parameters);
		}

		[Register ("onJobStart", "(Landroid/content/Context;Landroid/app/job/JobParameters;)Z", "GetOnJobStart_Landroid_content_Context_Landroid_app_job_JobParameters_Handler")]
		public virtual unsafe bool OnJobStart (Android.Content.Context p0, Android.App.Job.JobParameters p1)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			// A null Context or JobParameters reaches Java as a null reference and doesn't throw
			// here.
			args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// The call is made with virtual dispatch, so an override in a Java subclass is the
			// code that runs.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onJobStart.(Landroid/content/Context;Landroid/app/job/JobParameters;)Z", this, args);
		}
	}
}
