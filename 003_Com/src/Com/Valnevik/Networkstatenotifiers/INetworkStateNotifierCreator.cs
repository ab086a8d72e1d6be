using Android.Runtime;

namespace Com.Valnevik.Networkstatenotifiers
{
    [Register("com/valnevik/networkstatenotifiers/NetworkStateNotifierCreator", "", "Com.Valnevik.Networkstatenotifiers.INetworkStateNotifierCreatorInvoker")]
    public interface INetworkStateNotifierCreator : IJavaObject, System.IDisposable
    {
        /// <summary>
        /// The getter binds getNetworkStateNotifier. The property type must stay the
        /// com.valnevik.impl.NetworkStateNotifier class named in the signature.
        /// </summary>
        Com.Valnevik.Impl.NetworkStateNotifier NetworkStateNotifier
        {
            [Register("getNetworkStateNotifier", "()Lcom/valnevik/impl/NetworkStateNotifier;", "GetGetNetworkStateNotifierHandler:Com.Valnevik.Networkstatenotifiers.INetworkStateNotifierCreatorInvoker, WhoCallsSDK")]
            get;
        }
    }
}
