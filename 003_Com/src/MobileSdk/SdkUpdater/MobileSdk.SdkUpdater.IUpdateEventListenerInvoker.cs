using System;
using Android.Runtime;

namespace MobileSdk.SdkUpdater
{
    /// <summary>
    /// The C# namespace MobileSdk.SdkUpdater differs from the Java package, and the invoker name
    /// must use the C# one.
    /// </summary>
    [Register("com/valnevik/updater/UpdateEventListener", "", "MobileSdk.SdkUpdater.IUpdateEventListenerInvoker")]
    public interface IUpdateEventListener : IJavaObject, global::System.IDisposable
    {
        [Register ("onUpdateEvent", "(II)Z", "GetOnUpdateEvent_IIHandler:MobileSdk.SdkUpdater.IUpdateEventListenerInvoker, WhoCallsSDK")]
        bool OnUpdateEvent (int p0, int p1);

    }
}
