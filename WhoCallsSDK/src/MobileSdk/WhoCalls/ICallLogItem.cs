using Android.Runtime;

namespace MobileSdk.WhoCalls
{
    [global::Android.Runtime.Register("com/daldario/whocalls/CallLogItem", "", "MobileSdk.WhoCalls.ICallLogItemInvoker")]
    public interface ICallLogItem : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        global::MobileSdk.WhoCalls.CallType CallType
        {
            [global::Android.Runtime.Register("getCallType", "()Lcom/daldario/whocalls/CallType;", "GetGetCallTypeHandler:MobileSdk.WhoCalls.ICallLogItemInvoker, WhoCallsSDK")] get;
        }

        global::MobileSdk.WhoCalls.IContact Contact
        {
            [global::Android.Runtime.Register("getContact", "()Lcom/daldario/whocalls/Contact;", "GetGetContactHandler:MobileSdk.WhoCalls.ICallLogItemInvoker, WhoCallsSDK")] get;
        }

        /// <summary>
        /// Duration, EndTime and Time all use ()J getters, so each is a 64-bit long; the interface
        /// states no unit for them.
        /// </summary>
        long Duration
        {
            [global::Android.Runtime.Register("getDuration", "()J", "GetGetDurationHandler:MobileSdk.WhoCalls.ICallLogItemInvoker, WhoCallsSDK")] get;
        }

        /// <summary>
        /// E164PhoneNumber and PhoneNumber are separate getters returning separate strings, so
        /// callers pick the form they need instead of converting one into the other here.
        /// </summary>
        global::System.String E164PhoneNumber
        {
            [global::Android.Runtime.Register("getE164PhoneNumber", "()Ljava/lang/String;", "GetGetE164PhoneNumberHandler:MobileSdk.WhoCalls.ICallLogItemInvoker, WhoCallsSDK")] get;
        }

        long EndTime
        {
            [global::Android.Runtime.Register("getEndTime", "()J", "GetGetEndTimeHandler:MobileSdk.WhoCalls.ICallLogItemInvoker, WhoCallsSDK")] get;
        }

        int Mcc
        {
            [global::Android.Runtime.Register("getMcc", "()I", "GetGetMccHandler:MobileSdk.WhoCalls.ICallLogItemInvoker, WhoCallsSDK")] get;
        }

        int Mnc
        {
            [global::Android.Runtime.Register("getMnc", "()I", "GetGetMncHandler:MobileSdk.WhoCalls.ICallLogItemInvoker, WhoCallsSDK")] get;
        }

        global::System.String PhoneNumber
        {
            [global::Android.Runtime.Register("getPhoneNumber", "()Ljava/lang/String;", "GetGetPhoneNumberHandler:MobileSdk.WhoCalls.ICallLogItemInvoker, WhoCallsSDK")] get;
        }

        int RawCallType
        {
            [global::Android.Runtime.Register("getRawCallType", "()I", "GetGetRawCallTypeHandler:MobileSdk.WhoCalls.ICallLogItemInvoker, WhoCallsSDK")] get;
        }

        global::System.String RegionCode
        {
            [global::Android.Runtime.Register("getRegionCode", "()Ljava/lang/String;", "GetGetRegionCodeHandler:MobileSdk.WhoCalls.ICallLogItemInvoker, WhoCallsSDK")] get;
        }

        long Time
        {
            [global::Android.Runtime.Register("getTime", "()J", "GetGetTimeHandler:MobileSdk.WhoCalls.ICallLogItemInvoker, WhoCallsSDK")] get;
        }
    }
}
