/*
 * Drives the SDK's Java bindings from C#: managed subclasses and interface implementations are
 * handed to the Java side, then reached back through JNI calls by Java method name and signature,
 * so both directions of the binding are checked. The tests cover start-up and init events, proxy
 * credentials and foreground requests, component status, accessibility, alarms, jobs and thread
 * factories, network state, statistics consent, bases updates, device fingerprint changes, IPC
 * headers and shared utilities. Tests that use process-wide singletons or registrations call
 * JavaHost.Reset first, and their assertions assume a starting state such as statistics disabled
 * or no alarm set.
 */
using Android.App;
using Android.Content;
using Com.Valnevik;
using Com.Valnevik.Impl;
using Com.Valnevik.Internal;
using Com.Valnevik.Sdkstatus;
using Com.Valnevik.Shared;
using StandIn;
using Xunit;

namespace Bindings.Tests;

public class SdkCoreTests
{
	/// <summary>
	/// Constructs a Java object of the given JNI class name through its no-argument constructor,
	/// signature ()V, and returns a managed T around its handle; it serves for objects that must
	/// begin on the Java side, such as configs, system services and the configurator.
	/// </summary>
	static T FromJava<T> (string javaClass) where T : class, Android.Runtime.IJavaObject
		=> Java.Lang.Object.GetObject<T> (Android.Runtime.JNIEnv.StartCreateInstance (javaClass, "()V"), 0);

	/// <summary>
	/// Fills the abstract members with fixed values and exposes protected calls and fields, so a
	/// test can drive initialization steps one at a time.
	/// </summary>
	class Sdk : SdkImpl
	{
		public override string HashOfHardwareId => "hw";
		public override string InstallationId => "inst";
		public override void InitStatistics () { }
		/// <summary>
		/// Init receives resource id 3 and the bases directory; Kept reads them back from the
		/// protected fields to show Init stored them unchanged.
		/// </summary>
		public void Start (Context ctx) => Init (ctx, 3, new Java.IO.File ("/data/bases"));
		public void Ready () => SetSdkInitialized ();
		public void Proxy () => InitProxy ();
		public (Context, int, string) Kept => (MContext, MBasesRawResourceId, MPathToBases.Path);
	}

	/// <summary>
	/// One object serves as both init-event handler and foreground request; Got records callbacks
	/// in order, and Answer sets what a foreground request returns.
	/// </summary>
	class Events : Java.Lang.Object, ISdkInitEventHandler, IForegroundRequest
	{
		public readonly List<string> Got = new ();
		public bool Answer;
		public void HandleEvent (SdkInitEvent p0) => Got.Add (p0.Name ());
		public bool MoveAppToForeground () { Got.Add ("foreground"); return Answer; }
	}

	[Fact]
	public void V1_Bootstrap ()
	{
		JavaHost.Reset ();
		var sdk = new Sdk ();
		var events = new Events ();
		sdk.AddSdkInitEventHandler (events);
		var app = new Application ();
		sdk.Start (app);
		Assert.Same (app, sdk.Context);
		Assert.Equal ((app, 3, "/data/bases"), sdk.Kept);
		// For the Bases component the path is the directory given to Init with a Bases subfolder
		// appended.
		Assert.Equal (Path.Combine ("/data/bases", "Bases"), sdk.GetPathToBases (Com.Valnevik.Updater.Impl.ComponentType.Bases).Path);
		Assert.False (sdk.IsInitialized);
		// Init alone does not mark the SDK initialized; SetSdkInitialized does, raising exactly
		// one NativeInited event to the handler registered before Start and publishing this object
		// as SdkImpl.Instance.
		sdk.Ready ();
		Assert.True (sdk.IsInitialized);
		Assert.Equal (new [] { "NativeInited" }, events.Got);
		Assert.Same (sdk, SdkImpl.Instance);

		ValneVikConfigurator.HashOfHardwareId = "abc123";
		ValneVikConfigurator.IntegrationTest = true;
		Assert.Equal ("abc123", ValneVikConfigurator.HashOfHardwareId);
		Assert.True (ValneVikConfigurator.IntegrationTest);

		// The config is built on the Java side and filled through its Java setters by name and
		// signature; Init then publishes it, so Instance reports 8 and true.
		var config = FromJava<CustomizationConfig> ("com/valnevik/CustomizationConfig");
		JavaHost.Call (config, "setCacheSizePerThreadInMegabytes", "(I)V", 8);
		JavaHost.Call (config, "setRmsEnabled", "(Z)V", true);
		ValneVikCustomizationConfig.Init (config);
		Assert.Equal (8, ValneVikCustomizationConfig.Instance.CacheSizePerThreadInMegabytes);
		Assert.True (ValneVikCustomizationConfig.Instance.IsRmsEnabled);

		var observer = new Callbacks ();
		ServiceLocatorStatusProvider.Instance.SetObserver (observer);
		// HandleInit forwards the id 42 to the observer's OnInit, and its true flag is what
		// PersistentStorageHasBeenReset reports afterwards.
		ServiceLocatorStatusProvider.Instance.HandleInit (42L, true);
		Assert.Equal (new [] { "locator 42" }, observer.Got);
		Assert.True (ServiceLocatorStatusProvider.Instance.PersistentStorageHasBeenReset ());
	}

