using Android.Runtime;

namespace MobileSdk.WhoCalls
{
    [global::Android.Runtime.Register("com/daldario/whocalls/CloudInfoCategoriesListener", "", "MobileSdk.WhoCalls.ICloudInfoCategoriesListenerInvoker")]
    public interface ICloudInfoCategoriesListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// Error path of the asynchronous category request; only one of the two callbacks is
        /// expected per request.
        /// </summary>
        [global::Android.Runtime.Register("onCategoriesReceiveFailed", "(Ljava/lang/Exception;)V", "GetOnCategoriesReceiveFailed_Ljava_lang_Exception_Handler:MobileSdk.WhoCalls.ICloudInfoCategoriesListenerInvoker, WhoCallsSDK")]
        void OnCategoriesReceiveFailed(global::Java.Lang.Exception p0);

        /// <summary>
        /// The Java List is marshalled to a managed IList of bound category wrappers.
        /// </summary>
        [global::Android.Runtime.Register("onCategoriesReceived", "(Ljava/util/List;)V", "GetOnCategoriesReceived_Ljava_util_List_Handler:MobileSdk.WhoCalls.ICloudInfoCategoriesListenerInvoker, WhoCallsSDK")]
        void OnCategoriesReceived(global::System.Collections.Generic.IList<global::MobileSdk.WhoCalls.ICloudInfoCategory> p0);
    }
}
