/*
 * Declares a builder-style editor for a contact: name, comment, user data and a black-or-white
 * state are each set by a method that returns an IContactMutator, so calls can be written as a
 * chain such as SetName(n).SetComment(c).SaveAsync(). SaveAsync returns void, so the outcome of
 * saving is not reported through this interface.
 */
using Android.Runtime;

namespace MobileSdk.WhoCalls
{
    [global::Android.Runtime.Register("com/daldario/whocalls/ContactMutator", "", "MobileSdk.WhoCalls.IContactMutatorInvoker")]
    public interface IContactMutator : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        [global::Android.Runtime.Register("saveAsync", "()V", "GetSaveAsyncHandler:MobileSdk.WhoCalls.IContactMutatorInvoker, WhoCallsSDK")]
        void SaveAsync();

        /// <summary>
        /// The trailing Z in the JNI signature marks the second parameter as a Java boolean that
        /// follows the BlackWhiteState value.
        /// </summary>
        [global::Android.Runtime.Register("setBlackOrWhiteState", "(Lcom/daldario/whocalls/BlackWhiteState;Z)Lcom/daldario/whocalls/ContactMutator;", "GetSetBlackOrWhiteState_Lcom_daldario_whocalls_BlackWhiteState_ZHandler:MobileSdk.WhoCalls.IContactMutatorInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.IContactMutator SetBlackOrWhiteState(global::MobileSdk.WhoCalls.BlackWhiteState p0, bool p1);

        [global::Android.Runtime.Register("setComment", "(Ljava/lang/String;)Lcom/daldario/whocalls/ContactMutator;", "GetSetComment_Ljava_lang_String_Handler:MobileSdk.WhoCalls.IContactMutatorInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.IContactMutator SetComment(global::System.String p0);

        [global::Android.Runtime.Register("setName", "(Ljava/lang/String;)Lcom/daldario/whocalls/ContactMutator;", "GetSetName_Ljava_lang_String_Handler:MobileSdk.WhoCalls.IContactMutatorInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.IContactMutator SetName(global::System.String p0);

        [global::Android.Runtime.Register("setUserData", "(Ljava/lang/String;)Lcom/daldario/whocalls/ContactMutator;", "GetSetUserData_Ljava_lang_String_Handler:MobileSdk.WhoCalls.IContactMutatorInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.IContactMutator SetUserData(global::System.String p0);
    }
}
