/*
 * Declares a callback interface with two boolean queries, bound to ()Z Java methods, and one
 * method that receives an Android Service object and returns nothing. Each member's Register
 * attribute names its Java method and JNI signature, with the connector pointing at a handler on
 * the invoker type.
 */
using Android.Runtime;

namespace MobileSdk.WhoCalls
{
    [global::Android.Runtime.Register("com/daldario/whocalls/ServiceCallback", "", "MobileSdk.WhoCalls.IServiceCallbackInvoker")]
    public interface IServiceCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        [global::Android.Runtime.Register("canServiceStart", "()Z", "GetCanServiceStartHandler:MobileSdk.WhoCalls.IServiceCallbackInvoker, WhoCallsSDK")]
        bool CanServiceStart();

        [global::Android.Runtime.Register("startAsForegroundService", "()Z", "GetStartAsForegroundServiceHandler:MobileSdk.WhoCalls.IServiceCallbackInvoker, WhoCallsSDK")]
        bool StartAsForegroundService();

        [global::Android.Runtime.Register("updateServiceState", "(Landroid/app/Service;)V", "GetUpdateServiceState_Landroid_app_Service_Handler:MobileSdk.WhoCalls.IServiceCallbackInvoker, WhoCallsSDK")]
        void UpdateServiceState(global::Android.App.Service p0);
    }
}
