using Android.App;
using Com.Daldario.Whocalls;
using Com.Daldario.Whocalls.Core.Network;
using Com.Daldario.Whocalls.Feature.Calllog.View;
using Com.Daldario.Whocalls.Feature.Calllog.View.Listener;
using Com.Daldario.Whocalls.Feature.Spam.List.View;
using StandIn;
using Xunit;

namespace Bindings.Tests;

public class AndroidAarTests
{
	const string Facade = "com/daldario/whocalls/xamarin/AndroidFacade";

	/// <summary>
	/// Keeps only calls on the facade class and cuts "name.(signature)" at its first dot, so
	/// "launchLicenseScreen.(Landroid/app/Activity;)V" becomes "launchLicenseScreen".
	/// </summary>
	static string [] MethodsCalled () => JavaHost.Calls.Where (c => c.Class == Facade).Select (c => c.Method.Split ('.') [0]).ToArray ();

	[Fact]
	public void A1_EulaAndLicence ()
	{
		// Resetting first clears the host's statics and singletons, so an EULA accepted in another
		// test cannot make the first assertion fail.
		JavaHost.Reset ();
		Assert.False (AndroidFacade.IsEulaAccepted);
		AndroidFacade.AcceptEula ();
		Assert.True (AndroidFacade.IsEulaAccepted);

		Assert.NotEqual (0, AndroidFacade.ActivateLicenceByCodeForKashell ("AAAA-BBBB-CCCC"));
		Assert.False (AndroidFacade.IsLicenseActive);
		Assert.False (AndroidFacade.IsPremium);
		Assert.False (AndroidFacade.IsLicenseExpired);
		Assert.Equal (0, AndroidFacade.DaysBeforeExpireForKashell);
		Assert.False (AndroidFacade.SdkProvider.TicketVerifier.VerifyCmsFromTicket (new byte [] { 1, 2 }, new [] { "cn" }, 1700000000L));
	}

	[Fact]
	public void A2_ThePersonalSpamListIsKeptInTheSdk ()
	{
		JavaHost.Reset ();
		var sdk = AndroidFacade.SdkProvider;
		AndroidFacade.AddSpamNumber ("+16502530000", "Bob", "calls at night");
		// The interval runs from +15550000 to +15559999, so +15550123 at the next check lies
		// inside it and ContainsIntersections is expected to report it.
		AndroidFacade.AddSpamInterval ("+15550000", "+15559999", "office", "block");
		var info = sdk.ContactManager.GetContact ("+16502530000").UserProvidedInfo;
		Assert.True (info.IsLocallyBlack);
		Assert.Equal (("Bob", "calls at night"), (info.Name, info.Comment));
		Assert.True (sdk.BlackPoolManager.ContainsIntersections ("+15550123"));
		AndroidFacade.OnSpamNumberAdded ("+16502530000");
		// After both deletes, the number is expected to have no user info and the range list to be
		// empty, even though OnSpamNumberAdded ran in between.
		AndroidFacade.DeleteSpamNumber ("+16502530000");
		AndroidFacade.DeleteSpamInterval ("+15550000", "+15559999");
		Assert.False (sdk.ContactManager.GetContact ("+16502530000").UserProvidedInfo.HasInfo);
		Assert.Empty (sdk.BlackPoolManager.GetBlackPoolRanges ());
		// A number added with a null name and comment is still expected to become locally
		// blacklisted.
		AndroidFacade.AddSpamNumber ("+442079460959", null, null);
		Assert.True (sdk.ContactManager.GetContact ("+442079460959").UserProvidedInfo.IsLocallyBlack);
	}

	[Fact]
	public void A3_ScreensIntentsAndPrompts ()
	{
		JavaHost.Reset ();
		var activity = new Activity ();
		AndroidFacade.LaunchLicenseScreen (activity);
		AndroidFacade.ShowAboutScreen (activity);
		AndroidFacade.LaunchPopupSettings (activity);
		// Each facade call recorded so far must carry the same Activity instance as its first
		// argument, not a new wrapper. That holds only because the intent call below has not
		// happened yet.
		Assert.All (JavaHost.Calls.Where (c => c.Class == Facade), c => Assert.Same (activity, c.Args [0]));
		Assert.Equal (new [] { "launchLicenseScreen", "showAboutScreen", "launchPopupSettings" }, MethodsCalled ());

		var intent = AndroidFacade.GetSpamAlertPermissionIntent (activity);
		Assert.IsType<Android.Content.Intent> (intent);

		// StartCreateInstance with "()V" creates a Java Product through its no-argument
		// constructor. Ownership 0 is JniHandleOwnership.DoNotTransfer, so GetObject wraps the
		// handle without taking it over.
		var product = Java.Lang.Object.GetObject<Com.Daldario.Whocalls.Feature.Ads.Product> (
			Android.Runtime.JNIEnv.StartCreateInstance ("com/daldario/whocalls/feature/ads/Product", "()V"), 0);
		Assert.False (AndroidFacade.IsProductInstalled (product));
		// The most recent isProductInstalled call must carry back the same managed Product peer.
		Assert.Same (product, JavaHost.Calls.Last (c => c.Method.StartsWith ("isProductInstalled")).Args [0]);
	}

	class Analytics : Java.Lang.Object, IAnalytics
	{
		public readonly List<string> Events = new ();
		public void InitAnalytics () => Events.Add ("init");
		public void OnAppColdStart () => Events.Add ("cold start");
		public void OnContactPermissionDenied () => Events.Add ("contacts denied");
		public void OnFirstAppRun () => Events.Add ("first run");
		public void OnForegroundServiceStatusChanged (bool p0) => Events.Add ("foreground " + p0);
		public void OnFrwEulaScreen () => Events.Add ("eula screen");
		public void OnPhonePermissionDenied () => Events.Add ("phone denied");
		public void OnWizardComplete () => Events.Add ("wizard");
	}