	class Callbacks : Java.Lang.Object, IServiceLocatorStatusObserver
	{
		public readonly List<string> Got = new ();
		public void OnInit (long p0) => Got.Add ("locator " + p0);
	}

	[Fact]
	public void V2_ProxyAndForeground ()
	{
		JavaHost.Reset ();
		var sdk = new Sdk ();
		int asked = 0;
		// InitProxy raises Auth, and the handler answers by passing credentials back through
		// ProvideProxyAuthCredentials on the sender; asked shows it was raised exactly once.
		sdk.Auth += (s, e) => { asked++; ((SdkImpl) s).ProvideProxyAuthCredentials ("proxy-user", "s3cret"); };
		sdk.Proxy ();
		Assert.Equal (1, asked);
		// The credentials land in the Java fields user and password of ProxyAuth, read here
		// through JavaHost.Field.
		Assert.Equal ("proxy-user", JavaHost.Field (sdk.ProxyAuth, "user"));
		Assert.Equal ("s3cret", JavaHost.Field (sdk.ProxyAuth, "password"));

		var request = new Events { Answer = true };
		// MoveAppToForeground asks the registered request on every call instead of keeping the
		// first answer, so flipping Answer flips the result.
		sdk.SetForegroundRequest (request);
		Assert.True (sdk.MoveAppToForeground ());
		request.Answer = false;
		Assert.False (sdk.MoveAppToForeground ());
	}

	class Observer : Java.Lang.Object, ISdkLocalStatusObserver
	{
		public int Changes;
		public void OnLocalStatusChanged () => Changes++;
	}

	[Fact]
	public void V3_LocalComponentStatus ()
	{
		var status = new SdkLocalStatusImpl ();
		var observer = new Observer ();
		status.SetObserver (observer);
		status.AvEngineStatus = ComponentStatus.Ok;
		status.WebfilterStatus = ComponentStatus.InsufficientPermission;
		Assert.Same (ComponentStatus.Ok, status.AvEngineStatus);
		Assert.Same (ComponentStatus.InsufficientPermission, status.WebfilterStatus);
		// Each status setter notifies the observer once, so two assignments give two changes.
		Assert.Equal (2, observer.Changes);

		var date = new Java.Util.Date ();
		var bases = new Com.Valnevik.Internal.Sdkstatus.BasesInfo (1234L, date, new Dictionary<string, Java.Lang.Long> ());
		Assert.Equal (1234L, bases.RecordsCount);
		Assert.Same (date, bases.BasesDate);
		// AvEngineStatus keeps the very BasesInfo it was given, and BasesInfo keeps the same Date
		// object.
		Assert.Same (bases, new Com.Valnevik.Internal.Sdkstatus.AvEngineStatus (ComponentStatus.Ok, "engine", bases).BasesInfo);
	}

