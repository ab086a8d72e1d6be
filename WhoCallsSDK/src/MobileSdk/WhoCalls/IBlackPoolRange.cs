/*
 * Declares the managed face of a Java range object: read-only comment and user-data strings, a
 * from/to pair of long numbers, and predicates that test a contact or another range against it.
 * Each member's Register attribute supplies the Java method name, its JNI signature and a
 * connector string naming a handler on the invoker type, which the runtime uses to route calls
 * between managed and Java code.
 */
using Android.Runtime;

namespace MobileSdk.WhoCalls
{
    [global::Android.Runtime.Register("com/daldario/whocalls/BlackPoolRange", "", "MobileSdk.WhoCalls.IBlackPoolRangeInvoker")]
    public interface IBlackPoolRange : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        global::System.String Comment
        {
            [global::Android.Runtime.Register("getComment", "()Ljava/lang/String;", "GetGetCommentHandler:MobileSdk.WhoCalls.IBlackPoolRangeInvoker, WhoCallsSDK")] get;
        }

        /// <summary>
        /// The ()J signature means the Java getter returns a 64-bit long, so both ends of the range
        /// arrive as plain long values rather than as formatted number strings.
        /// </summary>
        long LongPhoneNumberFrom
        {
            [global::Android.Runtime.Register("getLongPhoneNumberFrom", "()J", "GetGetLongPhoneNumberFromHandler:MobileSdk.WhoCalls.IBlackPoolRangeInvoker, WhoCallsSDK")] get;
        }

        long LongPhoneNumberTo
        {
            [global::Android.Runtime.Register("getLongPhoneNumberTo", "()J", "GetGetLongPhoneNumberToHandler:MobileSdk.WhoCalls.IBlackPoolRangeInvoker, WhoCallsSDK")] get;
        }

        global::System.String UserData
        {
            [global::Android.Runtime.Register("getUserData", "()Ljava/lang/String;", "GetGetUserDataHandler:MobileSdk.WhoCalls.IBlackPoolRangeInvoker, WhoCallsSDK")] get;
        }

        [global::Android.Runtime.Register("isContactInPool", "(Lcom/daldario/whocalls/Contact;)Z", "GetIsContactInPool_Lcom_daldario_whocalls_Contact_Handler:MobileSdk.WhoCalls.IBlackPoolRangeInvoker, WhoCallsSDK")]
        bool IsContactInPool(global::MobileSdk.WhoCalls.IContact p0);

        /// <summary>
        /// Both IsIntersectsWith overloads bind the same Java method name and are told apart only
        /// by their JNI signatures, one taking a range object and the other two strings.
        /// </summary>
        [global::Android.Runtime.Register("isIntersectsWith", "(Lcom/daldario/whocalls/BlackPoolRange;)Z", "GetIsIntersectsWith_Lcom_daldario_whocalls_BlackPoolRange_Handler:MobileSdk.WhoCalls.IBlackPoolRangeInvoker, WhoCallsSDK")]
        bool IsIntersectsWith(global::MobileSdk.WhoCalls.IBlackPoolRange p0);

        [global::Android.Runtime.Register("isIntersectsWith", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetIsIntersectsWith_Ljava_lang_String_Ljava_lang_String_Handler:MobileSdk.WhoCalls.IBlackPoolRangeInvoker, WhoCallsSDK")]
        bool IsIntersectsWith(global::System.String p0, global::System.String p1);
    }
}
