/*
 * Exercises the C# bindings for the app's component libraries against JavaHost, the in-process
 * Java host. Builders and value objects are read back through their bound properties, and
 * Java-side services are driven through their static entry points. C# classes that implement Java
 * interfaces or extend Java classes are invoked by Java method name and JNI descriptor through
 * JavaHost.Call. Tests that touch shared host state call JavaHost.Reset first and then inspect
 * JavaHost.Calls, where each entry names a method as its name, a dot and its descriptor. Each
 * nested listener appends one string per callback to a Got list, so one assertion checks both
 * content and order.
 */
using Android.App;
using Com.Daldario.Components.Accessibility;
using Com.Daldario.Components.Accessibility.Config;
using Com.Daldario.Components.Accessibility.Packageproviders;
using Com.Daldario.Components.Statistics;
using Com.Daldario.Components.Whocalls.Ksnprovider;
using Com.Daldario.Perftools;
using Com.Daldario.Whocalls.Callfilterstatistics;
using Com.Daldario.Whocalls.Impl.Callfilterstatistic;
using StandIn;
using Xunit;
using CallType = Com.Daldario.Whocalls.Callfilterstatistics.CallType;

namespace Bindings.Tests;

public class ComponentsTests
{
	/// <summary>
	/// Builds a statistic with the fluent builder and checks that each setter's value comes back
	/// through the matching getter; SetCallMetadata's third and fourth arguments land in
	/// ContactListOccurrence and BlackListOccurrence.
	/// </summary>
	[Fact]
	public void D1_BuildAClientCallFilterStatisticAndReadItBack ()
	{
		var statistic = new ClientCallFilterStatisticBuilderImpl ()
			.SetCallerId ("+16502530000")
			.SetCallType (CallType.MissedIncomingCall)
			.SetMessageCase (MessageCase.WithinFeedbackSpam)
			.SetSimCount (2)
			.SetCallMetadata (1700000000000L, 42, CallListOccurrence.Missed, CallListOccurrence.Present)
			.SetNetworkMetadata (310, 260, -5)
			.SetWhoCallsVersion (5, 7, 0, 69)
			.AddAnswer (3, 11, 1500, false)
			.AddAnswer (4, 12, 900, true)
			.Build ();
		Assert.Equal ("+16502530000", statistic.CallerId);
		// Assert.Same requires the bound enum constant to come back as the very same object as the
		// static field, not just an equal one.
		Assert.Same (CallType.MissedIncomingCall, statistic.CallType);
		Assert.Same (MessageCase.WithinFeedbackSpam, statistic.MessageCase);
		Assert.Equal (2, statistic.SimCount);
		Assert.Equal ((1700000000000L, 42), (statistic.CallMetadata.DateTime, statistic.CallMetadata.Duration));
		Assert.Same (CallListOccurrence.Missed, statistic.CallMetadata.ContactListOccurrence);
		Assert.Same (CallListOccurrence.Present, statistic.CallMetadata.BlackListOccurrence);
		// Mcc, Mnc and NetworkTimeZone come back as boxed Java integers, so IntValue unwraps them;
		// the negative zone -5 must survive the round trip.
		Assert.Equal ((310, 260, -5), (statistic.NetworkMetadata.Mcc.IntValue (), statistic.NetworkMetadata.Mnc.IntValue (), statistic.NetworkMetadata.NetworkTimeZone.IntValue ()));
		Assert.Equal ((5, 7, 0, 69), (statistic.WhoCallsVersion.MajorVersion, statistic.WhoCallsVersion.MinorVersion, statistic.WhoCallsVersion.PatchVersion, statistic.WhoCallsVersion.BuildVersion));
		// Answers must come back in AddAnswer call order, each tuple mapping the four AddAnswer
		// arguments to QuestionId, AnswerId, DecisionTime and WasSkipped.
		Assert.Equal (new [] { (3, 11, 1500, false), (4, 12, 900, true) }, statistic.GetAnswers ().Select (a => (a.QuestionId, a.AnswerId, a.DecisionTime, a.WasSkipped)));

		var version = new WhoCallsVersionImpl (1, 2, 3, 4);
		Assert.Equal ((1, 2, 3, 4), (version.MajorVersion, version.MinorVersion, version.PatchVersion, version.BuildVersion));
		var metadata = new CallMetadataImpl (5L, 6, CallListOccurrence.Undefined, CallListOccurrence.Missed);
		Assert.Equal (6, metadata.Duration);
		Assert.Same (CallListOccurrence.Missed, metadata.BlackListOccurrence);
	}

