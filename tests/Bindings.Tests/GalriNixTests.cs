/*
 * Checks that Java calls into the Com.Galrinix conversion and purchase-validation bindings reach
 * C# implementations, each invoked through JavaHost.Call by Java name and JNI descriptor. It also
 * checks that a listener implemented on the Java side can be called from C# through its bound
 * interface. Each implementation appends one entry per callback to Got, so a single assertion
 * checks content and order together.
 */
using Com.Galrinix;
using StandIn;
using Xunit;

namespace Bindings.Tests;

public class GalriNixTests
{
	/// <summary>
	/// Overrides that call base show the base class forwarding the same data to the matching Native
	/// method, so one Java call adds two entries to Got: the managed value first, then the native
	/// one.
	/// </summary>
	class Callback : GalriNix2dXConversionCallback
	{
		public readonly List<object> Got = new ();
		/// <summary>
		/// The map is copied into a Dictionary so the test can later cast Got[0] to that type.
		/// </summary>
		public override void OnInstallConversionDataLoaded (IDictionary<string, string> p0) { Got.Add (new Dictionary<string, string> (p0)); base.OnInstallConversionDataLoaded (p0); }
		public override void OnInstallConversionDataLoadedNative (Java.Lang.Object p0) => Got.Add (p0);
		public override void OnAttributionFailure (string p0) { Got.Add (p0); base.OnAttributionFailure (p0); }
		public override void OnAttributionFailureNative (Java.Lang.Object p0) => Got.Add ("native:" + p0);
	}

	class Listener : Java.Lang.Object, IGalriNixConversionListener, IConversionDataListener
	{
		public readonly List<string> Got = new ();
		public void OnAppOpenAttribution (IDictionary<string, string> p0) => Got.Add ("open " + p0 ["link"]);
		public void OnAttributionFailure (string p0) => Got.Add ("attribution " + p0);
		public void OnInstallConversionDataLoaded (IDictionary<string, string> p0) => Got.Add ("install " + p0 ["af_status"]);
		public void OnInstallConversionFailure (string p0) => Got.Add ("install failure " + p0);
		/// <summary>
		/// Keys are sorted so the entry does not depend on the map's iteration order; the test
		/// inserts b before a and expects a,b.
		/// </summary>
		public void OnConversionDataLoaded (IDictionary<string, string> p0) => Got.Add ("data " + string.Join (",", p0.Keys.Order ()));
		public void OnConversionFailure (string p0) => Got.Add ("failure " + p0);
	}

	class Validator : Java.Lang.Object, IGalriNixInAppPurchaseValidatorListener
	{
		public readonly List<string> Got = new ();
		public void OnValidateInApp () => Got.Add ("valid");
		public void OnValidateInAppFailure (string p0) => Got.Add ("invalid: " + p0);
	}

	/// <summary>
	/// JNI descriptors for a void method taking one java.util.Map or one String.
	/// </summary>
	const string Map = "(Ljava/util/Map;)V", Str = "(Ljava/lang/String;)V";

	[Fact]
	public void G1_ConversionCallbacksReachManagedCode ()
	{
		JavaHost.Reset ();
		var callback = new Callback ();
		JavaHost.Call (callback, "onInstallConversionDataLoaded", Map, new Dictionary<string, string> { ["af_status"] = "Organic" });
		JavaHost.Call (callback, "onAttributionFailure", Str, "timeout");
		Assert.Equal ("Organic", ((Dictionary<string, string>) callback.Got [0]) ["af_status"]);
		// The native value is a Java object; rewrapping its Handle as a JavaDictionary shows it is
		// a Java map holding the same af_status entry.
		var native = Assert.IsAssignableFrom<IDictionary<string, string>> (Java.Lang.Object.GetObject<Android.Runtime.JavaDictionary<string, string>> (((Java.Lang.Object) callback.Got [1]).Handle, 0));
		Assert.Equal ("Organic", native ["af_status"]);
		// The failure text reaches the override and then, through base, the Native variant.
		Assert.Equal (new object [] { "timeout", "native:timeout" }, callback.Got.Skip (2));

		var listener = new Listener ();
		JavaHost.Call (listener, "onAppOpenAttribution", Map, new Dictionary<string, string> { ["link"] = "app://promo" });
		JavaHost.Call (listener, "onInstallConversionDataLoaded", Map, new Dictionary<string, string> { ["af_status"] = "Non-organic" });
		JavaHost.Call (listener, "onAttributionFailure", Str, "no link");
		JavaHost.Call (listener, "onInstallConversionFailure", Str, "offline");
		JavaHost.Call (listener, "onConversionDataLoaded", Map, new Dictionary<string, string> { ["b"] = "2", ["a"] = "1" });
		JavaHost.Call (listener, "onConversionFailure", Str, "denied");
		Assert.Equal (new [] { "open app://promo", "install Non-organic", "attribution no link", "install failure offline", "data a,b", "failure denied" }, listener.Got);
	}

	[Fact]
	public void G2_PurchaseValidationResultsReachManagedCode ()
	{
		var validator = new Validator ();
		JavaHost.Call (validator, "onValidateInApp", "()V");
		JavaHost.Call (validator, "onValidateInAppFailure", Str, "receipt not paid");
		Assert.Equal (new [] { "valid", "invalid: receipt not paid" }, validator.Got);
	}

	[Fact]
	public void JavaImplementationsAreReachedThroughTheInvokers ()
	{
		// A listener that Java itself implements comes to C# as its Invoker, and C#'s calls reach Java.
		JavaHost.Reset ();
		// The instance is created from its Java class name, so no C# implementation is behind it;
		// ownership 0 leaves the reference untaken.
		var handle = Android.Runtime.JNIEnv.StartCreateInstance ("com/galrinix/ConversionDataListener", "()V");
		var listener = Java.Lang.Object.GetObject<IConversionDataListener> (handle, 0);
		listener.OnConversionFailure ("bad key");
		var call = Assert.Single (JavaHost.Calls);
		// The call is logged as the Java method name, a dot and its descriptor.
		Assert.Equal ("onConversionFailure.(Ljava/lang/String;)V", call.Method);
		Assert.Equal ("bad key", call.Args [0]);
	}
}
