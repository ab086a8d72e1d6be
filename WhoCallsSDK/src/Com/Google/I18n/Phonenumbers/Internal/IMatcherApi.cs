using System;
using Android.Runtime;

namespace Com.Google.I18n.Phonenumbers.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.i18n.phonenumbers.internal']/interface[@name='MatcherApi']"
	[Android.Runtime.Register ("com/google/i18n/phonenumbers/internal/MatcherApi", "", "Com.Google.I18n.Phonenumbers.Internal.IMatcherApiInvoker")]
	public interface IMatcherApi : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers.internal']/interface[@name='MatcherApi']/method[@name='matchesNationalNumber' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.google.i18n.phonenumbers.Phonemetadata.PhoneNumberDesc'] and parameter[3][@type='boolean']]"
		[Register ("matchesNationalNumber", "(Ljava/lang/String;Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;Z)Z", "GetMatchesNationalNumber_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ZHandler:Com.Google.I18n.Phonenumbers.Internal.IMatcherApiInvoker, WhoCallsSDK")]
		bool MatchesNationalNumber (string p0, global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc p1, bool p2);
	}
}
