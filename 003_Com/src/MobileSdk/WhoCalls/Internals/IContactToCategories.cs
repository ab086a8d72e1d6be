using Android.Runtime;
using Com.Daldario.Whocalls;

namespace MobileSdk.WhoCalls.Internals
{
    /// <summary>
    /// Binds com/daldario/whocalls/internals/ContactToCategories. This binding lives in the
    /// Internals namespace, but the Java type sits in the internals package.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/daldario/whocalls/internals/ContactToCategories", "", "MobileSdk.WhoCalls.Internals.IContactToCategoriesInvoker")]
    public interface IContactToCategories : global::Android.Runtime.IJavaObject
    {


        // Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.internals']/interface[@name='ContactToCategories']/method[@name='getCategories' and count(parameter)=1 and parameter[1][@type='com.daldario.whocalls.Contact']]"
        [global::Android.Runtime.Register("getCategories", "(Lcom/daldario/whocalls/Contact;)[I", "GetGetCategories_Lcom_daldario_whocalls_Contact_Handler:MobileSdk.WhoCalls.Internals.IContactToCategoriesInvoker, WhoCallsSDK")]
        int[] GetCategories(global::MobileSdk.WhoCalls.IContact p0);
    }

}
