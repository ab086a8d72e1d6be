/*
 * Declares the single callback of a status observer, onLocalStatusChanged with signature ()V,
 * which takes nothing and returns nothing.
 */
using Android.Runtime;

namespace Com.Valnevik.Sdkstatus
{
    [Register("com/valnevik/sdkstatus/SdkLocalStatusObserver", "", "Com.Valnevik.Sdkstatus.ISdkLocalStatusObserverInvoker")]
    public interface ISdkLocalStatusObserver : IJavaObject, System.IDisposable
    {
        [Register("onLocalStatusChanged", "()V", "GetOnLocalStatusChangedHandler:Com.Valnevik.Sdkstatus.ISdkLocalStatusObserverInvoker, WhoCallsSDK")]
        void OnLocalStatusChanged();
    }
}
