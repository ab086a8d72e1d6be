using System;
using Android.Runtime;

namespace MobileSdk.WhoCalls
{
    [global::Android.Runtime.Register("com/daldario/whocalls/CloudInfo", "", "MobileSdk.WhoCalls.ICloudInfoInvoker")]
    public interface ICloudInfo : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// Marked obsolete; GetCategoriesAsync returns categories through a listener instead of a
        /// bare int array.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("getCategories", "()[I", "GetGetCategoriesHandler:MobileSdk.WhoCalls.ICloudInfoInvoker, WhoCallsSDK")]
        int[] GetCategories();

        /// <summary>
        /// Asynchronous; the result arrives later through the listener, so the listener must stay
        /// referenced until then.
        /// </summary>
        [global::Android.Runtime.Register("getCategoriesAsync", "(Lcom/daldario/whocalls/CloudInfoCategoriesListener;)V", "GetGetCategoriesAsync_Lcom_daldario_whocalls_CloudInfoCategoriesListener_Handler:MobileSdk.WhoCalls.ICloudInfoInvoker, WhoCallsSDK")]
        void GetCategoriesAsync(global::MobileSdk.WhoCalls.ICloudInfoCategoriesListener p0);

        global::MobileSdk.WhoCalls.IAddress Address
        {
            [global::Android.Runtime.Register("getAddress", "()Lcom/daldario/whocalls/Address;", "GetGetAddressHandler:MobileSdk.WhoCalls.ICloudInfoInvoker, WhoCallsSDK")] get;
        }

        global::System.String E164PhoneNumber
        {
            [global::Android.Runtime.Register("getE164PhoneNumber", "()Ljava/lang/String;", "GetGetE164PhoneNumberHandler:MobileSdk.WhoCalls.ICloudInfoInvoker, WhoCallsSDK")] get;
        }

        global::System.String Email
        {
            [global::Android.Runtime.Register("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler:MobileSdk.WhoCalls.ICloudInfoInvoker, WhoCallsSDK")] get;
        }

        global::System.String IconUrl
        {
            [global::Android.Runtime.Register("getIconUrl", "()Ljava/lang/String;", "GetGetIconUrlHandler:MobileSdk.WhoCalls.ICloudInfoInvoker, WhoCallsSDK")] get;
        }

        global::System.String ImageUrl
        {
            [global::Android.Runtime.Register("getImageUrl", "()Ljava/lang/String;", "GetGetImageUrlHandler:MobileSdk.WhoCalls.ICloudInfoInvoker, WhoCallsSDK")] get;
        }

        bool IsGlobalSpammer
        {
            [global::Android.Runtime.Register("isGlobalSpammer", "()Z", "GetIsGlobalSpammerHandler:MobileSdk.WhoCalls.ICloudInfoInvoker, WhoCallsSDK")] get;
        }

        global::System.String Label
        {
            [global::Android.Runtime.Register("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler:MobileSdk.WhoCalls.ICloudInfoInvoker, WhoCallsSDK")] get;
        }

        global::System.String Name
        {
            [global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:MobileSdk.WhoCalls.ICloudInfoInvoker, WhoCallsSDK")] get;
        }

        /// <summary>
        /// A single string, not an array, despite the plural name.
        /// </summary>
        global::System.String PhoneNumbers
        {
            [global::Android.Runtime.Register("getPhoneNumbers", "()Ljava/lang/String;", "GetGetPhoneNumbersHandler:MobileSdk.WhoCalls.ICloudInfoInvoker, WhoCallsSDK")] get;
        }

        global::MobileSdk.WhoCalls.CloudInfoStatus Status
        {
            // The "$" in the descriptor names the nested Java class Status inside CloudInfo.
            [global::Android.Runtime.Register("getStatus", "()Lcom/daldario/whocalls/CloudInfo$Status;", "GetGetStatusHandler:MobileSdk.WhoCalls.ICloudInfoInvoker, WhoCallsSDK")] get;
        }

        int Timestamp
        {
            // Java int ("I") here, unlike the long timestamp on PhoneBookInfo, so the two are not
            // interchangeable.
            [global::Android.Runtime.Register("getTimestamp", "()I", "GetGetTimestampHandler:MobileSdk.WhoCalls.ICloudInfoInvoker, WhoCallsSDK")] get;
        }

        global::System.String Website
        {
            [global::Android.Runtime.Register("getWebsite", "()Ljava/lang/String;", "GetGetWebsiteHandler:MobileSdk.WhoCalls.ICloudInfoInvoker, WhoCallsSDK")] get;
        }
    }
}