	/// <summary>
	/// Parses a caller-info JSON and a questionnaire JSON into one statistic; caller id, mcc and
	/// mnc come from the arguments, not the JSON, and the answerAction text QUIT maps to
	/// AnswerAction.Quit.
	/// </summary>
	[Fact]
	public void D2_CallerReputationObjects ()
	{
		var statistic = CallFilterStatisticImpl.GetCallFilterStatisticFromJson ("+16502530000", 310, 260,
			"""{"callerName":"Acme Loans","tagStatus":"Known","tags":[{"tagId":7,"name":"Telemarketing"}]}""",
			"""{"guid":"q-1","questionGroups":[{"questionGroupId":1,"questionGroupFrequency":3,"questions":[{"questionId":10,"questionText":"Spam?","answers":[{"answerId":100,"answerText":"Yes","answerAction":"QUIT"}]}]}]}""");
		Assert.Equal (("+16502530000", 310, 260, "Acme Loans"), (statistic.CallerId, statistic.Mcc, statistic.Mnc, statistic.CallerName));
		Assert.Same (CallFilterStatisticStatus.Loaded, statistic.Status);
		Assert.Same (CallerTagStatus.Known, statistic.TagStatus);
		var tag = Assert.Single (statistic.GetTags ());
		Assert.Equal ((7, "Telemarketing"), (tag.TagId, tag.Name));
		var group = Assert.Single (statistic.Questionnaire.GetQuestionGroups ());
		Assert.Equal ("q-1", statistic.Questionnaire.Guid);
		Assert.Equal ((1, 3), (group.QuestionGroupId, group.QuestionGroupFrequency));
		var question = Assert.Single (group.GetQuestions ());
		var answer = Assert.Single (question.GetAnswers ());
		Assert.Equal ((10, "Spam?", 100, "Yes"), (question.QuestionId, question.QuestionText, answer.AnswerId, answer.AnswerText));
		Assert.Same (AnswerAction.Quit, answer.AnswerAction);

		// OwnTag is a C# implementation of ICallerTag, so TagsToString must read its TagId and
		// Name through the interface; the round trip keeps array order and yields (2, Debt
		// collector) for it.
		var tags = new ICallerTag [] { new CallerTagImpl (1, "Spam"), new OwnTag () };
		var back = CallFilterStatisticImpl.TagsFromString (CallFilterStatisticImpl.TagsToString (tags));
		Assert.Equal (new [] { (1, "Spam"), (2, "Debt collector") }, back.Select (t => (t.TagId, t.Name)));
		Assert.Equal ("Fraud", CallerTagImpl.GetCallerTagFromJson (new Org.Json.JSONObject ("""{"tagId":3,"name":"Fraud"}""")).Name);
		Assert.Equal (9, QuestionImpl.GetQuestionFromJson (new Org.Json.JSONObject ("""{"questionId":9,"questionText":"Who?"}""")).QuestionId);

		Assert.Same (CallFilterStatisticStatus.Error, EmptyCallFilterStatistic.Error.Status);
		Assert.Same (CallFilterStatisticStatus.NoData, EmptyCallFilterStatistic.NoData.Status);
	}

	class OwnTag : Java.Lang.Object, ICallerTag
	{
		public string Name => "Debt collector";
		public int TagId => 2;
	}

