/*
 * Binds three void, no-argument callbacks, onBegin, onCommit and onRollback. Each is registered
 * under its Java name with signature ()V and a connector that names the invoker handler for
 * Java-to-managed calls.
 */
using Android.Runtime;

namespace Com.Valnevik.Securestorage.Database
{
    [Register("com/valnevik/securestorage/database/SQLiteTransactionListener", "", "Com.Valnevik.Securestorage.Database.ISQLiteTransactionListenerInvoker")]
    public interface ISQLiteTransactionListener : IJavaObject, System.IDisposable
    {
        [Register("onBegin", "()V", "GetOnBeginHandler:Com.Valnevik.Securestorage.Database.ISQLiteTransactionListenerInvoker, WhoCallsSDK")]
        void OnBegin();

        [Register("onCommit", "()V", "GetOnCommitHandler:Com.Valnevik.Securestorage.Database.ISQLiteTransactionListenerInvoker, WhoCallsSDK")]
        void OnCommit();

        [Register("onRollback", "()V", "GetOnRollbackHandler:Com.Valnevik.Securestorage.Database.ISQLiteTransactionListenerInvoker, WhoCallsSDK")]
        void OnRollback();
    }
}