	[Fact]
	public void A4_AnalyticsLoggingAndDebugMode ()
	{
		JavaHost.Reset ();
		var analytics = new Analytics ();
		AndroidFacade.Analytics = analytics;
		Assert.Same (analytics, AndroidFacade.Analytics);
		// "(Z)V" declares one boolean parameter, so true reaches OnForegroundServiceStatusChanged
		// and bool.ToString turns it into "foreground True".
		JavaHost.Call (AndroidFacade.Analytics, "onAppColdStart", "()V");
		JavaHost.Call (AndroidFacade.Analytics, "onForegroundServiceStatusChanged", "(Z)V", true);
		Assert.Equal (new [] { "cold start", "foreground True" }, analytics.Events);

		AndroidFacade.Log ("opened settings");
		AndroidFacade.LogFirebase ("rate shown");
		// The trailing dot in "log." keeps "logFirebase.(...)" out of this match, so Single sees
		// exactly one call.
		Assert.Equal ("opened settings", JavaHost.Calls.Single (c => c.Method.StartsWith ("log.")).Args [0]);
		Assert.Equal ("rate shown", JavaHost.Calls.Single (c => c.Method.StartsWith ("logFirebase.")).Args [0]);

		AndroidFacade.SetDebugModeState (true);
		Assert.True (AndroidFacade.IsDebugModeRunning);
		AndroidFacade.SetDebugModeState (false);
		Assert.False (AndroidFacade.IsDebugModeRunning);
	}

	class Attacher : Java.Lang.Object, IPhoneListenerAttacher
	{
		/// <summary>
		/// Counts AttachPhoneListener calls so the test can check that the facade attaches the
		/// listener once.
		/// </summary>
		public int Attached;
		public void AttachPhoneListener () => Attached++;
	}

	[Fact]
	public void A5_TheSdkBehindTheApp ()
	{
		JavaHost.Reset ();
		var sdk = AndroidFacade.SdkProvider;
		Assert.NotNull (sdk.ContactManager);
		Assert.NotNull (sdk.PhoneManager);
		Assert.NotNull (sdk.BlackPoolManager);
		Assert.NotNull (sdk.CategoriesManager);
		Assert.Same (sdk.CallLogManager, sdk.CallLogManager);
		Assert.NotNull (sdk.Updater);

		var attacher = new Attacher ();
		AndroidFacade.PhoneListenerAttacher = attacher;
		Assert.Same (attacher, AndroidFacade.PhoneListenerAttacher);
		AndroidFacade.TryStartServicesAfterSdkInitAsync ();
		// The check runs right after the async start returns, so the attach call must already have
		// happened by then.
		Assert.Equal (1, attacher.Attached);

		Assert.NotNull (AndroidFacade.WhoCallsServiceCallback);
		sdk.TryStartServicesAfterSdkInitAsync ();
		// The SDK object's own method must be recorded under its own class, not the facade's.
		Assert.Contains (JavaHost.Calls, c => c.Method == "tryStartServicesAfterSdkInitAsync.()V" && c.Class != Facade);
	}

	[Fact]
	public void A6_NetworkState ()
	{
		JavaHost.Reset ();
		var network = AndroidFacade.NetworkStateManager;
		Assert.False (network.IsConnected);
		Assert.Equal ("DISCONNECTED", network.NetworkState.Name ());
		// The Java side flips the state, and both IsConnected and the NetworkState enum name are
		// expected to follow it.
		JavaHost.Call (network, "setConnected", "(Z)V", true);
		Assert.True (network.IsConnected);
		Assert.Equal ("CONNECTED", network.NetworkState.Name ());

		// A newly constructed managed instance is expected to start disconnected, whatever the
		// facade's instance reports.
		var own = new NetworkStateManagerImpl ();
		Assert.False (own.IsConnected);
	}

	/// <summary>
	/// One object serves all three listener interfaces. Its two OnClick overloads are told apart
	/// only by the JNI signature passed to JavaHost.Call.
	/// </summary>
	class Clicks : Java.Lang.Object, ISpamListItemClickListener, ICallLogItemClickListener, ICallLogAlertClickListener
	{
		public readonly List<string> Got = new ();
		public void OnAddClick () => Got.Add ("add");
		public void OnSpamNumberClick (string p0) => Got.Add ("spam " + p0);
		public void OnSpamRangeClick (string p0, string p1) => Got.Add ("range " + p0 + ".." + p1);
		public void OnClick (string p0) => Got.Add ("call " + p0);
		public void OnClick () => Got.Add ("alert");
	}

	[Fact]
	public void A7_ListClicksReachManagedCode ()
	{
		// No Reset here, because the test checks only the managed list and not the call record.
		var clicks = new Clicks ();
		JavaHost.Call (clicks, "onAddClick", "()V");
		JavaHost.Call (clicks, "onSpamNumberClick", "(Ljava/lang/String;)V", "+15550100");
		JavaHost.Call (clicks, "onSpamRangeClick", "(Ljava/lang/String;Ljava/lang/String;)V", "+1555000", "+1555999");
		JavaHost.Call (clicks, "onClick", "(Ljava/lang/String;)V", "+15550199");
		JavaHost.Call (clicks, "onClick", "()V");
		Assert.Equal (new [] { "add", "spam +15550100", "range +1555000..+1555999", "call +15550199", "alert" }, clicks.Got);
	}
}
