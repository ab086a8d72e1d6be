using Android.Runtime;

namespace Com.Valnevik.Remoting.Network
{
    [Register("com/valnevik/remoting/network/IConnectionFactory", "", "Com.Valnevik.Remoting.Network.IConnectionFactoryInvoker")]
    public interface IConnectionFactory : IJavaObject, System.IDisposable
    {
        /// <summary>
        /// The observer goes to Java as IConnectionObserver, so it must be a Java-backed object.
        /// </summary>
        [Register("getConnection", "(Ljava/lang/String;Lcom/valnevik/remoting/network/IConnectionObserver;)Lcom/valnevik/remoting/network/IConnection;", "GetGetConnection_Ljava_lang_String_Lcom_valnevik_remoting_network_IConnectionObserver_Handler:Com.Valnevik.Remoting.Network.IConnectionFactoryInvoker, WhoCallsSDK")]
        IConnection GetConnection(string p0, IConnectionObserver p1);
    }
}
