/*
 * Binds one method, getApplicationMd5, whose JNI return type [B is a Java byte array, surfaced
 * here as byte[].
 */
using Android.Content;
using Android.Runtime;
using Java.Lang;

namespace Com.Valnevik.Utils
{
    [Register("com/valnevik/utils/ApplicationInfo", "", "Com.Valnevik.Utils.IApplicationInfoInvoker")]
    public interface IApplicationInfo : IJavaObject, System.IDisposable
    {
        [Register("getApplicationMd5", "()[B", "GetGetApplicationMd5Handler:Com.Valnevik.Utils.IApplicationInfoInvoker, WhoCallsSDK")]
        byte[] GetApplicationMd5();
    }
}
