/*
 * Binds a completion callback that receives an UpdateStatusListenerUpdateStatus and returns
 * nothing. That type is the C# name for the Java type UpdateStatusListener$UpdateStatus, where the
 * $ marks it as nested.
 */
using Android.Runtime;

namespace Com.Valnevik.Updater.Setup
{
    [Register("com/valnevik/updater/setup/UpdateStatusListener", "", "Com.Valnevik.Updater.Setup.IUpdateStatusListenerInvoker")]
    public interface IUpdateStatusListener : IJavaObject, global::System.IDisposable
    {
        [Register("onUpdateCompleted", "(Lcom/valnevik/updater/setup/UpdateStatusListener$UpdateStatus;)V", "GetOnUpdateCompleted_Lcom_valnevik_updater_setup_UpdateStatusListener_UpdateStatus_Handler:Com.Valnevik.Updater.Setup.IUpdateStatusListenerInvoker, WhoCallsSDK")]
        void OnUpdateCompleted (UpdateStatusListenerUpdateStatus p0);

    }
}