	[Fact]
	public void V4_AccessibilityState ()
	{
		var access = new Com.Valnevik.Accessibility.Impl.AccessibilityImpl (new Activity (), null);
		var reported = new List<bool> ();
		// The State event carries the new on/off value in P0; the object is built with a fresh
		// Activity and null for its second argument.
		access.State += (s, e) => reported.Add (e.P0);
		Assert.False (access.IsSettingsOn);
		// An Enabled change turns the settings flag on and sets the status to ServiceEnabled;
		// Enabled and then Disabled are each reported once through State.
		access.OnAccessibilityStateChanged (Com.Daldario.Components.Accessibility.AccessibilityState.Enabled);
		Assert.True (access.IsSettingsOn);
		Assert.Same (Com.Valnevik.Accessibility.AccessibilityStatus.ServiceEnabled, access.CurrentStatus);
		access.OnAccessibilityStateChanged (Com.Daldario.Components.Accessibility.AccessibilityState.Disabled);
		Assert.Equal (new [] { true, false }, reported);
	}

	class Handlers : Java.Lang.Object, Com.Valnevik.Alarms.IAlarmHandler, Com.Valnevik.Jobs.IJobHandler
	{
		public readonly List<object> Got = new ();
		public void HandleAlarm (Context p0, Intent p1) => Got.Add (p1.Action);
		public bool OnJobStart (Context p0, Android.App.Job.JobParameters p1) { Got.Add ("job"); return true; }
	}

	[Fact]
	public void V5_AlarmsAutoRestartJobs ()
	{
		JavaHost.Reset ();
		var ctx = new Activity ();
		var intent = AlarmReceiver.GetIntent (ctx, "com.example.CHECK");
		Assert.Equal ("com.example.CHECK", intent.Action);
		// An alarm counts as set only between scheduling and cancelling: false before
		// ScheduleRepeatingBroadcast, true after it, false again after CancelSpecificAlarm.
		Assert.False (AlarmReceiver.IsAlarmSet (ctx, intent));
		Assert.True (AlarmReceiver.ScheduleRepeatingBroadcast (ctx, 1000L, 60000L, intent));
		Assert.True (AlarmReceiver.IsAlarmSet (ctx, intent));
		AlarmReceiver.CancelSpecificAlarm (ctx, intent);
		Assert.False (AlarmReceiver.IsAlarmSet (ctx, intent));
		// ScheduleAutoUpdate works on its own intent from GetIntentAutoUpdate, and StopAlarms
		// cancels it.
		Assert.True (AlarmReceiver.ScheduleAutoUpdate (ctx, 1000L, 60000L));
		Assert.True (AlarmReceiver.IsAlarmSet (ctx, AlarmReceiver.GetIntentAutoUpdate (ctx)));
		AlarmReceiver.StopAlarms (ctx);
		Assert.False (AlarmReceiver.IsAlarmSet (ctx, AlarmReceiver.GetIntentAutoUpdate (ctx)));

		var handlers = new Handlers ();
		// Calling the handlers by Java method name and signature checks that Java-side dispatch
		// reaches the C# overrides; onJobStart runs with null job parameters, and its true result
		// comes back boxed.
		JavaHost.Call (handlers, "handleAlarm", "(Landroid/content/Context;Landroid/content/Intent;)V", ctx, intent);
		Assert.Equal (true, JavaHost.Call (handlers, "onJobStart", "(Landroid/content/Context;Landroid/app/job/JobParameters;)Z", ctx, null));
		Assert.Equal (new object [] { "com.example.CHECK", "job" }, handlers.Got);

		// The factory names threads with the prefix and a counter kept per factory, so the second
		// newThread call yields sdk-worker-2.
		var factory = new Com.Valnevik.Shared.Thread.SdkThreadFactoryBuilder ().SetNamePrefix ("sdk-worker-").SetDaemon (true).Build ();
		var work = new Work ();
		JavaHost.Call (factory, "newThread", "(Ljava/lang/Runnable;)Ljava/lang/Thread;", work);
		var thread = JavaHost.Call (factory, "newThread", "(Ljava/lang/Runnable;)Ljava/lang/Thread;", work);
		Assert.Equal ("sdk-worker-2", JavaHost.Call (thread, "getName", "()Ljava/lang/String;"));
		// Creating a thread does not run its runnable; the count is expected to have reached 1 by
		// the time start returns.
		Assert.Equal (0, work.Runs);
		JavaHost.Call (thread, "start", "()V");
		Assert.Equal (1, work.Runs);
	}

	class Work : Java.Lang.Object, Java.Lang.IRunnable
	{
		public int Runs;
		public void Run () => Runs++;
	}

