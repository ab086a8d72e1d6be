using System;
using Android.Runtime;

namespace MobileSdk.WhoCalls.LibPhoneNumber
{
    /// <summary>
    /// Binds com/google/i18n/phonenumbers/MetadataLoader, a Java interface from the phone-number
    /// library, not from the daldario packages.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/google/i18n/phonenumbers/MetadataLoader", "", "MobileSdk.WhoCalls.LibPhoneNumber.IMetadataLoaderInvoker")]
    public interface IMetadataLoader : global::Android.Runtime.IJavaObject
    {
        /// <summary>
        /// The Java InputStream return is exposed as a System.IO.Stream wrapper. The caller owns
        /// that stream and should dispose it.
        /// </summary>
        [global::Android.Runtime.Register("loadMetadata", "(Ljava/lang/String;)Ljava/io/InputStream;", "GetLoadMetadata_Ljava_lang_String_Handler:MobileSdk.WhoCalls.LibPhoneNumber.IMetadataLoaderInvoker, WhoCallsSDK")]
        global::System.IO.Stream LoadMetadata(string p0);
    }
}
