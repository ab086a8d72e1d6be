/*
 * Declares one lookup, bound to a Java method taking a String and returning a CloudInfo object,
 * through which managed code obtains an ICloudInfo for that string.
 */
using System;
using Android.Runtime;

namespace MobileSdk.WhoCalls
{
    [global::Android.Runtime.Register("com/daldario/whocalls/PhoneNumbersDatabase", "", "MobileSdk.WhoCalls.IPhoneNumbersDatabaseInvoker")]
    public interface IPhoneNumbersDatabase : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        [global::Android.Runtime.Register("getCloudInfo", "(Ljava/lang/String;)Lcom/daldario/whocalls/CloudInfo;", "GetGetCloudInfo_Ljava_lang_String_Handler:MobileSdk.WhoCalls.IPhoneNumbersDatabaseInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.ICloudInfo GetCloudInfo(global::System.String p0);
    }
}