	[Fact]
	public void V6_NetworkStateWifiAndVpn ()
	{
		JavaHost.Reset ();
		var configurator = FromJava<ValneVikConfigurator> ("com/valnevik/internal/ValneVikConfigurator");
		var states = new List<string> ();
		EventHandler<ValneVikConfigurator.NetworkStateEventArgs> handler = (s, e) => states.Add (e.P0.Name ());
		// Adding a C# handler to NetworkStateEvent registers exactly one Java listener in
		// NetworkStateListeners, and removing the same handler unregisters it, leaving the list
		// empty.
		configurator.NetworkStateEvent += handler;
		var listener = Assert.Single (ValneVikConfigurator.NetworkStateListeners);
		// Invoking the Java listener with ConnectedWIFI reaches the C# handler, which records the
		// state's name.
		JavaHost.Call (listener, "onConnectionStateChanged", "(Lcom/valnevik/internal/ValneVikConfigurator$NetworkState;)V", ValneVikConfigurator.NetworkState.ConnectedWIFI);
		Assert.Equal (new [] { "ConnectedWIFI" }, states);
		configurator.NetworkStateEvent -= handler;
		Assert.Empty (ValneVikConfigurator.NetworkStateListeners);

		var network = NetworkConfigurator.Instance;
		// No VPN status exists before an update, so the lookup returns null rather than a default
		// number.
		Assert.Null (network.GetVpnClientStatus ("office-wifi", "bssid"));
		network.UpdateVpnClientStatus ("office-wifi", 2);
		Assert.Equal (2, network.GetVpnClientStatus ("office-wifi", "bssid").IntValue ());
		// Only the network named in the home notification becomes home; the other network stays
		// false.
		network.NotifyHomeNetworkStateChanged ("home-wifi", true);
		Assert.True (network.IsHomeNetwork ("home-wifi", "bssid"));
		Assert.False (network.IsHomeNetwork ("office-wifi", "bssid"));

		// The dotted address becomes four bytes in order, the colon-separated MAC becomes six
		// bytes with uppercase hex digits accepted, and text that is not a MAC gives null.
		Assert.Equal (new byte [] { 192, 168, 1, 20 }, NetworkUtils.ParseIpAddress ("192.168.1.20"));
		Assert.Equal (new byte [] { 0x00, 0x1a, 0x2b, 0x3c, 0x4d, 0xff }, NetworkUtils.ParseMacAddress ("00:1A:2B:3C:4D:FF"));
		Assert.Null (NetworkUtils.ParseMacAddress ("not-a-mac"));
	}

	/// <summary>
	/// Records when the statistics service creates and destroys its underlying object, handing back
	/// a plain Java object as the service.
	/// </summary>
	class Service : StatisticsService
	{
		public readonly List<string> Got = new ();
		protected override Java.Lang.Object CreateService () { Got.Add ("create"); return new Java.Lang.Object (); }
		protected override void DestroyService (Java.Lang.Object p0) => Got.Add ("destroy");
	}

	/// <summary>
	/// Records each package it is asked to verify and returns an empty info object.
	/// </summary>
	class SafetyNet : GoogleSafetyNetListener
	{
		public readonly List<object> Asked = new ();
		public override Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo Verify (Android.Content.PM.PackageInfo p0)
		{
			Asked.Add (p0);
			return new Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo ();
		}
	}

