/*
 * Binds a cursor driver interface with three notifications that return nothing: cursorClosed,
 * cursorDeactivated, and cursorRequeried, which receives the cursor. It also has Query, which
 * takes an ICursorFactory and a string array and returns an ICursor, and SetBindArguments, which
 * takes a string array.
 */
using Android.Database;
using Android.Runtime;

namespace Com.Valnevik.Securestorage.Database
{
    [Register("com/valnevik/securestorage/database/SQLiteCursorDriver", "", "Com.Valnevik.Securestorage.Database.ISQLiteCursorDriverInvoker")]
    public interface ISQLiteCursorDriver : IJavaObject, System.IDisposable
    {
        [Register("cursorClosed", "()V", "GetCursorClosedHandler:Com.Valnevik.Securestorage.Database.ISQLiteCursorDriverInvoker, WhoCallsSDK")]
        void CursorClosed();

        [Register("cursorDeactivated", "()V", "GetCursorDeactivatedHandler:Com.Valnevik.Securestorage.Database.ISQLiteCursorDriverInvoker, WhoCallsSDK")]
        void CursorDeactivated();

        [Register("cursorRequeried", "(Landroid/database/Cursor;)V", "GetCursorRequeried_Landroid_database_Cursor_Handler:Com.Valnevik.Securestorage.Database.ISQLiteCursorDriverInvoker, WhoCallsSDK")]
        void CursorRequeried(ICursor p0);

        /// <summary>
        /// Query takes this package's ICursorFactory, whose NewCursor in turn receives this driver
        /// type, so the two interfaces refer to each other.
        /// </summary>
        [Register("query", "(Lcom/valnevik/securestorage/database/CursorFactory;[Ljava/lang/String;)Landroid/database/Cursor;", "GetQuery_Lcom_valnevik_securestorage_database_CursorFactory_arrayLjava_lang_String_Handler:Com.Valnevik.Securestorage.Database.ISQLiteCursorDriverInvoker, WhoCallsSDK")]
        ICursor Query(ICursorFactory p0, string[] p1);

        [Register("setBindArguments", "([Ljava/lang/String;)V", "GetSetBindArguments_arrayLjava_lang_String_Handler:Com.Valnevik.Securestorage.Database.ISQLiteCursorDriverInvoker, WhoCallsSDK")]
        void SetBindArguments(string[] p0);
    }
}
