using Android.Runtime;

namespace MobileSdk.WhoCalls
{
    [global::Android.Runtime.Register("com/daldario/whocalls/CloudInfoCategory", "", "MobileSdk.WhoCalls.ICloudInfoCategoryInvoker")]
    public interface ICloudInfoCategory : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// Category id as a Java int.
        /// </summary>
        int Id
        {
            [global::Android.Runtime.Register("getId", "()I", "GetGetIdHandler:MobileSdk.WhoCalls.ICloudInfoCategoryInvoker, WhoCallsSDK")] get;
        }

        global::System.String Name
        {
            // Name string comes from Java and may be null.
            [global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:MobileSdk.WhoCalls.ICloudInfoCategoryInvoker, WhoCallsSDK")] get;
        }
    }
}