	[Fact]
	public void V7_StatisticsConsentAndAppReputation ()
	{
		JavaHost.Reset ();
		// The first statistics type starts disabled after the reset, and EnableStatistics turns it
		// on.
		var type = Com.Valnevik.Statistics.StatisticsType.Values () [0];
		Assert.False (Com.Valnevik.Statistics.StatisticsConfigurator.IsStatisticsEnabled (type));
		Com.Valnevik.Statistics.StatisticsConfigurator.EnableStatistics (type, true);
		Assert.True (Com.Valnevik.Statistics.StatisticsConfigurator.IsStatisticsEnabled (type));

		var service = new Service ();
		// Enabling statistics through the Java callback creates the service, which Get then
		// returns; disabling destroys it, giving create then destroy.
		JavaHost.Call (service, "onEnableStatistics", "(Z)V", true);
		Assert.NotNull (service.Get ());
		JavaHost.Call (service, "onEnableStatistics", "(Z)V", false);
		Assert.Equal (new [] { "create", "destroy" }, service.Got);

		var listener = new Agreements ();
		AgreementManagerConfigurator.Instance.AgreementManager.SetListener (listener);
		// Registering an acceptance fact calls the listener's changed callback once with name,
		// version, flag and number; C# formats the false flag as False.
		AgreementManagerConfigurator.Instance.RegisterAcceptanceFact ("PrivacyPolicy", "3", false, 5L);
		Assert.Equal (new [] { "PrivacyPolicy 3 False 5" }, listener.Got);

		var safety = new SafetyNet ();
		GoogleSafetyNetWrapper.Instance.AddListener (safety);
		var package = FromJava<Android.Content.PM.PackageInfo> ("android/content/pm/PackageInfo");
		// VerifyApp hands the very package it was given to the one registered listener, once.
		Assert.NotNull (GoogleSafetyNetWrapper.Instance.VerifyApp (package));
		Assert.Same (package, Assert.Single (safety.Asked));
	}

	/// <summary>
	/// Only acceptance changes are recorded; the other members are empty because the interface
	/// requires them.
	/// </summary>
	class Agreements : Java.Lang.Object, Com.Daldario.Components.Statistics.IAgreementManagerListener
	{
		public readonly List<string> Got = new ();
		public void OnAcceptanceFactChanged (string p0, string p1, bool p2, long p3) => Got.Add ($"{p0} {p1} {p2} {p3}");
		public void OnAcceptanceFactSent (string p0, string p1, bool p2, long p3) { }
		public void OnAgreementManagerException (Java.Lang.Exception p0) { }
		public void OnSendAgreementStatisticsCytazoFail (Java.Lang.Exception p0) { }
		public void OnSendAgreementStatisticsCytazoOk () { }
		public void OnSendAgreementStatisticsFail (Java.Lang.Exception p0) { }
		public void OnSendAgreementStatisticsOk () { }
	}

	/// <summary>
	/// Replaces the update work with a record of its inputs: URL, product name, whether an update
	/// is in progress at that moment, and the first component of the single applier; it then
	/// reports the task finished with success when a listener is given.
	/// </summary>
	class Updater : Com.Valnevik.Updater.Impl.UpdaterImplBase
	{
		public readonly List<string> Got = new ();
		public override Java.Net.URL UpdateServer => null;
		protected override void DoPerformUpdate (string p0, string p1, Com.Valnevik.Updater.Impl.UpdateComponents p2, MobileSdk.SdkUpdater.IUpdateEventListener p3, IList<Com.Valnevik.Internal.Updater.IProductUpdateApplier> p4, string p5)
		{
			Got.Add ($"{p0} {p1} {IsUpdateInProgress} {p4.Single ().GetComponentNames () [0]}");
			p3?.OnUpdateEvent (MobileSdk.SdkUpdater.UpdaterConstants.UpdateEventTaskFinished, MobileSdk.SdkUpdater.UpdaterConstants.UpdateResultDbupdateSuccess);
		}
	}

	/// <summary>
	/// One object acts as product applier, status listener and update-event listener; DoApply
	/// records the file and returns 0, and GetComponentNames offers bases.
	/// </summary>
	class Appliers : Java.Lang.Object, Com.Valnevik.Internal.Updater.IProductUpdateApplier, Com.Valnevik.Updater.Setup.IUpdateStatusListener, MobileSdk.SdkUpdater.IUpdateEventListener
	{
		public readonly List<string> Got = new ();
		public int DoApply (Java.IO.File p0) { Got.Add ("apply " + p0.Path); return 0; }
		public int DoRestoreApply (Java.IO.File p0) => 1;
		public string [] GetComponentNames () => new [] { "bases" };
		public void OnUpdateCompleted (Com.Valnevik.Updater.Setup.UpdateStatusListenerUpdateStatus p0) => Got.Add ("completed " + p0.Name ());
		public bool OnUpdateEvent (int p0, int p1) { Got.Add ($"event {p0} {p1}"); return true; }
	}

