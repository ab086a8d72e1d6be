/*
 * Binds a configurator whose single method, addUpdateStatusListener, takes an
 * IUpdateStatusListener; that listener's onUpdateCompleted callback is declared in
 * IUpdateStatusListener.
 */
using Android.Runtime;

namespace Com.Valnevik.Updater.Setup
{
    [Register("com/valnevik/updater/setup/UpdaterConfigurator", "", "Com.Valnevik.Updater.Setup.IUpdaterConfiguratorInvoker")]
    public interface IUpdaterConfigurator : IJavaObject, global::System.IDisposable
    {
        [Register("addUpdateStatusListener", "(Lcom/valnevik/updater/setup/UpdateStatusListener;)V", "GetAddUpdateStatusListener_Lcom_valnevik_updater_setup_UpdateStatusListener_Handler:Com.Valnevik.Updater.Setup.IUpdaterConfiguratorInvoker, WhoCallsSDK")]
        void AddUpdateStatusListener(IUpdateStatusListener p0);
    }
}
