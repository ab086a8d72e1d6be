using System;
using System.IO;
using Android.Runtime;

namespace MobileSdk.SdkUpdater
{
    [Register("com/valnevik/updater/UpdateTransport$Connection", "", "MobileSdk.SdkUpdater.IUpdateTransportConnectionInvoker")]
    public interface IUpdateTransportConnection : IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// This is a 32-bit Java int per ()I, so a length above int.MaxValue cannot be represented.
        /// </summary>
        int ContentLength {
            [Register ("getContentLength", "()I", "GetGetContentLengthHandler:MobileSdk.SdkUpdater.IUpdateTransportConnectionInvoker, WhoCallsSDK")]
            get;
        }

        string ContentType {
            [Register("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler:MobileSdk.SdkUpdater.IUpdateTransportConnectionInvoker, WhoCallsSDK")]
            get;
        }

        /// <summary>
        /// The Java InputStream is exposed as System.IO.Stream rather than as Java.IO.InputStream.
        /// </summary>
        Stream InputStream {
            [Register("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler:MobileSdk.SdkUpdater.IUpdateTransportConnectionInvoker, WhoCallsSDK")]
            get;
        }

        [Register("setTimeout", "(I)V", "GetSetTimeout_IHandler:MobileSdk.SdkUpdater.IUpdateTransportConnectionInvoker, WhoCallsSDK")]
        void SetTimeout (int p0);

        /// <summary>
        /// Takes a Java String, and returns nothing, per (Ljava/lang/String;)V.
        /// </summary>
        [Register("setUserAgent", "(Ljava/lang/String;)V", "GetSetUserAgent_Ljava_lang_String_Handler:MobileSdk.SdkUpdater.IUpdateTransportConnectionInvoker, WhoCallsSDK")]
        void SetUserAgent (string p0);
    }
}