	/// <summary>
	/// Records each result's first payload decoded as UTF-8, or the failure code; the second
	/// payload and the listener argument are ignored.
	/// </summary>
	class CallFilter : Java.Lang.Object, AsyncCallFilterListener.ICallFilterResultListener
	{
		public readonly List<string> Got = new ();
		public void OnResultReceive (AsyncCallFilterListener p0, byte [] p1, byte [] p2) => Got.Add (System.Text.Encoding.UTF8.GetString (p1));
		public void OnResultReceiveFail (AsyncCallFilterListener p0, int p1) => Got.Add ("fail " + p1);
	}

	class CallerInfo : Java.Lang.Object, AsyncCallerInfoListener.ICytazoInfoResultListener
	{
		public readonly List<string> Got = new ();
		public void OnResultReceive (AsyncCallerInfoListener p0, byte [] p1) => Got.Add (System.Text.Encoding.UTF8.GetString (p1));
		public void OnResultReceiveFail (AsyncCallerInfoListener p0, int p1) => Got.Add ("fail " + p1);
	}

	/// <summary>
	/// Drives WhoCallsCytazoProvider end to end: a number reported as spammer reads back with
	/// globalSpammer true, a not-spam report flips it to false, and statistics sent for a caller
	/// come back when queried with the same number in another format.
	/// </summary>
	[Fact]
	public void D3_TheCytazoCloudProvider ()
	{
		JavaHost.Reset ();
		// The report uses a formatted number, yet the lookup with the E.164 form must see it, so
		// the two forms are expected to count as one caller.
		Assert.Equal (0, WhoCallsCytazoProvider.SendSpammerInfoToCytazo (0, "+1 (650) 253-0000", new [] { 3 }, "robocall"));
		Assert.Contains ("\"globalSpammer\":true", System.Text.Encoding.UTF8.GetString (WhoCallsCytazoProvider.GetCallerInfo (0, "+16502530000", "en")));
		var listener = new CallerInfo ();
		// Async results arrive before GetCallerInfoAsync returns: Got is read right after the
		// three calls with no waiting, so k1's result sits at index 0, k2's at 1 and the
		// empty-number failure, code 1, at 2.
		Assert.Equal (0, WhoCallsCytazoProvider.GetCallerInfoAsync (0, "+16502530000", "en", new AsyncCallerInfoListener (0, "k1", listener)));
		WhoCallsCytazoProvider.SendNotSpamInfoToCytazo (0, "+16502530000");
		WhoCallsCytazoProvider.GetCallerInfoAsync (0, "+16502530000", "en", new AsyncCallerInfoListener (0, "k2", listener));
		// An empty number makes the call return nonzero and still invokes OnResultReceiveFail on
		// the listener.
		Assert.NotEqual (0, WhoCallsCytazoProvider.GetCallerInfoAsync (0, "", "en", new AsyncCallerInfoListener (0, "k3", listener)));
		Assert.Equal (3, listener.Got.Count);
		Assert.Contains ("\"globalSpammer\":true", listener.Got [0]);
		Assert.Contains ("\"globalSpammer\":false", listener.Got [1]);
		Assert.Equal ("fail 1", listener.Got [2]);
		var infoListener = new AsyncCallerInfoListener (0, "+16502530000", listener);
		Assert.Equal ("+16502530000", infoListener.E164PhoneNumber);
		// The receiver handle is nonzero and differs for two listener objects built with equal
		// arguments, so it is tied to the object rather than its values.
		Assert.NotEqual (0L, WhoCallsCytazoProvider.GetNativeCytazoCallbackReceiverForCallerInfo (0, infoListener));
		Assert.NotEqual (WhoCallsCytazoProvider.GetNativeCytazoCallbackReceiverForCallerInfo (0, infoListener),
			WhoCallsCytazoProvider.GetNativeCytazoCallbackReceiverForCallerInfo (0, new AsyncCallerInfoListener (0, "+16502530000", listener)));

		// The statistic is sent under the compact number and queried with spaces; the JSON echoes
		// the queried string and mcc as given and holds the sent fields under their Java names
		// such as mSimCount.
		var statistic = new ClientsCallFilterStatistic { MCallerId = "+442079460958", MSimCount = 2 };
		Assert.Equal (0, WhoCallsCytazoProvider.SendCallFilterStatisticForCaller (0, statistic));
		var result = WhoCallsCytazoProvider.GetCallFilterStatisticsForCaller (0, "+44 20 7946 0958", "234", "15", false);
		Assert.Equal (0, result.ResultCode);
		var json = System.Text.Json.Nodes.JsonNode.Parse (result.GetStatisticJsonJson ())!;
		Assert.Equal (("+44 20 7946 0958", "234", 2), ((string) json ["callerId"]!, (string) json ["mcc"]!, (int) json ["statistics"]! [0]! ["mSimCount"]!));
		// A caller with nothing sent yields an empty statistics array.
		Assert.Empty (System.Text.Json.Nodes.JsonNode.Parse (WhoCallsCytazoProvider.GetCallFilterStatisticsForCaller (0, "+16502530000", "310", "260", false).GetStatisticJsonJson ())! ["statistics"]!.AsArray ());
		// An empty caller id is reported through a nonzero ResultCode rather than an exception.
		Assert.NotEqual (0, WhoCallsCytazoProvider.GetCallFilterStatisticsForCaller (0, "", "310", "260", false).ResultCode);
		var filter = new CallFilter ();
		// The async variant delivers the same JSON to the CallFilter listener exactly once, before
		// the call returns.
		Assert.Equal (0, WhoCallsCytazoProvider.GetCallFilterStatisticsForCallerAsync (0, "+442079460958", "234", "15", false, new AsyncCallFilterListener (0, "k", "+442079460958", 234, 15, filter)));
		Assert.Contains ("\"mSimCount\":2", Assert.Single (filter.Got));
	}

