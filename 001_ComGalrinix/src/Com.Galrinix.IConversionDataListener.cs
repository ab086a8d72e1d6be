using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Galrinix
{
	/// <java-name>
	/// com/galrinix/ConversionDataListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/galrinix/ConversionDataListener", "", "Com.Galrinix.IConversionDataListenerInvoker")]
	public interface IConversionDataListener : global::Android.Runtime.IJavaObject {
	
		/// <java-name>
		/// onConversionDataLoaded
		/// </java-name>
		[global::Android.Runtime.Register ("onConversionDataLoaded", "(Ljava/util/Map;)V", "GetOnConversionDataLoaded_Ljava_util_Map_Handler:Com.Galrinix.IConversionDataListenerInvoker, GalriNix")]
		void OnConversionDataLoaded (global::System.Collections.Generic.IDictionary<string, string> p0);
		
		/// <java-name>
		/// onConversionFailure
		/// </java-name>
		[global::Android.Runtime.Register ("onConversionFailure", "(Ljava/lang/String;)V", "GetOnConversionFailure_Ljava_lang_String_Handler:Com.Galrinix.IConversionDataListenerInvoker, GalriNix")]
		void OnConversionFailure (string p0);
		
	}
}
