using Android.Runtime;
using Android.Util;

namespace MobileSdk.WhoCalls.Internals
{
    /// <summary>
    /// Binds CytazoCategoriesGroup. Instances come back from ICategoriesManager.GetCytazoCategories.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/daldario/whocalls/internals/CytazoCategoriesGroup", "", "MobileSdk.WhoCalls.Internals.ICytazoCategoriesGroupInvoker")]
    public interface ICytazoCategoriesGroup : global::Android.Runtime.IJavaObject
    {


        global::Android.Util.SparseArray Categories
        {
            // This returns a non-generic SparseArray keyed by Java int, and its values are untyped
            // Java objects.
            [global::Android.Runtime.Register("getCategories", "()Landroid/util/SparseArray;", "GetGetCategoriesHandler:MobileSdk.WhoCalls.Internals.ICytazoCategoriesGroupInvoker, WhoCallsSDK")]
            get;
        }


        int Timestamp
        {
            // "()I" is a 32-bit Java int, which maps to C# int with the same range.
            [global::Android.Runtime.Register("getTimestamp", "()I", "GetGetTimestampHandler:MobileSdk.WhoCalls.Internals.ICytazoCategoriesGroupInvoker, WhoCallsSDK")]
            get;
        }
    }


}
