/*
 * Binds a Java status object with three getters, for AV engine, task reputation and web filter
 * status, each returning ComponentStatus. It also has SetObserver, which takes an
 * ISdkLocalStatusObserver.
 */
using Android.Runtime;

namespace Com.Valnevik.Sdkstatus
{
    [Register("com/valnevik/sdkstatus/SdkLocalStatus", "", "Com.Valnevik.Sdkstatus.ISdkLocalStatusInvoker")]
    public interface ISdkLocalStatus : IJavaObject, System.IDisposable
    {
        /// <summary>
        /// All three getters return the com.valnevik.sdkstatus ComponentStatus type named in their
        /// signatures.
        /// </summary>
        ComponentStatus AvEngineStatus
        {
            [Register("getAvEngineStatus", "()Lcom/valnevik/sdkstatus/ComponentStatus;", "GetGetAvEngineStatusHandler:Com.Valnevik.Sdkstatus.ISdkLocalStatusInvoker, WhoCallsSDK")]
            get;
        }

        ComponentStatus TaskReputationStatus
        {
            [Register("getTaskReputationStatus", "()Lcom/valnevik/sdkstatus/ComponentStatus;", "GetGetTaskReputationStatusHandler:Com.Valnevik.Sdkstatus.ISdkLocalStatusInvoker, WhoCallsSDK")]
            get;
        }

        ComponentStatus WebfilterStatus
        {
            [Register("getWebfilterStatus", "()Lcom/valnevik/sdkstatus/ComponentStatus;", "GetGetWebfilterStatusHandler:Com.Valnevik.Sdkstatus.ISdkLocalStatusInvoker, WhoCallsSDK")]
            get;
        }

        /// <summary>
        /// The observer's only callback, onLocalStatusChanged, takes no arguments and returns
        /// nothing, so it carries no status values itself.
        /// </summary>
        [Register("setObserver", "(Lcom/valnevik/sdkstatus/SdkLocalStatusObserver;)V", "GetSetObserver_Lcom_valnevik_sdkstatus_SdkLocalStatusObserver_Handler:Com.Valnevik.Sdkstatus.ISdkLocalStatusInvoker, WhoCallsSDK")]
        void SetObserver(ISdkLocalStatusObserver p0);
    }
}
