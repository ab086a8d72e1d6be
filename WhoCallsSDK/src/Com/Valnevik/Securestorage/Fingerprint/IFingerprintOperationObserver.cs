/*
 * Binds an observer with two callbacks. onFingerprintInputStart receives an IOperationController,
 * whose cancelOperation method is bound in IOperationController, and onFingerprintInputStop takes
 * no arguments.
 */
using Android.Runtime;

namespace Com.Valnevik.Securestorage.Fingerprint
{
    [Register("com/valnevik/securestorage/fingerprint/FingerprintOperationObserver", "", "Com.Valnevik.Securestorage.Fingerprint.IFingerprintOperationObserverInvoker")]
    public interface IFingerprintOperationObserver : IJavaObject, System.IDisposable
    {
        /// <summary>
        /// The controller argument gives the observer an object on which it can call
        /// CancelOperation.
        /// </summary>
        [Register("onFingerprintInputStart", "(Lcom/valnevik/securestorage/fingerprint/OperationController;)V", "GetOnFingerprintInputStart_Lcom_valnevik_securestorage_fingerprint_OperationController_Handler:Com.Valnevik.Securestorage.Fingerprint.IFingerprintOperationObserverInvoker, WhoCallsSDK")]
        void OnFingerprintInputStart(IOperationController p0);

        [Register("onFingerprintInputStop", "()V", "GetOnFingerprintInputStopHandler:Com.Valnevik.Securestorage.Fingerprint.IFingerprintOperationObserverInvoker, WhoCallsSDK")]
        void OnFingerprintInputStop();
    }
}