	class Agreements : Java.Lang.Object, IAgreementManagerListener
	{
		public readonly List<string> Got = new ();
		public void OnAcceptanceFactChanged (string p0, string p1, bool p2, long p3) => Got.Add ($"changed {p0} {p1} {p2} {p3}");
		public void OnAcceptanceFactSent (string p0, string p1, bool p2, long p3) => Got.Add ($"sent {p0} {p1} {p2} {p3}");
		public void OnAgreementManagerException (Java.Lang.Exception p0) => Got.Add ("exception");
		public void OnSendAgreementStatisticsCytazoFail (Java.Lang.Exception p0) => Got.Add ("cytazo fail");
		public void OnSendAgreementStatisticsCytazoOk () => Got.Add ("cytazo ok");
		public void OnSendAgreementStatisticsFail (Java.Lang.Exception p0) => Got.Add ("fail");
		public void OnSendAgreementStatisticsOk () => Got.Add ("ok");
	}

	/// <summary>
	/// Each registered fact raises a changed event at once; SendAgreementsStatistics then raises
	/// one sent event per fact in registration order and a single ok, and neither the error nor the
	/// OnSendAgreementStatisticsCytazo callbacks fire.
	/// </summary>
	[Fact]
	public void D4_AgreementAcceptanceFacts ()
	{
		JavaHost.Reset ();
		var manager = Com.Valnevik.Internal.AgreementManagerConfigurator.Instance.AgreementManager;
		var listener = new Agreements ();
		// The listener is set before any fact is registered, so the first changed event is
		// captured.
		manager.SetListener (listener);
		manager.SetEnabled (true);
		Assert.True (manager.Enabled ());
		manager.RegisterAcceptanceFact ("EULA", "1.2", true, 1700000000000L);
		Assert.Equal (new [] { "changed EULA 1.2 True 1700000000000" }, listener.Got);
		var privacy = new AgreementManagerAcceptanceFact ("PRIVACY", "3", false, 5L);
		Assert.Equal (("PRIVACY", "3", false, 5L), (privacy.MAgreementId, privacy.MVersion, privacy.MAccepted, privacy.MFactModificationTime));
		manager.RegisterAcceptanceFacts (new [] { privacy });
		Com.Valnevik.Internal.AgreementManagerConfigurator.Instance.SendAgreementsStatistics ();
		Assert.Equal (new [] { "changed EULA 1.2 True 1700000000000", "changed PRIVACY 3 False 5", "sent EULA 1.2 True 1700000000000", "sent PRIVACY 3 False 5", "ok" }, listener.Got);
	}