	[Fact]
	public void V8_BasesUpdate ()
	{
		JavaHost.Reset ();
		Com.Valnevik.Updater.Setup.UpdaterSetup.Init ("/data/app/bases");
		Assert.Equal (Path.Combine ("/data/app/bases", "Bases"), Com.Valnevik.Updater.Setup.UpdaterSetup.GetPathToBases (Com.Valnevik.Updater.Impl.ComponentType.Bases).Path);
		// The provider appends the component's name to the root it is given, so Local lands in
		// /tmp/root/Local just as Bases lands in a Bases subfolder.
		var folder = Com.Valnevik.Updater.Impl.BasesFolderProvider.Instance.GetBasesFolder (new Java.IO.File ("/tmp/root"), Com.Valnevik.Updater.Impl.ComponentType.Local);
		Assert.Equal (Path.Combine ("/tmp/root", "Local"), folder.Path);

		var updater = new Updater ();
		var appliers = new Appliers ();
		// Registering the appliers as a status listener is what produces the completed callback
		// after the update.
		Com.Valnevik.Updater.Setup.UpdaterSetup.Configurator.AddUpdateStatusListener (appliers);
		// The URL and product sdk reach DoPerformUpdate, and appliers serves as both the
		// update-event listener and the single applier in the list.
		updater.PerformUpdate ("https://updates.test/", Com.Valnevik.Updater.Impl.UpdateType.Manual, "sdk", null, appliers, new List<Com.Valnevik.Internal.Updater.IProductUpdateApplier> { appliers });
		// IsUpdateInProgress reads True inside DoPerformUpdate and false once PerformUpdate has
		// returned.
		Assert.Equal (new [] { "https://updates.test/ sdk True bases" }, updater.Got);
		// The finished event arrives first, as the values 4 and 0 of the two constants, followed
		// by the Success status.
		Assert.Equal (new [] { "event 4 0", "completed Success" }, appliers.Got);
		// The record is cleared so the direct JNI calls below are checked on their own.
		appliers.Got.Clear ();
		Assert.False (updater.IsUpdateInProgress);

		Assert.Equal (0, JavaHost.Call (appliers, "doApply", "(Ljava/io/File;)I", new Java.IO.File ("/tmp/bases.zip")));
		JavaHost.Call (appliers, "onUpdateCompleted", "(Lcom/valnevik/updater/setup/UpdateStatusListener$UpdateStatus;)V", Com.Valnevik.Updater.Setup.UpdateStatusListenerUpdateStatus.Success);
		Assert.Equal (new [] { "apply /tmp/bases.zip", "completed Success" }, appliers.Got);
	}

	class Fingerprint : Java.Lang.Object, Com.Valnevik.Fingerprint.IOnFingerprintChangedListener
	{
		public int Changes;
		public void OnFingerprintChanged () => Changes++;
	}

	[Fact]
	public void V9_DeviceFingerprint ()
	{
		JavaHost.Reset ();
		var listener = new Fingerprint ();
		Com.Valnevik.Fingerprint.FingerprintMonitor.Instance.SetListener (listener);
		var telephony = FromJava<Android.Telephony.TelephonyManager> ("android/telephony/TelephonyManager");
		// The operator string 310260 is split into MCC 310 and MNC 260; location area and cell id
		// are set through the Java setters.
		JavaHost.Call (telephony, "setNetworkOperator", "(Ljava/lang/String;)V", "310260");
		JavaHost.Call (telephony, "setLac", "(I)V", 1234);
		JavaHost.Call (telephony, "setCid", "(I)V", 56789);
		var cell = Com.Valnevik.Fingerprint.CellIdentity.NewInstance (telephony);
		Assert.Equal ((310, 260, 1234, 56789), (cell.Mcc, cell.Mnc, cell.Lac, cell.Cid));
		// The CGI text joins the four numbers with hyphens.
		Assert.Equal ("310-260-1234-56789", cell.AsCGI ());
		Assert.True (cell.IsValid);
		// Building the first identity is not a change, nor is building an identical one; only a
		// different cell id, 56790, notifies the listener.
		Assert.Equal (0, listener.Changes);
		Com.Valnevik.Fingerprint.CellIdentity.NewInstance (telephony);
		Assert.Equal (0, listener.Changes);
		JavaHost.Call (telephony, "setCid", "(I)V", 56790);
		Com.Valnevik.Fingerprint.CellIdentity.NewInstance (telephony);
		Assert.Equal (1, listener.Changes);
	}

