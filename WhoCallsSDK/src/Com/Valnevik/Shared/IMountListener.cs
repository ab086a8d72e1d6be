/*
 * Binds a void callback, mediaChanged, that receives a boolean and then an Android Intent, in the
 * order the signature (ZLandroid/content/Intent;)V shows.
 */
using Android.Runtime;

namespace Com.Valnevik.Shared
{
    [Register("com/valnevik/shared/MountListener", "", "Com.Valnevik.Shared.IMountListenerInvoker")]
    public interface IMountListener : IJavaObject, System.IDisposable
    {
        [Register("mediaChanged", "(ZLandroid/content/Intent;)V", "GetMediaChanged_ZLandroid_content_Intent_Handler:Com.Valnevik.Shared.IMountListenerInvoker, WhoCallsSDK")]
        void MediaChanged(bool p0, Android.Content.Intent p1);
    }
}