	[Fact]
	public void D5_StatisticsSwitchesAndSenders ()
	{
		JavaHost.Reset ();
		var statistics = StatisticsManager.Instance;
		// The first constant is taken so the test holds whatever StatisticsType declares; after
		// Reset the switch for id 7 starts disabled.
		var type = StatisticsType.Values () [0];
		Assert.False (statistics.IsStatisticsEnabled (7, type));
		Assert.True (statistics.EnableStatistics (7, type, true));
		Assert.True (statistics.IsStatisticsEnabled (7, type));
		// An enabled type shows up in GetStatistics as one entry whose Type is that same constant;
		// disabling removes it.
		Assert.Same (type, Assert.Single (statistics.GetStatistics (7)).Type);
		statistics.EnableStatistics (7, type, false);
		Assert.Empty (statistics.GetStatistics (7));

		Com.Daldario.Components.Statistics.Whocalls.WhoCallsSender.Send ("+16502530000", 1, 30L, 2, 1, 0, 1700000000000L, 5L);
		Assert.True (Com.Daldario.Components.Statistics.Wav.WavStatisticsSender.Send ("http://x.test/", "adware", "v1", new byte [] { 1 }, "p", 2, 3L, 4L));
		Assert.True (Com.Daldario.Components.Statistics.Wav.WavStatisticsSender.SendStatForMalwareURL ("http://x.test/", "v1", new byte [] { 1 }, "p", 4L));
		// The B slots in this descriptor are Java bytes, which is why the recorded arguments are
		// sbyte while the J slots stay long.
		var sent = JavaHost.Calls.Single (c => c.Method.StartsWith ("send.(Ljava/lang/String;BJBBBJJ)V"));
		Assert.Equal (new object [] { "+16502530000", (sbyte) 1, 30L, (sbyte) 2, (sbyte) 1, (sbyte) 0, 1700000000000L, 5L }, sent.Args);
	}

	/// <summary>
	/// Subclass of the bound TopPackageProvider that records the events it is given.
	/// </summary>
	class Provider : TopPackageProvider
	{
		public readonly List<object> Events = new ();
		/// <summary>
		/// StartCreateInstance with typeof(Provider) and the no-argument descriptor creates the
		/// Java object for this managed subclass; TransferLocalRef hands that reference to the base
		/// constructor, so the wrapper owns it.
		/// </summary>
		public Provider () : base (Android.Runtime.JNIEnv.StartCreateInstance (typeof (Provider), "()V"), Android.Runtime.JniHandleOwnership.TransferLocalRef) { }
		public override void OnAccessibilityEvent (Android.AccessibilityServices.AccessibilityService p0, Android.Views.Accessibility.AccessibilityEvent p1) => Events.Add (p1);
		public override ICollection<Com.Daldario.Components.Utils.PackageUtils.TopTaskInfo> TopTasks => new List<Com.Daldario.Components.Utils.PackageUtils.TopTaskInfo> ();
		public override ICollection<Com.Daldario.Components.Utils.PackageUtils.TopTaskInfo> GetTopTasksFromWindow (Android.Content.Context p0, Android.AccessibilityServices.AccessibilityService p1) => TopTasks;
	}

