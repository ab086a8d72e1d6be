// An app's use of the bindings, run on the stand-in Java side (stubs/Mono.Android): the device's
// part, delivering callbacks, is played through JavaHost.Call.
using Com.Daldario.Whocalls;
using Com.Galrinix;
using StandIn;

// The Java method name and JNI signature given to JavaHost.Call pick the override that runs: first
// OnInstallConversionDataLoaded prints both map entries as key=value pairs, then
// OnAttributionFailure prints the error text.
var conversion = new ConversionListener ();
JavaHost.Call (conversion, "onInstallConversionDataLoaded", "(Ljava/util/Map;)V",
	new Dictionary<string, string> { ["af_status"] = "Non-organic", ["media_source"] = "newsletter" });
JavaHost.Call (conversion, "onAttributionFailure", "(Ljava/lang/String;)V", "no deep link");

var purchases = new PurchaseListener ();
// Only the failure callback is played, so OnValidateInApp does not run in this example.
JavaHost.Call (purchases, "onValidateInAppFailure", "(Ljava/lang/String;)V", "receipt not paid");

// the caller-ID app's facade
AndroidFacade.AcceptEula ();
Console.WriteLine ("EULA accepted: " + AndroidFacade.IsEulaAccepted);
// String concatenation evaluates left to right, so IsLicenseActive is read after the activation
// call has returned.
Console.WriteLine ("licence activation answered " + AndroidFacade.ActivateLicenceByCodeForKashell ("0000-0000") + ", active: " + AndroidFacade.IsLicenseActive);
AndroidFacade.AddSpamNumber ("+15550100", "Robocaller", "calls at night");
Console.WriteLine ("contact manager from the SDK: " + (AndroidFacade.SdkProvider.ContactManager != null));

// the caller-ID SDK: start it and look a caller up (the device's SIM is a US one)
JavaHost.Call (JavaHost.CallStatic ("android/telephony/TelephonyManager", "getInstance", "()Landroid/telephony/TelephonyManager;"),
	"setSimCountryIso", "(Ljava/lang/String;)V", "us");
// The ! only silences the nullable warning; if InitSdk returned null, reading Managers would throw
// NullReferenceException.
var managers = MobileSdk.WhoCalls.WhoCallsFactory.InitSdk (new Android.App.Application ())!.Managers;
var caller = managers.ContactManager.GetContact ("(650) 253-0000");
managers.CloudInfoManager.ReportSpam (caller);
var answer = managers.CloudInfoManager.GetCloudInfo (caller, MobileSdk.WhoCalls.CloudInfoRequestCase.IncomingCall);
// The handle of answer.Result is wrapped again as ICloudInfo; DoNotTransfer leaves the reference
// owned by the original wrapper.
var cloud = Java.Lang.Object.GetObject<MobileSdk.WhoCalls.ICloudInfo> (((Java.Lang.Object) answer.Result).Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer);
Console.WriteLine ($"caller {caller.E164PhoneNumber}: spam reported, global spammer = {cloud.IsGlobalSpammer}");

// libphonenumber through the bindings
var util = MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.Instance;
// The number has no leading +, so region GB supplies the country code, and International format
// prints it as +44 20 7946 0958.
var number = util.Parse ("020 7946 0958", "GB");
Console.WriteLine ("parsed: " + util.Format (number, MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberFormat.International));

class ConversionListener : GalriNix2dXConversionCallback
{
	public override void OnInstallConversionDataLoaded (IDictionary<string, string> data)
		=> Console.WriteLine ("install conversion: " + string.Join (", ", data.Select (kv => kv.Key + "=" + kv.Value)));

	public override void OnAttributionFailure (string error) => Console.WriteLine ("attribution failed: " + error);
}

/// <summary>
/// Implementing the listener interface directly needs Java.Lang.Object as the base so that the
/// instance can act as a Java peer.
/// </summary>
class PurchaseListener : Java.Lang.Object, IGalriNixInAppPurchaseValidatorListener
{
	public void OnValidateInApp () => Console.WriteLine ("purchase valid");
	public void OnValidateInAppFailure (string reason) => Console.WriteLine ("purchase not validated: " + reason);
}
