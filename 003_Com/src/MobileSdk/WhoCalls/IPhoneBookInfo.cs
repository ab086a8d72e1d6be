using Android.Runtime;

namespace MobileSdk.WhoCalls
{
    /// <summary>
    /// Phone book data bound from Java; the array getters each copy a Java array into a managed
    /// one.
    /// </summary>
    [global::Android.Runtime.Register("com/daldario/whocalls/PhoneBookInfo", "", "MobileSdk.WhoCalls.IPhoneBookInfoInvoker")]
    public interface IPhoneBookInfo : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        [global::Android.Runtime.Register("getAddresses", "()[Lcom/daldario/whocalls/Address;", "GetGetAddressesHandler:MobileSdk.WhoCalls.IPhoneBookInfoInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.IAddress[] GetAddresses();

        /// <summary>
        /// Both a single id string and an ids string exist alongside the long array from
        /// GetContactIds.
        /// </summary>
        global::System.String ContactIdString
        {
            [global::Android.Runtime.Register("getContactIdString", "()Ljava/lang/String;", "GetGetContactIdStringHandler:MobileSdk.WhoCalls.IPhoneBookInfoInvoker, WhoCallsSDK")] get;
        }

        global::System.String ContactIdsString
        {
            [global::Android.Runtime.Register("getContactIdsString", "()Ljava/lang/String;", "GetGetContactIdsStringHandler:MobileSdk.WhoCalls.IPhoneBookInfoInvoker, WhoCallsSDK")] get;
        }

        /// <summary>
        /// "[J" is a Java long array, marshalled to a C# long[].
        /// </summary>
        [global::Android.Runtime.Register("getContactIds", "()[J", "GetGetContactIdsHandler:MobileSdk.WhoCalls.IPhoneBookInfoInvoker, WhoCallsSDK")]
        long[] GetContactIds();

        [global::Android.Runtime.Register("getE164PhoneNumbers", "()[Ljava/lang/String;", "GetGetE164PhoneNumbersHandler:MobileSdk.WhoCalls.IPhoneBookInfoInvoker, WhoCallsSDK")]
        global::System.String[] GetE164PhoneNumbers();

        [global::Android.Runtime.Register("getEmails", "()[Ljava/lang/String;", "GetGetEmailsHandler:MobileSdk.WhoCalls.IPhoneBookInfoInvoker, WhoCallsSDK")]
        global::System.String[] GetEmails();

        [global::Android.Runtime.Register("getLocalFormattedPhoneNumbers", "()[Ljava/lang/String;", "GetGetLocalFormattedPhoneNumbersHandler:MobileSdk.WhoCalls.IPhoneBookInfoInvoker, WhoCallsSDK")]
        global::System.String[] GetLocalFormattedPhoneNumbers();

        /// <summary>
        /// Raw, local formatted and E.164 numbers are separate arrays; their alignment by index is
        /// not shown here.
        /// </summary>
        [global::Android.Runtime.Register("getRawPhoneNumbers", "()[Ljava/lang/String;", "GetGetRawPhoneNumbersHandler:MobileSdk.WhoCalls.IPhoneBookInfoInvoker, WhoCallsSDK")]
        global::System.String[] GetRawPhoneNumbers();

        global::System.String Name
        {
            [global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:MobileSdk.WhoCalls.IPhoneBookInfoInvoker, WhoCallsSDK")] get;
        }

        global::Android.Net.Uri PhotoUri
        {
            [global::Android.Runtime.Register("getPhotoUri", "()Landroid/net/Uri;", "GetGetPhotoUriHandler:MobileSdk.WhoCalls.IPhoneBookInfoInvoker, WhoCallsSDK")] get;
        }

        global::MobileSdk.WhoCalls.PhoneBookInfoStatus Status
        {
            [global::Android.Runtime.Register("getStatus", "()Lcom/daldario/whocalls/PhoneBookInfo$Status;", "GetGetStatusHandler:MobileSdk.WhoCalls.IPhoneBookInfoInvoker, WhoCallsSDK")] get;
        }

        long Timestamp
        {
            // Java long, unlike the int timestamp on CloudInfo.
            [global::Android.Runtime.Register("getTimestamp", "()J", "GetGetTimestampHandler:MobileSdk.WhoCalls.IPhoneBookInfoInvoker, WhoCallsSDK")] get;
        }
    }
}