	[Fact]
	public void D6_AccessibilityHelpers ()
	{
		Assert.True (AccessibilityUtils.IsNetworkUrl ("https://example.test/a"));
		Assert.False (AccessibilityUtils.IsNetworkUrl ("file:///sdcard/a"));
		Assert.True (AccessibilityState.IsEnabled (AccessibilityState.Enabled));
		Assert.False (AccessibilityState.IsEnabled (AccessibilityState.Disabled));

		// The factory chooses by an optional asset under the test's base directory: with no file
		// it returns the default configuration, with one it returns an assets-backed configuration
		// reading the JSON flags.
		var asset = Path.Combine (AppContext.BaseDirectory, "assets", "accessibility_config.json");
		// This check must run before the file is written, since it relies on the asset being
		// absent.
		Assert.IsType<DefaultAccessibilityConfiguration> (AccessibilityConfigurationFactory.Create (new Activity ()));
		Directory.CreateDirectory (Path.GetDirectoryName (asset));
		File.WriteAllText (asset, """{"needExecutionOnBackgroundThread":true}""");
		try {
			var config = AccessibilityConfigurationFactory.Create (new Activity ());
			Assert.IsType<AssetsAccessibilityConfiguration> (config);
			Assert.True (config.IsNeedExecutionOnBackgroundThread);
			// A flag missing from the JSON reads as false.
			Assert.False (config.IsNeedIgnorePackageNameFiltering);
		} finally {
			// Deleting in finally keeps the asset from changing what later factory calls return.
			File.Delete (asset);
		}

		var provider = new Provider ();
		// Ownership 0 wraps the Java-created instance without taking over its reference; the bound
		// service and event types are obtained this way rather than with new.
		var service = Java.Lang.Object.GetObject<Android.AccessibilityServices.AccessibilityService> (Android.Runtime.JNIEnv.StartCreateInstance ("android/accessibilityservice/AccessibilityService", "()V"), 0);
		var e = Java.Lang.Object.GetObject<Android.Views.Accessibility.AccessibilityEvent> (Android.Runtime.JNIEnv.StartCreateInstance ("android/view/accessibility/AccessibilityEvent", "()V"), 0);
		// Dispatching onAccessibilityEvent from the Java side reaches the C# override, and
		// Assert.Same requires the event to arrive as the same wrapper that was passed in.
		JavaHost.Call (provider, "onAccessibilityEvent", "(Landroid/accessibilityservice/AccessibilityService;Landroid/view/accessibility/AccessibilityEvent;)V", service, e);
		Assert.Same (e, Assert.Single (provider.Events));
	}

	class Counter : Java.Lang.Object, IPerformanceCounter
	{
		public readonly List<string> Got = new ();
		public void StartProfiler () => Got.Add ("start");
		public void StopProfiler () => Got.Add ("stop");
	}

	/// <summary>
	/// Save flushes but does not dispose the writer, because disposing a StreamWriter would also
	/// close the stream the caller owns.
	/// </summary>
	class State : Java.Lang.Object, Com.Valnevik.Shared.Iface.IServiceState
	{
		public string Text;
		public void Load (Stream p0) => Text = new StreamReader (p0).ReadToEnd ();
		public void Save (Stream p0) { var w = new StreamWriter (p0); w.Write (Text); w.Flush (); }
	}

	class Supplier : Java.Lang.Object, Com.Daldario.Components.Updater.IUpdaterDataSupplier
	{
		public int AppId => 17;
		public string AppVersion => "5.7.0";
		public string ApplicationId => "com.example.app";
		public string Architecture => "arm64";
		public string ComponentIds => "1,2";
		public string InstallationId => "inst";
		public string Language => "en";
		public string LicenseNumber => "none";
		public string Os => "android";
		public string Region => "US";
		public long ServiceLocator => 9;
		public short SessionId => 3;
		public string Target => "t";
		public Java.IO.File UpdaterConfigFile => null;
		public Java.IO.File UpdaterKeysFile => null;
	}

