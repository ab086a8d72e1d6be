/*
 * Binds a callback that receives its arguments as a Java String array, mapped here to string[],
 * and returns nothing.
 */
using Android.Runtime;

namespace Com.Valnevik.Securestorage.Database
{
    [Register("com/valnevik/securestorage/database/CustomFunction", "", "Com.Valnevik.Securestorage.Database.ICustomFunctionInvoker")]
    public interface ICustomFunction : IJavaObject, System.IDisposable
    {
        [Register("callback", "([Ljava/lang/String;)V", "GetCallback_arrayLjava_lang_String_Handler:Com.Valnevik.Securestorage.Database.ICustomFunctionInvoker, WhoCallsSDK")]
        void Callback(string[] p0);
    }
}
