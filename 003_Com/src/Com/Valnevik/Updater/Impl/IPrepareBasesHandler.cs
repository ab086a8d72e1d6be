using System;
using Android.Content;
using Android.Runtime;
using Java.IO;

namespace Com.Valnevik.Updater.Impl
{
    [Register("com/valnevik/updater/impl/PrepareBasesHandler", "", "Com.Valnevik.Updater.Impl.IPrepareBasesHandlerInvoker")]
    public interface IPrepareBasesHandler : IJavaObject, System.IDisposable
    {
        [Register("afterPrepareBases", "()V", "GetAfterPrepareBasesHandler:Com.Valnevik.Updater.Impl.IPrepareBasesHandlerInvoker, WhoCallsSDK")]
        void AfterPrepareBases();

        /// <summary>
        /// Arguments cross in this order: Context, int, java.io.File, UnpackEntriesType, boolean.
        /// The result is an UnpackEntriesType separate from the one passed in.
        /// </summary>
        [Register("beforePrepareBases", "(Landroid/content/Context;ILjava/io/File;Lcom/valnevik/updater/impl/UnpackEntriesType;Z)Lcom/valnevik/updater/impl/UnpackEntriesType;", "GetBeforePrepareBases_Landroid_content_Context_ILjava_io_File_Lcom_valnevik_updater_impl_UnpackEntriesType_ZHandler:Com.Valnevik.Updater.Impl.IPrepareBasesHandlerInvoker, WhoCallsSDK")]
        UnpackEntriesType BeforePrepareBases(global::Android.Content.Context p0, int p1, global::Java.IO.File p2, UnpackEntriesType p3, bool p4);
    }
}