	/// <summary>
	/// Covers alarm handling, the update job, settings storage, profiler registration, an updater
	/// data supplier, message requests and contact blocking, mostly through calls JavaHost
	/// recorded.
	/// </summary>
	[Fact]
	public void D7_BackgroundServicesTheAppWiresUp ()
	{
		JavaHost.Reset ();
		var alarms = new Com.Daldario.Whocalls.Alarms.WcAlarmsHandler ();
		var activity = new Activity ();
		var update = Com.Daldario.Whocalls.Alarms.WcAlarmsHandler.GetCytazoUpdateAlarmIntent (activity);
		// The update and quality alarms must have different intent actions, since HandleAlarm is
		// given the same activity and reacts to them differently.
		Assert.NotEqual (update.Action, Com.Daldario.Whocalls.Alarms.WcAlarmsHandler.GetCytazoQualityAlarmIntent (activity).Action);
		alarms.HandleAlarm (activity, update);
		Assert.Single (JavaHost.Calls, c => c.Method.StartsWith ("startUpdateIfNeeded"));
		alarms.HandleAlarm (activity, Com.Daldario.Whocalls.Alarms.WcAlarmsHandler.GetCytazoQualityAlarmIntent (activity));
		// The quality alarm's effect shows on the CytazoQ2SettingsProvider singleton, fetched by
		// Java class and getter name: its last quality-statistics timestamp must be above zero
		// afterwards.
		var q2 = JavaHost.CallStatic ("com/daldario/components/statistics/ksnq2/CytazoQ2SettingsProvider", "getInstance", "()Lcom/daldario/components/statistics/ksnq2/CytazoQ2SettingsProvider;");
		Assert.True ((long) JavaHost.Call (q2, "getLastCytazoQualityStatisticsTimestamp", "()J") > 0);
		// OnJobStart returns false but still starts an update, raising the startUpdateIfNeeded
		// count from one to two.
		Assert.False (new Com.Daldario.Whocalls.Jobs.CytazoUpdateJob ().OnJobStart (activity, null));
		Assert.Equal (2, JavaHost.Calls.Count (c => c.Method.StartsWith ("startUpdateIfNeeded")));
		Assert.NotNull (new Com.Daldario.Whocalls.Networkstatenotifiers.WcNetworkStateNotifierCreator ().NetworkStateNotifier);

		// Write and Read use separate SettingsStorage instances, so the saved text must outlive
		// any one instance.
		var storage = new Com.Daldario.Whocalls.Settings.SettingsStorage ();
		storage.Write (new State { Text = "theme=dark" });
		var loaded = new State ();
		new Com.Daldario.Whocalls.Settings.SettingsStorage ().Read (loaded);
		Assert.Equal ("theme=dark", loaded.Text);

		var counter = new Counter ();
		// Profilers are keyed by id: enabling id 4 starts the registered counter and disabling it
		// stops the counter.
		PerformanceConfigurator.RegisterProfiler (new Java.Lang.Integer (4), counter);
		PerformanceConfigurator.EnableProfiler (new Java.Lang.Integer (4));
		PerformanceConfigurator.DisableProfiler (new Java.Lang.Integer (4));
		Assert.Equal (new [] { "start", "stop" }, counter.Got);
		var updating = new Counter ();
		PerformanceConfigurator.RegisterProfiler (PerformanceConfigurator.ProfileBasesUpdate, updating);
		// Enabling a different id leaves the ProfileBasesUpdate counter untouched, so it records a
		// single start.
		PerformanceConfigurator.EnableProfiler (PerformanceConfigurator.ProfileMtscanner);
		PerformanceConfigurator.EnableProfiler (PerformanceConfigurator.ProfileBasesUpdate);
		Assert.Equal (new [] { "start" }, updating.Got);

		var supplier = new Supplier ();
		Assert.Equal ("5.7.0", JavaHost.Call (supplier, "getAppVersion", "()Ljava/lang/String;"));
		// The descriptor returns a Java short, so the result is a boxed short and must be compared
		// with one; a boxed int 3 would not be equal.
		Assert.Equal ((short) 3, JavaHost.Call (supplier, "getSessionId", "()S"));

		var setting = new Com.Daldario.Whocalls.Impl.Messages.SaveSettingRequest ("ringtone", "bell");
		var other = new Com.Daldario.Whocalls.Impl.Messages.SaveSettingRequest ("volume", "7");
		Assert.Equal (("ringtone", "bell"), (setting.Key, setting.Value));
		// Separately created requests get different Ids, and comparing a request's Id with itself
		// below checks that the value stays stable across reads.
		Assert.NotEqual (setting.Id, other.Id);
		Assert.Equal ("+16502530000", new Com.Daldario.Whocalls.Impl.Messages.SaveCytazoCallerInfoRequest ("+16502530000", null, 0).E164PhoneNumber);
		Assert.Equal (setting.Id, setting.Id);

		// Blocking is checked through the last recorded setContactBlocked call, whose first
		// argument is the number.
		var blocking = new Com.Daldario.Whocalls.Impl.Contactblocking.ContactStorageProvider (null);
		blocking.SetContactBlocked ("+16502530000");
		Assert.Equal ("+16502530000", JavaHost.Calls.Last (c => c.Method.StartsWith ("setContactBlocked")).Args [0]);
	}

