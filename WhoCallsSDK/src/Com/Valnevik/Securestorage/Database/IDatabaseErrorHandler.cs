/*
 * Declares a single void callback, onCorruption, bound by name and signature through its Register
 * attribute; the connector names the invoker handler that routes Java calls to a managed
 * implementation.
 */
using Android.Runtime;

namespace Com.Valnevik.Securestorage.Database
{
    [Register("com/valnevik/securestorage/database/DatabaseErrorHandler", "", "Com.Valnevik.Securestorage.Database.IDatabaseErrorHandlerInvoker")]
    public interface IDatabaseErrorHandler : IJavaObject, System.IDisposable
    {
        /// <summary>
        /// Receives this package's SQLiteDatabase, not Android's, as the
        /// com/valnevik/securestorage/database signature shows.
        /// </summary>
        [Register("onCorruption", "(Lcom/valnevik/securestorage/database/SQLiteDatabase;)V", "GetOnCorruption_Lcom_valnevik_securestorage_database_SQLiteDatabase_Handler:Com.Valnevik.Securestorage.Database.IDatabaseErrorHandlerInvoker, WhoCallsSDK")]
        void OnCorruption(SQLiteDatabase p0);
    }
}
