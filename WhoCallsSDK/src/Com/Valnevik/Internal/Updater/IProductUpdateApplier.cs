using Android.Runtime;
using Com.Valnevik.Internal.Updater;
using Java.IO;
using System;

namespace Com.Valnevik.Internal.Updater
{
    /// <summary>
    /// DoApply and DoRestoreApply each take a java.io.File and return a Java int, per
    /// (Ljava/io/File;)I. GetComponentNames returns a Java String array.
    /// </summary>
    [Register("com/valnevik/internal/updater/ProductUpdateApplier", "", "Com.Valnevik.Internal.Updater.IProductUpdateApplierInvoker")]
    public interface IProductUpdateApplier : IJavaObject, IDisposable
    {
        [Register("doApply", "(Ljava/io/File;)I", "GetDoApply_Ljava_io_File_Handler:Com.Valnevik.Internal.Updater.IProductUpdateApplierInvoker, WhoCallsSDK")]
        int DoApply(File p0);

        [Register("doRestoreApply", "(Ljava/io/File;)I", "GetDoRestoreApply_Ljava_io_File_Handler:Com.Valnevik.Internal.Updater.IProductUpdateApplierInvoker, WhoCallsSDK")]
        int DoRestoreApply(File p0);

        [Register("getComponentNames", "()[Ljava/lang/String;", "GetGetComponentNamesHandler:Com.Valnevik.Internal.Updater.IProductUpdateApplierInvoker, WhoCallsSDK")]
        string[] GetComponentNames();
    }
}