	/// <summary>
	/// Implements eight SDK callback interfaces; each method appends a line to Got, so one list
	/// shows which Java calls arrived and in what order.
	/// </summary>
	class Callbacks : Java.Lang.Object, Com.Valnevik.ISdkInitEventHandler, Com.Valnevik.IProxyAuthRequestListener, Com.Valnevik.Fingerprint.ILocationReceiver,
		Com.Valnevik.Fingerprint.IOnFingerprintChangedListener, Com.Valnevik.Internal.IAppInstallationListner, Com.Valnevik.Internal.IExtendedUpdateEventListener,
		Com.Valnevik.Internal.IServiceLocatorStatusObserver, Com.Valnevik.Impl.IProxySettingsObserver
	{
		public readonly List<string> Got = new ();
		public void HandleEvent (Com.Valnevik.SdkInitEvent p0) => Got.Add ("init " + (p0 == null ? "null" : "event"));
		public void OnProxyAuthRequired () => Got.Add ("proxy auth");
		public void OnError (int p0) => Got.Add ("location error " + p0);
		public void OnSuccess (Android.Locations.Location p0) => Got.Add ("location");
		public void OnFingerprintChanged () => Got.Add ("fingerprint");
		public void OnAppInstalled (Android.Content.Context p0, Android.Content.PM.PackageInfo p1) => Got.Add ("installed");
		public void OnAppRemoved (Android.Content.Context p0, string p1) => Got.Add ("removed " + p1);
		public void OnAppReplaced (Android.Content.Context p0, Android.Content.PM.PackageInfo p1) => Got.Add ("replaced");
		public void OnComponentApplied (string [] p0, int p1) => Got.Add ("applied " + string.Join ("+", p0) + " " + p1);
		public void OnFileDownloaded (Com.Valnevik.Internal.UpdaterFileInfo p0, int p1) => Got.Add ("downloaded " + p1);
		public bool OnUpdateEvent (int p0, int p1) { Got.Add ($"update {p0} {p1}"); return true; }
		public void OnInit (long p0) => Got.Add ("locator " + p0);
		public void OnProxyChange (string p0, int p1) => Got.Add ($"proxy {p0}:{p1}");
	}

	/// <summary>
	/// Arguments must match the descriptor's types, such as a long for J, and a null Java argument
	/// arrives as null.
	/// </summary>
	[Fact]
	public void D8_SdkLifecycleCallbacks ()
	{
		var c = new Callbacks ();
		// The cast to object passes one null argument rather than a null argument array.
		JavaHost.Call (c, "handleEvent", "(Lcom/valnevik/SdkInitEvent;)V", (object) null);
		JavaHost.Call (c, "onProxyAuthRequired", "()V");
		JavaHost.Call (c, "onError", "(I)V", 5);
		JavaHost.Call (c, "onFingerprintChanged", "()V");
		JavaHost.Call (c, "onAppRemoved", "(Landroid/content/Context;Ljava/lang/String;)V", new Activity (), "com.example.old");
		JavaHost.Call (c, "onComponentApplied", "([Ljava/lang/String;I)V", new [] { "bases", "engine" }, 2);
		Assert.Equal (true, JavaHost.Call (c, "onUpdateEvent", "(II)Z", 1, 0));
		JavaHost.Call (c, "onInit", "(J)V", 77L);
		JavaHost.Call (c, "onProxyChange", "(Ljava/lang/String;I)V", "proxy.test", 8080);
		Assert.Equal (new [] { "init null", "proxy auth", "location error 5", "fingerprint", "removed com.example.old", "applied bases+engine 2", "update 1 0", "locator 77", "proxy proxy.test:8080" }, c.Got);
	}
}
