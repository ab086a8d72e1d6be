using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Galrinix
{
	/// <summary>
	/// <para>Implement this interface in order to obtain Install Conversion Data and Attribution Data   </para>
	/// </summary>
	/// <java-name>
	/// com/galrinix/GalriNixConversionListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/galrinix/GalriNixConversionListener", "", "Com.Galrinix.IGalriNixConversionListenerInvoker")]
	public interface IGalriNixConversionListener : global::Android.Runtime.IJavaObject {
	
		/// <summary>
		/// <para>Returns the attribution data for the Deep Linking feature.   </para>
		/// </summary>
		/// <java-name>
		/// onAppOpenAttribution
		/// </java-name>
		[global::Android.Runtime.Register ("onAppOpenAttribution", "(Ljava/util/Map;)V", "GetOnAppOpenAttribution_Ljava_util_Map_Handler:Com.Galrinix.IGalriNixConversionListenerInvoker, GalriNix")]
		void OnAppOpenAttribution (global::System.Collections.Generic.IDictionary<string, string> p0);
		
		/// <summary>
		/// <para>Called when an error occurs while trying to obtain Attribution Data   </para>
		/// </summary>
		/// <java-name>
		/// onAttributionFailure
		/// </java-name>
		[global::Android.Runtime.Register ("onAttributionFailure", "(Ljava/lang/String;)V", "GetOnAttributionFailure_Ljava_lang_String_Handler:Com.Galrinix.IGalriNixConversionListenerInvoker, GalriNix")]
		void OnAttributionFailure (string p0);
		
		/// <summary>
		/// <para>Called when Ad Install Conversion Data is obtained   </para>
		/// </summary>
		/// <java-name>
		/// onInstallConversionDataLoaded
		/// </java-name>
		[global::Android.Runtime.Register ("onInstallConversionDataLoaded", "(Ljava/util/Map;)V", "GetOnInstallConversionDataLoaded_Ljava_util_Map_Handler:Com.Galrinix.IGalriNixConversionListenerInvoker, GalriNix")]
		void OnInstallConversionDataLoaded (global::System.Collections.Generic.IDictionary<string, string> p0);
		
		/// <summary>
		/// <para>Called when an error occurs while trying to obtain Ad Install Conversion Data   </para>
		/// </summary>
		/// <java-name>
		/// onInstallConversionFailure
		/// </java-name>
		[global::Android.Runtime.Register ("onInstallConversionFailure", "(Ljava/lang/String;)V", "GetOnInstallConversionFailure_Ljava_lang_String_Handler:Com.Galrinix.IGalriNixConversionListenerInvoker, GalriNix")]
		void OnInstallConversionFailure (string p0);
		
	}
}