	[Fact]
	public void V11_IpcProtocol ()
	{
		// The header is built with type 7, object id 3, request id 99 and the local flag; its size
		// is set separately.
		var header = new Com.Valnevik.Remoting.Protocol.IpcProtocol.MessageHeader (7, 3, 99, true);
		header.SetSize (128);
		var buffer = Java.Nio.ByteBuffer.Allocate (64);
		header.ExportToByteBuffer (buffer);
		// Flip sets the limit to the bytes just written and the position back to 0, so FillFrom
		// reads the header from its start instead of from after the written data.
		buffer.Flip ();
		var copy = new Com.Valnevik.Remoting.Protocol.IpcProtocol.MessageHeader ();
		copy.FillFrom (buffer);
		Assert.Equal ((7, 3, 99, 128, true), (copy.MType, copy.MObjectId, copy.MRequestId, copy.MSize, copy.MLocal));
	}

	/// <summary>
	/// Grants only READ_CONTACTS and records every permission it is asked about.
	/// </summary>
	class Checker : Java.Lang.Object, Com.Valnevik.Utils.PermissionsMaskUtils.IPermissionsChecker
	{
		public readonly List<string> Asked = new ();
		public bool IsPermissionGranted (string p0) { Asked.Add (p0); return p0 == "android.permission.READ_CONTACTS"; }
	}

	/// <summary>
	/// Pushes each file event, as its mask in hex without 0x and the file name, into a blocking
	/// queue, so the test thread can wait with a timeout for events that arrive asynchronously.
	/// </summary>
	class Observer2 : Com.Valnevik.Filemultiobserver.FileMultiObserver
	{
		public readonly System.Collections.Concurrent.BlockingCollection<string> Events = new ();
		public Observer2 (string path) : base (path) { }
		public Observer2 (string path, int mask) : base (path, mask) { }
		public override void OnEvent (int p0, string p1) => Events.Add ($"{p0:x} {p1}");
	}

	class Media : Java.Lang.Object, IMountListener
	{
		public readonly List<string> Got = new ();
		public void MediaChanged (bool p0, Intent p1) => Got.Add ($"{p0} {p1.Action}");
	}

