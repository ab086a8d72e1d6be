/*
 * Declares five string getters, City, Country, Region, Street and Zip, each mapped through
 * Register to a Java getter with signature ()Ljava/lang/String;. Each connector names a handler on
 * MobileSdk.WhoCalls.IAddressInvoker in the WhoCallsSDK assembly.
 */
using Android.Content;
using Android.Runtime;
using Java.Lang;

namespace MobileSdk.WhoCalls
{

    /// <summary>
    /// Binds com/daldario/whocalls/Address under the C# namespace MobileSdk.WhoCalls. The invoker
    /// name in Register must keep that namespace.
    /// </summary>
    [Register("com/daldario/whocalls/Address", "", "MobileSdk.WhoCalls.IAddressInvoker")]
    public interface IAddress : IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// Properties bind per accessor, so the Register attribute sits on each get rather than on
        /// the property.
        /// </summary>
        string City {
            [Register ("getCity", "()Ljava/lang/String;", "GetGetCityHandler:MobileSdk.WhoCalls.IAddressInvoker, WhoCallsSDK")]
            get;
        }

        string Country {
            [Register ("getCountry", "()Ljava/lang/String;", "GetGetCountryHandler:MobileSdk.WhoCalls.IAddressInvoker, WhoCallsSDK")]
            get;
        }

        string Region {
            [Register ("getRegion", "()Ljava/lang/String;", "GetGetRegionHandler:MobileSdk.WhoCalls.IAddressInvoker, WhoCallsSDK")]
            get;
        }

        string Street {
            [Register ("getStreet", "()Ljava/lang/String;", "GetGetStreetHandler:MobileSdk.WhoCalls.IAddressInvoker, WhoCallsSDK")]
            get;
        }

        string Zip {
            [Register ("getZip", "()Ljava/lang/String;", "GetGetZipHandler:MobileSdk.WhoCalls.IAddressInvoker, WhoCallsSDK")]
            get;
        }

    }
}
