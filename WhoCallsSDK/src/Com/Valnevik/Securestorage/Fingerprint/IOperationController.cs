/*
 * Binds a controller with one void, no-argument method, cancelOperation; observers receive
 * instances of it through onFingerprintInputStart.
 */
using Android.Runtime;

namespace Com.Valnevik.Securestorage.Fingerprint
{
    [Register("com/valnevik/securestorage/fingerprint/OperationController", "", "Com.Valnevik.Securestorage.Fingerprint.IOperationControllerInvoker")]
    public interface IOperationController : IJavaObject, System.IDisposable
    {
        [Register("cancelOperation", "()V", "GetCancelOperationHandler:Com.Valnevik.Securestorage.Fingerprint.IOperationControllerInvoker, WhoCallsSDK")]
        void CancelOperation();
    }
}