	[Fact]
	public void V12_SharedUtilities ()
	{
		JavaHost.Reset ();
		var version = SdkVersion.Parse ("5.7.0.69");
		Assert.Equal ((5, 7, 0, 69), (version.MajorVersion, version.MinorVersion, version.SubVersion, version.BuildNum));
		Assert.True (version.IsAtLeast (5, 6, 9, 100));
		Assert.False (version.IsAtLeast (5, 7, 1, 0));
		Assert.True (version.IsOnlyBuildNumChanged (new SdkVersion ("5.7.0.70")));
		var os = new OsVersion ("12.1.3");
		Assert.Equal ((12, 1, 3), (os.MajorVersion, os.MinorVersion, os.BuildNumber));
		// A known ABI string maps to its constant, an unknown one gives null, and the no-argument
		// overload is expected to return some value.
		Assert.Same (Architecture.ArchAbi.Arm64, Architecture.GetArchitecture ("arm64-v8a"));
		Assert.Null (Architecture.GetArchitecture ("z80"));
		Assert.NotNull (Architecture.GetArchitecture ());
		// This code is expected back as its hex text, whereas ErrAccessDenied comes back as its
		// symbolic name.
		Assert.Equal ("0x80070002", NativeErrorConvert.ErrorToString (unchecked ((int) 0x80070002)));
		Assert.Equal ("ERR_ACCESS_DENIED", NativeErrorConvert.ErrorToString (NativeErrorConvert.ErrAccessDenied));

		// GetDigitsNumber keeps every digit, including the country code 1; Get10DigitsNumber gives
		// the ten-digit form without it.
		Assert.Equal ("16502530000", SdkUtilsInner.GetDigitsNumber ("+1 (650) 253-0000"));
		Assert.Equal ("6502530000", SdkUtilsInner.Get10DigitsNumber ("+1 (650) 253-0000"));
		Assert.True (SdkUtilsInner.IsHiddenNumber ("Private"));
		Assert.False (SdkUtilsInner.IsHiddenNumber ("+16502530000"));

		var input = System.Text.Encoding.UTF8.GetBytes ("bases");
		// The expected value is the 32-byte GOST 34.11 digest computed with BouncyCastle, so
		// GostHash.Hash must give the same output for the same input.
		var digest = new Org.BouncyCastle.Crypto.Digests.Gost3411Digest ();
		digest.BlockUpdate (input, 0, input.Length);
		var expected = new byte [32];
		digest.DoFinal (expected, 0);
		Assert.Equal (expected, Com.Valnevik.Internal.GostHash.Hash (input));
		// A 32-character hex string passes the MD5 format check; the same string cut to 31
		// characters fails.
		Assert.True (Com.Valnevik.Utils.HashValidator.IsMd5HashValid ("d41d8cd98f00b204e9800998ecf8427e"));
		Assert.False (Com.Valnevik.Utils.HashValidator.IsMd5HashValid ("d41d8cd98f00b204e9800998ecf8427"));

		var checker = new Checker ();
		Assert.Equal (4L, Com.Valnevik.Utils.PermissionsMaskUtils.GetPermissionsMask (checker));
		Assert.Contains ("android.permission.READ_PHONE_STATE", checker.Asked);

		var number = new MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber ().SetCountryCode (44).SetNationalNumber (2079460958L);
		// Serialize then Deserialize yields a new Java object; wrapping its handle gives a
		// different C# object whose fields are exactly the same.
		var back = Java.Lang.Object.GetObject<MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (SerializationUtils.Deserialize (SerializationUtils.Serialize (number)).Handle, 0);
		Assert.NotSame (number, back);
		Assert.True (back.ExactlySameAs (number));

		// The files live in a fresh temporary directory that the finally block removes with
		// everything in it.
		var dir = Directory.CreateTempSubdirectory ().FullName;
		try {
			var zip = Path.Combine (dir, "app.apk");
			// An archive with an AndroidManifest.xml entry is expected to count as zip and APK but
			// not DEX, while a file starting with the dex header text counts as DEX.
			using (var archive = System.IO.Compression.ZipFile.Open (zip, System.IO.Compression.ZipArchiveMode.Create))
				archive.CreateEntry ("AndroidManifest.xml");
			File.WriteAllText (Path.Combine (dir, "classes.dex"), "dex\n035");
			Assert.True (FileFormatRecognizer.IsZip (zip));
			Assert.True (FileFormatRecognizer.IsApk (zip));
			Assert.False (FileFormatRecognizer.IsDex (zip));
			Assert.True (FileFormatRecognizer.IsDex (Path.Combine (dir, "classes.dex")));

			// The first observer uses the default mask and reports the creation as 100; the second
			// is limited to mask 0x200, and its delete event is expected to print as 200.
			var observer = new Observer2 (dir);
			var deletes = new Observer2 (dir, 0x200);
			observer.StartWatching ();
			deletes.StartWatching ();
			File.WriteAllText (Path.Combine (dir, "new.txt"), "x");
			// TryTake waits up to ten seconds, since the event arrives asynchronously.
			Assert.True (observer.Events.TryTake (out var first, TimeSpan.FromSeconds (10)));
			Assert.Equal ("100 new.txt", first);
			File.Delete (Path.Combine (dir, "new.txt"));
			Assert.True (deletes.Events.TryTake (out var deleted, TimeSpan.FromSeconds (10)));
			Assert.Equal ("200 new.txt", deleted);
			observer.StopWatching (false);
			deletes.StopWatching (false);
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => new Observer2 (Path.Combine (dir, "missing")).StartWatching ());
		} finally {
			Directory.Delete (dir, true);
		}

		var media = new Media ();
		MountReceiver.Instance.RegisterListener (media);
		var helper = FromJava<MountReceiver.MountReceiverHelper> ("com/valnevik/shared/MountReceiver$MountReceiverHelper");
		// A mounted broadcast delivered to the helper reaches the registered listener as true and
		// a removed one as false, each with its intent.
		JavaHost.Call (helper, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", new Activity (), new Intent ("android.intent.action.MEDIA_MOUNTED"));
		JavaHost.Call (helper, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", new Activity (), new Intent ("android.intent.action.MEDIA_REMOVED"));
		Assert.Equal (new [] { "True android.intent.action.MEDIA_MOUNTED", "False android.intent.action.MEDIA_REMOVED" }, media.Got);
	}
}
