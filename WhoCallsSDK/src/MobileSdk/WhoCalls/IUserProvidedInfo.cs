/*
 * Declares the managed face of a Java interface that describes what a user has attached to a
 * number: read-only properties plus one method that returns a mutator. None of it runs managed
 * code itself. Each Register attribute pairs a Java member name and JNI signature with a connector
 * string. The Android runtime resolves that string by name inside the SDK assembly, so both must
 * stay exactly in step with the invoker class.
 */
using System;
using Android.Runtime;

namespace MobileSdk.WhoCalls
{
    /// <summary>
    /// Binds the Java interface com/daldario/whocalls/UserProvidedInfo. The third argument names
    /// the managed invoker type used to wrap Java instances, so renaming IUserProvidedInfoInvoker
    /// or moving its namespace breaks that lookup.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/daldario/whocalls/UserProvidedInfo", "", "MobileSdk.WhoCalls.IUserProvidedInfoInvoker")]
    public interface IUserProvidedInfo : global::Android.Runtime.IJavaObject
    {


        /// <summary>
        /// The JNI return type is a class reference, so the value crosses as a Java object and is
        /// surfaced as the managed BlackWhiteState type rather than as a primitive.
        /// </summary>
        global::MobileSdk.WhoCalls.BlackWhiteState BlackWhiteState
        {
            [global::Android.Runtime.Register("getBlackWhiteState", "()Lcom/daldario/whocalls/BlackWhiteState;", "GetGetBlackWhiteStateHandler:MobileSdk.WhoCalls.IUserProvidedInfoInvoker, WhoCallsSDK")]
            get;
        }


        string Comment
        {
            [global::Android.Runtime.Register("getComment", "()Ljava/lang/String;", "GetGetCommentHandler:MobileSdk.WhoCalls.IUserProvidedInfoInvoker, WhoCallsSDK")]
            get;
        }


        bool HasInfo
        {
            // The signature ()Z marks a Java boolean, which maps to the C# bool declared here;
            // IsLocallyBlack uses the same form.
            [global::Android.Runtime.Register("hasInfo", "()Z", "GetHasInfoHandler:MobileSdk.WhoCalls.IUserProvidedInfoInvoker, WhoCallsSDK")]
            get;
        }


        bool IsLocallyBlack
        {
            [global::Android.Runtime.Register("isLocallyBlack", "()Z", "GetIsLocallyBlackHandler:MobileSdk.WhoCalls.IUserProvidedInfoInvoker, WhoCallsSDK")]
            get;
        }


        /// <summary>
        /// Name, Comment and UserData all use ()Ljava/lang/String;, so each crosses JNI as a Java
        /// String and arrives as a managed string.
        /// </summary>
        string Name
        {
            [global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:MobileSdk.WhoCalls.IUserProvidedInfoInvoker, WhoCallsSDK")]
            get;
        }


        string UserData
        {
            [global::Android.Runtime.Register("getUserData", "()Ljava/lang/String;", "GetGetUserDataHandler:MobileSdk.WhoCalls.IUserProvidedInfoInvoker, WhoCallsSDK")]
            get;
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='UserProvidedInfo']/method[@name='change' and count(parameter)=0]"
        [global::Android.Runtime.Register("change", "()Lcom/daldario/whocalls/ContactMutator;", "GetChangeHandler:MobileSdk.WhoCalls.IUserProvidedInfoInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.IContactMutator Change();
    }


}
