/*
 * Declares one call, bound to a Java method returning a Contact array, through which managed code
 * obtains all contacts as an IContact array.
 */
using Android.Runtime;

namespace MobileSdk.WhoCalls
{
    [global::Android.Runtime.Register("com/daldario/whocalls/ContactListManager", "", "MobileSdk.WhoCalls.IContactListManagerInvoker")]
    public interface IContactListManager : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        [global::Android.Runtime.Register("getAll", "()[Lcom/daldario/whocalls/Contact;", "GetGetAllHandler:MobileSdk.WhoCalls.IContactListManagerInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.IContact[] GetAll();
    }
}
