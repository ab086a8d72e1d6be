/*
 * Binds a Java cancellation interface with one void cancel() method; it also extends
 * Android.OS.IInterface, the base interface of Binder interfaces.
 */
using Android.OS;
using Android.Runtime;

namespace Com.Valnevik.Securestorage.Database
{
    [Register("com/valnevik/securestorage/database/ICancellationSignal", "", "Com.Valnevik.Securestorage.Database.ICancellationSignalInvoker")]
    public interface ICancellationSignal : IInterface, IJavaObject, System.IDisposable
    {
        [Register("cancel", "()V", "GetCancelHandler:Com.Valnevik.Securestorage.Database.ICancellationSignalInvoker, WhoCallsSDK")]
        void Cancel();
    }
}
