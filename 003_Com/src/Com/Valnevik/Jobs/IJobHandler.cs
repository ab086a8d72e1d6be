using Android.Content;
using Android.Runtime;

namespace Com.Valnevik.Jobs
{
    [Register("com/valnevik/jobs/JobHandler", "", "Com.Valnevik.Jobs.IJobHandlerInvoker")]
    public interface IJobHandler : IJavaObject, System.IDisposable
    {
        /// <summary>
        /// The JNI signature names android.app.job.JobParameters, so this parameter must stay
        /// Android's own binding type.
        /// </summary>
        [Register("onJobStart", "(Landroid/content/Context;Landroid/app/job/JobParameters;)Z", "GetOnJobStart_Landroid_content_Context_Landroid_app_job_JobParameters_Handler:Com.Valnevik.Jobs.IJobHandlerInvoker, WhoCallsSDK")]
        bool OnJobStart(Context p0, Android.App.Job.JobParameters p1);
    }
}
