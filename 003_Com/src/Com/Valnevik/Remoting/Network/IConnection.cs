using Android.Runtime;
using Java.IO;
using Java.Nio;
using System;

namespace Com.Valnevik.Remoting.Network
{
    [Register("com/valnevik/remoting/network/IConnection", "", "Com.Valnevik.Remoting.Network.IConnectionInvoker")]
    public interface IConnection : ICloseable, IJavaObject, System.IDisposable
    {
        [Register("close", "()V", "GetCloseHandler:Com.Valnevik.Remoting.Network.IConnectionInvoker, WhoCallsSDK")]
        void Close();

        [Register("connect", "(Ljava/lang/String;)V", "GetConnect_Ljava_lang_String_Handler:Com.Valnevik.Remoting.Network.IConnectionInvoker, WhoCallsSDK")]
        void Connect(string p0);

        /// <summary>
        /// The $ in IpcProtocol$MessageHeader marks a nested Java class, which is bound here as
        /// IpcProtocol.MessageHeader.
        /// </summary>
        [Register("recv", "(Lcom/valnevik/remoting/protocol/IpcProtocol$MessageHeader;)Ljava/nio/ByteBuffer;", "GetRecv_Lcom_valnevik_remoting_protocol_IpcProtocol_MessageHeader_Handler:Com.Valnevik.Remoting.Network.IConnectionInvoker, WhoCallsSDK")]
        ByteBuffer Recv(Com.Valnevik.Remoting.Protocol.IpcProtocol.MessageHeader p0);

        /// <summary>
        /// Takes a java.nio.ByteBuffer, not a byte array, so managed bytes must be wrapped in a
        /// ByteBuffer first.
        /// </summary>
        [Register("send", "(Ljava/nio/ByteBuffer;)V", "GetSend_Ljava_nio_ByteBuffer_Handler:Com.Valnevik.Remoting.Network.IConnectionInvoker, WhoCallsSDK")]
        void Send(ByteBuffer p0);
    }
}
