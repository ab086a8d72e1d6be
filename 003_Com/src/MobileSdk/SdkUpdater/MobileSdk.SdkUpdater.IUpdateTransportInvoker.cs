using Android.Runtime;

namespace MobileSdk.SdkUpdater
{
    [Register("com/valnevik/updater/UpdateTransport", "", "MobileSdk.SdkUpdater.IUpdateTransportInvoker")]
    public interface IUpdateTransport : IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// UpdateTransport$Connection is a nested Java interface, bound here as
        /// IUpdateTransportConnection.
        /// </summary>
        [Register ("openConnection", "(Ljava/lang/String;)Lcom/valnevik/updater/UpdateTransport$Connection;", "GetOpenConnection_Ljava_lang_String_Handler:MobileSdk.SdkUpdater.IUpdateTransportInvoker, WhoCallsSDK")]
        IUpdateTransportConnection OpenConnection (string p0);
    }
}
