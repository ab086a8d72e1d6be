/*
 * Declares a listener with three notifications, add, remove and update, each handed the affected
 * IBlackPoolRange as a managed object. The three differ only in the Java method they bind; their
 * argument type and JNI shape are identical. Every method maps to a Java signature ending in V, so
 * the Java caller receives no result from an implementer.
 */
using Android.Runtime;

namespace MobileSdk.WhoCalls
{
    [global::Android.Runtime.Register("com/daldario/whocalls/BlackPoolRangeListener", "", "MobileSdk.WhoCalls.IBlackPoolRangeListenerInvoker")]
    public interface IBlackPoolRangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        [global::Android.Runtime.Register("onAdd", "(Lcom/daldario/whocalls/BlackPoolRange;)V", "GetOnAdd_Lcom_daldario_whocalls_BlackPoolRange_Handler:MobileSdk.WhoCalls.IBlackPoolRangeListenerInvoker, WhoCallsSDK")]
        void OnAdd(global::MobileSdk.WhoCalls.IBlackPoolRange p0);

        [global::Android.Runtime.Register("onRemove", "(Lcom/daldario/whocalls/BlackPoolRange;)V", "GetOnRemove_Lcom_daldario_whocalls_BlackPoolRange_Handler:MobileSdk.WhoCalls.IBlackPoolRangeListenerInvoker, WhoCallsSDK")]
        void OnRemove(global::MobileSdk.WhoCalls.IBlackPoolRange p0);

        [global::Android.Runtime.Register("onUpdate", "(Lcom/daldario/whocalls/BlackPoolRange;)V", "GetOnUpdate_Lcom_daldario_whocalls_BlackPoolRange_Handler:MobileSdk.WhoCalls.IBlackPoolRangeListenerInvoker, WhoCallsSDK")]
        void OnUpdate(global::MobileSdk.WhoCalls.IBlackPoolRange p0);
    }
}
