/*
 * Declares the managed interface for a Java call-filter manager. It offers a read-write flag, a
 * statistic builder, per-SIM-slot code lookups, and statistic requests and uploads. Only
 * declarations appear here. Each member's Register string names a handler on
 * ICallFilterManagerInvoker in the SDK assembly, and the statistic types come from the namespace
 * imported above.
 */
using Android.Runtime;
using Com.Daldario.Whocalls.Callfilterstatistics;
using System;

namespace MobileSdk.WhoCalls.Managers
{
    /// <summary>
    /// Binds com/daldario/whocalls/managers/CallFilterManager. Its statistic types come from the
    /// Com.Daldario.Whocalls.Callfilterstatistics namespace.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/daldario/whocalls/managers/CallFilterManager", "", "MobileSdk.WhoCalls.Managers.ICallFilterManagerInvoker")]
    public interface ICallFilterManager :  global::Android.Runtime.IJavaObject
    {
        /// <summary>
        /// One managed property joins two Java methods with different names:
        /// getIsPeriodicalUpdateEnabled reads and setPeriodicalUpdateEnabled writes, each with its
        /// own handler.
        /// </summary>
        bool PeriodicalUpdateEnabled
        {
            [global::Android.Runtime.Register("getIsPeriodicalUpdateEnabled", "()Z", "GetGetIsPeriodicalUpdateEnabledHandler:MobileSdk.WhoCalls.Managers.ICallFilterManagerInvoker, WhoCallsSDK")]
            get;
            // (Z)V takes a Java boolean and returns nothing.
            [global::Android.Runtime.Register("setPeriodicalUpdateEnabled", "(Z)V", "GetSetPeriodicalUpdateEnabled_ZHandler:MobileSdk.WhoCalls.Managers.ICallFilterManagerInvoker, WhoCallsSDK")]
            set;
        }

        global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder StatisticBuilder
        {
            // The return type is bound from the callfilterstatistics package, so its managed
            // interface comes from the Com.Daldario.Whocalls namespace, not from MobileSdk.
            [global::Android.Runtime.Register("getStatisticBuilder", "()Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;", "GetGetStatisticBuilderHandler:MobileSdk.WhoCalls.Managers.ICallFilterManagerInvoker, WhoCallsSDK")]
            get;
        }
        [global::Android.Runtime.Register("getMccForSimSlot", "(I)I", "GetGetMccForSimSlot_IHandler:MobileSdk.WhoCalls.Managers.ICallFilterManagerInvoker, WhoCallsSDK")]
        int GetMccForSimSlot(int p0);

        [global::Android.Runtime.Register("getMncForSimSlot", "(I)I", "GetGetMncForSimSlot_IHandler:MobileSdk.WhoCalls.Managers.ICallFilterManagerInvoker, WhoCallsSDK")]
        int GetMncForSimSlot(int p0);

        /// <summary>
        /// Arguments follow Java order: a String, two ints, a boolean and a
        /// CallFilterDataSourceType object. The result is a ResultOrError object.
        /// </summary>
        [global::Android.Runtime.Register("getStatistic", "(Ljava/lang/String;IIZLcom/daldario/whocalls/CallFilterDataSourceType;)Lcom/daldario/whocalls/ResultOrError;", "GetGetStatistic_Ljava_lang_String_IIZLcom_daldario_whocalls_CallFilterDataSourceType_Handler:MobileSdk.WhoCalls.Managers.ICallFilterManagerInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.IResultOrError GetStatistic(string p0, int p1, int p2, bool p3, global::MobileSdk.WhoCalls.CallFilterDataSourceType p4);

        /// <summary>
        /// Same leading arguments as GetStatistic, with a CallFilterStatisticListener inserted
        /// before the data-source type and a void return.
        /// </summary>
        [global::Android.Runtime.Register("requestStatistic", "(Ljava/lang/String;IIZLcom/daldario/whocalls/CallFilterStatisticListener;Lcom/daldario/whocalls/CallFilterDataSourceType;)V", "GetRequestStatistic_Ljava_lang_String_IIZLcom_daldario_whocalls_CallFilterStatisticListener_Lcom_daldario_whocalls_CallFilterDataSourceType_Handler:MobileSdk.WhoCalls.Managers.ICallFilterManagerInvoker, WhoCallsSDK")]
        void RequestStatistic(string p0, int p1, int p2, bool p3, global::MobileSdk.WhoCalls.ICallFilterStatisticListener p4, global::MobileSdk.WhoCalls.CallFilterDataSourceType p5);

        /// <summary>
        /// This parameter's type name lacks the global:: prefix used elsewhere, so a namespace or
        /// type named Com in a closer scope would capture it.
        /// </summary>
        [global::Android.Runtime.Register("sendCallerStatistics", "(Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatistic;)V", "GetSendCallerStatistics_Lcom_daldario_whocalls_callfilterstatistics_ClientCallFilterStatistic_Handler:MobileSdk.WhoCalls.Managers.ICallFilterManagerInvoker, WhoCallsSDK")]
        void SendCallerStatistics(Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic p0);

        /// <summary>
        /// ()V: the call carries only the receiver and returns nothing.
        /// </summary>
        [global::Android.Runtime.Register("updateStatistics", "()V", "GetUpdateStatisticsHandler:MobileSdk.WhoCalls.Managers.ICallFilterManagerInvoker, WhoCallsSDK")]
        void UpdateStatistics();
    }
}
