using Android.Runtime;

namespace MobileSdk.WhoCalls
{
    [global::Android.Runtime.Register("com/daldario/whocalls/CallFilterStatisticListener", "", "MobileSdk.WhoCalls.ICallFilterStatisticListenerInvoker")]
    public interface ICallFilterStatisticListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// The trailing "I" in the descriptor is a Java int passed alongside the statistic object.
        /// </summary>
        [global::Android.Runtime.Register("onCallFilterStatisticReceived", "(Lcom/daldario/whocalls/callfilterstatistics/CallFilterStatistic;I)V", "GetOnCallFilterStatisticReceived_Lcom_daldario_whocalls_callfilterstatistics_CallFilterStatistic_IHandler:MobileSdk.WhoCalls.ICallFilterStatisticListenerInvoker, WhoCallsSDK")]
        void OnCallFilterStatisticReceived(global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic p0, int p1);

        /// <summary>
        /// Failures arrive as a Java exception object through this callback rather than being
        /// thrown into managed code.
        /// </summary>
        [global::Android.Runtime.Register("onException", "(Ljava/lang/Exception;)V", "GetOnException_Ljava_lang_Exception_Handler:MobileSdk.WhoCalls.ICallFilterStatisticListenerInvoker, WhoCallsSDK")]
        void OnException(global::Java.Lang.Exception p0);
    }
}
