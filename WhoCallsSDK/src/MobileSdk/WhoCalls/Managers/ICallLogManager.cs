/*
 * Declares the managed interface for a Java call-log manager. It hands out call-log entries
 * through CloseableIterator objects and registers CallLogChangeListener instances. Connector
 * strings point at ICallLogManagerInvoker in the SDK assembly.
 */
using Android.Runtime;
using System;

namespace MobileSdk.WhoCalls.Managers
{
    /// <summary>
    /// Binds com/daldario/whocalls/managers/CallLogManager.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/daldario/whocalls/managers/CallLogManager", "", "MobileSdk.WhoCalls.Managers.ICallLogManagerInvoker")]
    public interface ICallLogManager : global::Android.Runtime.IJavaObject
    {
        /// <summary>
        /// The Java name getCallLog is bound twice: its no-argument form becomes this property, and
        /// its String form becomes GetCallLog below. The JNI signatures keep the two apart.
        /// </summary>
        global::MobileSdk.WhoCalls.ICloseableIterator CallLog
        {
            [global::Android.Runtime.Register("getCallLog", "()Lcom/daldario/whocalls/CloseableIterator;", "GetGetCallLogHandler:MobileSdk.WhoCalls.Managers.ICallLogManagerInvoker, WhoCallsSDK")]
            get;
        }

        /// <summary>
        /// Returns a single CallLogItem object rather than an iterator.
        /// </summary>
        global::MobileSdk.WhoCalls.ICallLogItem LastCallLogItem
        {
            [global::Android.Runtime.Register("getLastCallLogItem", "()Lcom/daldario/whocalls/CallLogItem;", "GetGetLastCallLogItemHandler:MobileSdk.WhoCalls.Managers.ICallLogManagerInvoker, WhoCallsSDK")]
            get;
        }

        [global::Android.Runtime.Register("addListener", "(Lcom/daldario/whocalls/CallLogChangeListener;)V", "GetAddListener_Lcom_daldario_whocalls_CallLogChangeListener_Handler:MobileSdk.WhoCalls.Managers.ICallLogManagerInvoker, WhoCallsSDK")]
        void AddListener(global::MobileSdk.WhoCalls.ICallLogChangeListener p0);

        [global::Android.Runtime.Register("getCallLog", "(Ljava/lang/String;)Lcom/daldario/whocalls/CloseableIterator;", "GetGetCallLog_Ljava_lang_String_Handler:MobileSdk.WhoCalls.Managers.ICallLogManagerInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.ICloseableIterator GetCallLog(string p0);

        /// <summary>
        /// (J) is a Java long, matched by the C# long parameter.
        /// </summary>
        [global::Android.Runtime.Register("getNewCalls", "(J)Lcom/daldario/whocalls/CloseableIterator;", "GetGetNewCalls_JHandler:MobileSdk.WhoCalls.Managers.ICallLogManagerInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.ICloseableIterator GetNewCalls(long p0);

        /// <summary>
        /// RemoveListener uses the same listener signature as AddListener, so the same Java object
        /// type is passed to both.
        /// </summary>
        [global::Android.Runtime.Register("removeListener", "(Lcom/daldario/whocalls/CallLogChangeListener;)V", "GetRemoveListener_Lcom_daldario_whocalls_CallLogChangeListener_Handler:MobileSdk.WhoCalls.Managers.ICallLogManagerInvoker, WhoCallsSDK")]
        void RemoveListener(global::MobileSdk.WhoCalls.ICallLogChangeListener p0);
    }
}
