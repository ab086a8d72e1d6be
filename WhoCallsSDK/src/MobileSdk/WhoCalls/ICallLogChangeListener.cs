/*
 * Declares a single parameterless callback bound to a Java method with signature ()V, which an
 * implementer handles to react when the call log changes.
 */
using Android.Runtime;

namespace MobileSdk.WhoCalls
{
    [global::Android.Runtime.Register("com/daldario/whocalls/CallLogChangeListener", "", "MobileSdk.WhoCalls.ICallLogChangeListenerInvoker")]
    public interface ICallLogChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        [global::Android.Runtime.Register("onCallLogChanged", "()V", "GetOnCallLogChangedHandler:MobileSdk.WhoCalls.ICallLogChangeListenerInvoker, WhoCallsSDK")]
        void OnCallLogChanged();
    }
}
