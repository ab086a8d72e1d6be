using Android.Runtime;

namespace Com.Valnevik.Remoting.Network
{
    [Register("com/valnevik/remoting/network/IConnectionObserver", "", "Com.Valnevik.Remoting.Network.IConnectionObserverInvoker")]
    public interface IConnectionObserver : IJavaObject, System.IDisposable
    {
        /// <summary>
        /// The lost connection is passed back, so one observer can tell apart several connections.
        /// </summary>
        [Register("connectionLost", "(Lcom/valnevik/remoting/network/IConnection;)V", "GetConnectionLost_Lcom_valnevik_remoting_network_IConnection_Handler:Com.Valnevik.Remoting.Network.IConnectionObserverInvoker, WhoCallsSDK")]
        void ConnectionLost(IConnection p0);
    }
}
