/*
 * Binds a single void, no-argument method, registered under the Java name release with signature
 * ()V.
 */
using Android.Runtime;

namespace Com.Valnevik.Shared
{
    [Register("com/valnevik/shared/Releasable", "", "Com.Valnevik.Shared.IReleasableInvoker")]
    public interface IReleasable : IJavaObject, System.IDisposable
    {
        [Register("release", "()V", "GetReleaseHandler:Com.Valnevik.Shared.IReleasableInvoker, WhoCallsSDK")]
        void Release();
    }
}
