using System.Collections.Generic;
using Android.Runtime;
using Android.Util;
using Java.Util;

namespace MobileSdk.WhoCalls.Internals
{
    /// <summary>
    /// Each connector string names a static handler on ICategoriesManagerInvoker in the WhoCallsSDK
    /// assembly. That handler has to exist under exactly that name.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/daldario/whocalls/internals/CategoriesManager", "", "MobileSdk.WhoCalls.Internals.ICategoriesManagerInvoker")]
    public interface ICategoriesManager : global::Android.Runtime.IJavaObject
    {


        global::Java.Util.HashSet TimestampCollection
        {
            // This returns a raw java.util.HashSet with no element type, so callers must cast each
            // element themselves.
            [global::Android.Runtime.Register("getTimestampCollection", "()Ljava/util/HashSet;", "GetGetTimestampCollectionHandler:MobileSdk.WhoCalls.Internals.ICategoriesManagerInvoker, WhoCallsSDK")]
            get;
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.internals']/interface[@name='CategoriesManager']/method[@name='getCytazoCategories' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("getCytazoCategories", "(I)Lcom/daldario/whocalls/internals/CytazoCategoriesGroup;", "GetGetCytazoCategories_IHandler:MobileSdk.WhoCalls.Internals.ICategoriesManagerInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.Internals.ICytazoCategoriesGroup GetCytazoCategories(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.internals']/interface[@name='CategoriesManager']/method[@name='updateCytazoCategories' and count(parameter)=0]"
        [global::Android.Runtime.Register("updateCytazoCategories", "()V", "GetUpdateCytazoCategoriesHandler:MobileSdk.WhoCalls.Internals.ICategoriesManagerInvoker, WhoCallsSDK")]
        void UpdateCytazoCategories();
    }


}
