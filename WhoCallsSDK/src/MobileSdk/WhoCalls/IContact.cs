/*
 * Declares the managed view of a Java contact: identity and formatting properties, phone-book and
 * user-provided details, last-call data, and two methods, one returning the contact's ranges as an
 * array and one requesting cloud info for a given request case. Every member is bound to a Java
 * method by its Register attribute, whose JNI signature fixes the managed types used here.
 */
using System;
using Android.Runtime;

namespace MobileSdk.WhoCalls
{
    [global::Android.Runtime.Register("com/daldario/whocalls/Contact", "", "MobileSdk.WhoCalls.IContactInvoker")]
    public interface IContact : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// The [L...; return signature marks a Java array of range objects, surfaced as a managed
        /// IBlackPoolRange array.
        /// </summary>
        [global::Android.Runtime.Register("getBlackPool", "()[Lcom/daldario/whocalls/BlackPoolRange;", "GetGetBlackPoolHandler:MobileSdk.WhoCalls.IContactInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.IBlackPoolRange[] GetBlackPool();

        /// <summary>
        /// Returns an IResultOrError rather than ICloudInfo directly; its Result property is a
        /// plain Java object that callers cast to the expected type, and ErrorCode travels
        /// alongside it.
        /// </summary>
        [global::Android.Runtime.Register("getCloudInfo", "(Lcom/daldario/whocalls/CloudInfoRequestCase;)Lcom/daldario/whocalls/ResultOrError;", "GetGetCloudInfo_Lcom_daldario_whocalls_CloudInfoRequestCase_Handler:MobileSdk.WhoCalls.IContactInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.IResultOrError GetCloudInfo(global::MobileSdk.WhoCalls.CloudInfoRequestCase p0);

        global::System.String Comment
        {
            [global::Android.Runtime.Register("getComment", "()Ljava/lang/String;", "GetGetCommentHandler:MobileSdk.WhoCalls.IContactInvoker, WhoCallsSDK")] get;
        }

        /// <summary>
        /// E164FormattedPhoneNumber, E164PhoneNumber and NationalFormattedPhoneNumber each come
        /// from their own getter, so the contact supplies the number in several string forms.
        /// </summary>
        global::System.String E164FormattedPhoneNumber
        {
            [global::Android.Runtime.Register("getE164FormattedPhoneNumber", "()Ljava/lang/String;", "GetGetE164FormattedPhoneNumberHandler:MobileSdk.WhoCalls.IContactInvoker, WhoCallsSDK")] get;
        }

        global::System.String E164PhoneNumber
        {
            [global::Android.Runtime.Register("getE164PhoneNumber", "()Ljava/lang/String;", "GetGetE164PhoneNumberHandler:MobileSdk.WhoCalls.IContactInvoker, WhoCallsSDK")] get;
        }

        bool IsGlobalSpammer
        {
            [global::Android.Runtime.Register("isGlobalSpammer", "()Z", "GetIsGlobalSpammerHandler:MobileSdk.WhoCalls.IContactInvoker, WhoCallsSDK")] get;
        }

        bool IsPrivateNumber
        {
            [global::Android.Runtime.Register("isPrivateNumber", "()Z", "GetIsPrivateNumberHandler:MobileSdk.WhoCalls.IContactInvoker, WhoCallsSDK")] get;
        }

        bool IsYellowPage
        {
            [global::Android.Runtime.Register("isYellowPage", "()Z", "GetIsYellowPageHandler:MobileSdk.WhoCalls.IContactInvoker, WhoCallsSDK")] get;
        }

        /// <summary>
        /// LastCallTime is a long from a ()J getter, and LastCallType is the managed CallType type
        /// rather than a raw int.
        /// </summary>
        long LastCallTime
        {
            [global::Android.Runtime.Register("getLastCallTime", "()J", "GetGetLastCallTimeHandler:MobileSdk.WhoCalls.IContactInvoker, WhoCallsSDK")] get;
        }

        global::MobileSdk.WhoCalls.CallType LastCallType
        {
            [global::Android.Runtime.Register("getLastCallType", "()Lcom/daldario/whocalls/CallType;", "GetGetLastCallTypeHandler:MobileSdk.WhoCalls.IContactInvoker, WhoCallsSDK")] get;
        }

        global::System.String Name
        {
            [global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:MobileSdk.WhoCalls.IContactInvoker, WhoCallsSDK")] get;
        }

        global::System.String NationalFormattedPhoneNumber
        {
            [global::Android.Runtime.Register("getNationalFormattedPhoneNumber", "()Ljava/lang/String;", "GetGetNationalFormattedPhoneNumberHandler:MobileSdk.WhoCalls.IContactInvoker, WhoCallsSDK")] get;
        }

        global::MobileSdk.WhoCalls.IPhoneBookInfo PhoneBookInfo
        {
            [global::Android.Runtime.Register("getPhoneBookInfo", "()Lcom/daldario/whocalls/PhoneBookInfo;", "GetGetPhoneBookInfoHandler:MobileSdk.WhoCalls.IContactInvoker, WhoCallsSDK")] get;
        }

        /// <summary>
        /// PhotoUri is the Android Uri type itself, since its signature names android/net/Uri.
        /// </summary>
        global::Android.Net.Uri PhotoUri
        {
            [global::Android.Runtime.Register("getPhotoUri", "()Landroid/net/Uri;", "GetGetPhotoUriHandler:MobileSdk.WhoCalls.IContactInvoker, WhoCallsSDK")] get;
        }

        global::MobileSdk.WhoCalls.IUserProvidedInfo UserProvidedInfo
        {
            [global::Android.Runtime.Register("getUserProvidedInfo", "()Lcom/daldario/whocalls/UserProvidedInfo;", "GetGetUserProvidedInfoHandler:MobileSdk.WhoCalls.IContactInvoker, WhoCallsSDK")] get;
        }
    }
}
