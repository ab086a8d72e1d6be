/*
 * Extends Android's ICursor with three members that use this package's own CursorWindow type.
 * Window reads the cursor's window, FillWindow takes an int and a window, and OnMove takes two
 * ints and returns a boolean.
 */
using Android.Database;
using Android.Runtime;
using System;
using Java.IO;

namespace Com.Valnevik.Securestorage.Database
{
    [Register("com/valnevik/securestorage/database/CrossProcessCursor", "", "Com.Valnevik.Securestorage.Database.ICrossProcessCursorInvoker")]
    public interface ICrossProcessCursor : ICursor, ICloseable, IJavaObject, System.IDisposable
    {
        CursorWindow Window {
            [Register("getWindow", "()Lcom/valnevik/securestorage/database/CursorWindow;", "GetGetWindowHandler:Com.Valnevik.Securestorage.Database.ICrossProcessCursorInvoker, WhoCallsSDK")]
            get;
        }

        /// <summary>
        /// The signature lists the int before the window, matching the C# parameter order.
        /// </summary>
        [Register("fillWindow", "(ILcom/valnevik/securestorage/database/CursorWindow;)V", "GetFillWindow_ILcom_valnevik_securestorage_database_CursorWindow_Handler:Com.Valnevik.Securestorage.Database.ICrossProcessCursorInvoker, WhoCallsSDK")]
        void FillWindow(int p0, CursorWindow p1);

        [Register("onMove", "(II)Z", "GetOnMove_IIHandler:Com.Valnevik.Securestorage.Database.ICrossProcessCursorInvoker, WhoCallsSDK")]
        bool OnMove(int p0, int p1);
    }
}
