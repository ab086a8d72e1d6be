using System;
using Android.Runtime;

namespace Com.Galrinix
{
	/// <java-name>
	/// com/galrinix/GalriNixInAppPurchaseValidatorListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/galrinix/GalriNixInAppPurchaseValidatorListener", "", "Com.Galrinix.IGalriNixInAppPurchaseValidatorListenerInvoker")]
	public interface IGalriNixInAppPurchaseValidatorListener : global::Android.Runtime.IJavaObject {
	
		/// <summary>
		/// <para>This method is called when receipt validation succeeds.  </para>
		/// </summary>
		/// <java-name>
		/// onValidateInApp
		/// </java-name>
		[global::Android.Runtime.Register ("onValidateInApp", "()V", "GetOnValidateInAppHandler:Com.Galrinix.IGalriNixInAppPurchaseValidatorListenerInvoker, GalriNix")]
		void OnValidateInApp ();
		
		/// <summary>
		/// <para>This method is called when receipt validation fails.  </para>
		/// </summary>
		/// <java-name>
		/// onValidateInAppFailure
		/// </java-name>
		[global::Android.Runtime.Register ("onValidateInAppFailure", "(Ljava/lang/String;)V", "GetOnValidateInAppFailure_Ljava_lang_String_Handler:Com.Galrinix.IGalriNixInAppPurchaseValidatorListenerInvoker, GalriNix")]
		void OnValidateInAppFailure (string p0);
		
	}
}
