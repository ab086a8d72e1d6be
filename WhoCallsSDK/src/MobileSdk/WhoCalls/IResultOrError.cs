/*
 * Declares a two-part result: an int ErrorCode and a Result typed as java.lang.Object, because the
 * type parameter T exists only on the Java side; callers cast Result to the type they expect.
 */
using Android.Runtime;

namespace MobileSdk.WhoCalls
{
    [global::Android.Runtime.Register("com/daldario/whocalls/ResultOrError", "", "MobileSdk.WhoCalls.IResultOrErrorInvoker")]
    [global::Java.Interop.JavaTypeParameters(new global::System.String[] { "T" })]
    public interface IResultOrError : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        int ErrorCode
        {
            [global::Android.Runtime.Register("getErrorCode", "()I", "GetGetErrorCodeHandler:MobileSdk.WhoCalls.IResultOrErrorInvoker, WhoCallsSDK")] get;
        }

        global::Java.Lang.Object Result
        {
            [global::Android.Runtime.Register("getResult", "()Ljava/lang/Object;", "GetGetResultHandler:MobileSdk.WhoCalls.IResultOrErrorInvoker, WhoCallsSDK")] get;
        }
    }
}
