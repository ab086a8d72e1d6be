/*
 * Declares the managed interface for a Java cloud-information manager. It has one call that
 * returns a ResultOrError, two getCloudInfoAsync overloads that return nothing, and spam and
 * not-spam reports on a contact.
 */
using Android.Runtime;

namespace MobileSdk.WhoCalls.Managers
{
    /// <summary>
    /// Binds com/daldario/whocalls/managers/CloudInfoManager.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/daldario/whocalls/managers/CloudInfoManager", "", "MobileSdk.WhoCalls.Managers.ICloudInfoManagerInvoker")]
    public interface ICloudInfoManager : global::Android.Runtime.IJavaObject
    {
        /// <summary>
        /// Takes a Contact and a CloudInfoRequestCase and returns ResultOrError; the request case
        /// crosses JNI as a Java object reference.
        /// </summary>
        [global::Android.Runtime.Register("getCloudInfo", "(Lcom/daldario/whocalls/Contact;Lcom/daldario/whocalls/CloudInfoRequestCase;)Lcom/daldario/whocalls/ResultOrError;", "GetGetCloudInfo_Lcom_daldario_whocalls_Contact_Lcom_daldario_whocalls_CloudInfoRequestCase_Handler:MobileSdk.WhoCalls.Managers.ICloudInfoManagerInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.IResultOrError GetCloudInfo(global::MobileSdk.WhoCalls.IContact p0, global::MobileSdk.WhoCalls.CloudInfoRequestCase p1);

        /// <summary>
        /// The getCloudInfoAsync overloads differ only in their first argument: a CloseableIterator
        /// here, a single Contact below. Each has its own handler name.
        /// </summary>
        [global::Android.Runtime.Register("getCloudInfoAsync", "(Lcom/daldario/whocalls/CloseableIterator;Lcom/daldario/whocalls/CloudInfoRequestCase;)V", "GetGetCloudInfoAsync_Lcom_daldario_whocalls_CloseableIterator_Lcom_daldario_whocalls_CloudInfoRequestCase_Handler:MobileSdk.WhoCalls.Managers.ICloudInfoManagerInvoker, WhoCallsSDK")]
        void GetCloudInfoAsync(global::MobileSdk.WhoCalls.ICloseableIterator p0, global::MobileSdk.WhoCalls.CloudInfoRequestCase p1);

        [global::Android.Runtime.Register("getCloudInfoAsync", "(Lcom/daldario/whocalls/Contact;Lcom/daldario/whocalls/CloudInfoRequestCase;)V", "GetGetCloudInfoAsync_Lcom_daldario_whocalls_Contact_Lcom_daldario_whocalls_CloudInfoRequestCase_Handler:MobileSdk.WhoCalls.Managers.ICloudInfoManagerInvoker, WhoCallsSDK")]
        void GetCloudInfoAsync(global::MobileSdk.WhoCalls.IContact p0, global::MobileSdk.WhoCalls.CloudInfoRequestCase p1);

        /// <summary>
        /// reportNotSpam and reportSpam share the signature (Contact)V, so only the Java method
        /// name tells them apart.
        /// </summary>
        [global::Android.Runtime.Register("reportNotSpam", "(Lcom/daldario/whocalls/Contact;)V", "GetReportNotSpam_Lcom_daldario_whocalls_Contact_Handler:MobileSdk.WhoCalls.Managers.ICloudInfoManagerInvoker, WhoCallsSDK")]
        void ReportNotSpam(global::MobileSdk.WhoCalls.IContact p0);

        /// <summary>
        /// Like ReportNotSpam, this returns nothing, so the caller gets no result to check.
        /// </summary>
        [global::Android.Runtime.Register("reportSpam", "(Lcom/daldario/whocalls/Contact;)V", "GetReportSpam_Lcom_daldario_whocalls_Contact_Handler:MobileSdk.WhoCalls.Managers.ICloudInfoManagerInvoker, WhoCallsSDK")]
        void ReportSpam(global::MobileSdk.WhoCalls.IContact p0);
    }
}
