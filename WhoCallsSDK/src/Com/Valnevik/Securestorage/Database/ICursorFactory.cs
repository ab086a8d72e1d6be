/*
 * Binds a factory whose newCursor takes this package's SQLiteDatabase, an ISQLiteCursorDriver, a
 * string and an SQLiteQuery, and returns Android's ICursor. The cursors it makes can therefore be
 * used wherever the platform cursor interface is expected.
 */
using Android.Database;
using Android.Runtime;

namespace Com.Valnevik.Securestorage.Database
{
    [Register("com/valnevik/securestorage/database/CursorFactory", "", "Com.Valnevik.Securestorage.Database.ICursorFactoryInvoker")]
    public interface ICursorFactory : IJavaObject, System.IDisposable
    {
        [Register("newCursor", "(Lcom/valnevik/securestorage/database/SQLiteDatabase;Lcom/valnevik/securestorage/database/SQLiteCursorDriver;Ljava/lang/String;Lcom/valnevik/securestorage/database/SQLiteQuery;)Landroid/database/Cursor;", "GetNewCursor_Lcom_valnevik_securestorage_database_SQLiteDatabase_Lcom_valnevik_securestorage_database_SQLiteCursorDriver_Ljava_lang_String_Lcom_valnevik_securestorage_database_SQLiteQuery_Handler:Com.Valnevik.Securestorage.Database.ICursorFactoryInvoker, WhoCallsSDK")]
        ICursor NewCursor(SQLiteDatabase p0, ISQLiteCursorDriver p1, string p2, SQLiteQuery p3);
    }
}
