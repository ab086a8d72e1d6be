// Stand-in for the caller-ID SDK's components (com/daldario/components, com/daldario/perftools and
// the app-side helpers in com/daldario/whocalls), not the real library: only the behaviour the
// bindings' jobs need. The Cytazo provider answers from the reputation cloud's stand-in.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json.Nodes;
using static StandIn.JavaHost;

namespace StandIn.Bodies
{
	static class ComDaldarioComponents
	{
		const string Ksn = "com/daldario/components/whocalls/ksnprovider/";
		const string Statistics = "com/daldario/components/statistics/";
		const string Accessibility = "com/daldario/components/accessibility/";

		/// <summary>The app's assets on the stand-in device: the folder "assets" beside the program.</summary>
		internal static string Asset (string name) => Path.Combine (System.AppContext.BaseDirectory, "assets", name);

		/// <summary>The asset the accessibility configuration is read from (the stand-in's own name and JSON form).</summary>
		internal const string AccessibilityConfigAsset = "accessibility_config.json";

		static JObject Bytes (string text) => New (ClassFor ("[B"), Encoding.UTF8.GetBytes (text));

		static void RegisterBodies ()
		{
			Cytazo ();
			Agreements ();
			StatisticsSwitches ();
			AccessibilityHelpers ();
			Background ();
		}

		// ---- the Cytazo (cloud) provider ---------------------------------------------------------

		static string CallerInfo (string number)
		{
			var e164 = ComDaldarioWhocalls.E164 (number, null);
			return new JsonObject { ["phoneNumber"] = e164, ["globalSpammer"] = ReputationCloud.IsSpammer (e164) }.ToJsonString ();
		}

		/// <summary>The provider's failure code for a number the cloud can't look up.</summary>
		const int NotANumber = 1;

		/// <summary>The call-filter statistics sent for each number, which the next answer for it shows.</summary>
		static readonly Dictionary<string, List<JsonObject>> sentStatistics = new Dictionary<string, List<JsonObject>> ();

		/// <summary>The statistics for a caller: the number asked for, what the cloud knows of it, and the statistics sent for it.</summary>
		static string CallFilterStatistics (string number, string mcc, string mnc)
		{
			var e164 = ComDaldarioWhocalls.E164 (number, null);
			var sent = new JsonArray (sentStatistics.GetValueOrDefault (e164, new List<JsonObject> ()).Select (j => (JsonNode) j.DeepClone ()).ToArray ());
			return new JsonObject { ["callerId"] = number, ["mcc"] = mcc, ["mnc"] = mnc, ["globalSpammer"] = ReputationCloud.IsSpammer (e164), ["statistics"] = sent }.ToJsonString ();
		}

		static void Cytazo ()
		{
			var provider = Ksn + "WhoCallsCytazoProvider";
			bool Valid (object number) => (Str (number) ?? "").Any (char.IsDigit);
			// an async answer ends in its listener: the result, or the failure code for a number the cloud can't look up
			int Answer (object number, JObject listener, string received, Func<object []> result)
			{
				if (!Valid (number)) {
					CallJava (listener, "onInfoReceiveFail", "(I)V", NotANumber);
					return NotANumber;
				}
				CallJava (listener, "onInfoReceived", received, result ());
				return 0;
			}
			Define (provider, "getCallerInfo", (self, a) => Valid (a [1]) ? Bytes (CallerInfo (Str (a [1]))) : null);
			Define (provider, "getCallerInfoAsync", (self, a) => Answer (a [1], (JObject) a [3], "([B)V", () => new object [] { Bytes (CallerInfo (Str (a [1]))) }));
			Define (provider, "sendSpammerInfoToCytazo", (self, a) => { ReputationCloud.Report (ComDaldarioWhocalls.E164 (Str (a [1]), null), true); return 0; });
			Define (provider, "sendNotSpamInfoToCytazo", (self, a) => { ReputationCloud.Report (ComDaldarioWhocalls.E164 (Str (a [1]), null), false); return 0; });
			Define (provider, "getCategories", (self, a) => Bytes ("[]"));

			var result = ClassFor (Ksn + "CallFilterStatisticResult");
			ComDaldarioWhocallsImpl.Keeps (result.Name, "resultCode", "statisticJsonJson", "questionnaireJson");
			Define (provider, "getCallFilterStatisticsForCaller", (self, a) => Valid (a [1])
				? Make (result, ("resultCode", 0), ("statisticJsonJson", Bytes (CallFilterStatistics (Str (a [1]), Str (a [2]), Str (a [3])))), ("questionnaireJson", Bytes ("{}")))
				: Make (result, ("resultCode", NotANumber)));
			Define (provider, "getCallFilterStatisticsForCallerAsync", (self, a) => Answer (a [1], (JObject) a [5], "([B[B)V",
				() => new object [] { Bytes (CallFilterStatistics (Str (a [1]), Str (a [2]), Str (a [3]))), Bytes ("{}") }));
			// a statistic sent is kept by the cloud under its caller's number, with its set fields
			OnReset (sentStatistics.Clear);
			Define (provider, "sendCallFilterStatisticForCaller", (self, a) => {
				var statistic = (JObject) a [1];
				var json = new JsonObject ();
				foreach (var kv in statistic.Fields.OrderBy (k => k.Key, StringComparer.Ordinal))
					if (kv.Value is int i) json [kv.Key] = i;
					else if (kv.Value is JObject { Value: string text }) json [kv.Key] = text;
				var e164 = ComDaldarioWhocalls.E164 (Str (statistic.Fields.GetValueOrDefault ("mCallerId")), null);
				if (!sentStatistics.TryGetValue (e164, out var list))
					sentStatistics [e164] = list = new List<JsonObject> ();
				list.Add (json);
				return 0;
			});
			// the native side's callback receiver for a listener: one non-zero handle each
			Define (provider, "getNativeCytazoCallbackReceiverForCallerInfo", (self, a) => (long) ((JObject) a [1]).Handle);
			Define (provider, "getNativeCytazoCallbackReceiverForCallFilter", (self, a) => (long) ((JObject) a [1]).Handle);

			// each async listener hands what it receives on to the app's result listener, with itself first
			ComDaldarioWhocallsImpl.Keeps (Ksn + "AsyncCallFilterListener", "nativeCallbackReceiverPointer", "key", "callerId", "mcc", "mnc", "listener");
			ComDaldarioWhocallsImpl.Keeps (Ksn + "AsyncCallerInfoListener", "nativeCallbackReceiverPointer", "e164PhoneNumber", "listener");
			foreach (var (listenerClass, received) in new [] { (Ksn + "AsyncCallerInfoListener", "[B"), (Ksn + "AsyncCallFilterListener", "[B[B") }) {
				Define (listenerClass, "onInfoReceived", (self, a) => CallJava ((JObject) self.Fields ["listener"], "onResultReceive", "(L" + listenerClass + ";" + received + ")V", a.Prepend (self).ToArray ()));
				Define (listenerClass, "onInfoReceiveFail", (self, a) => CallJava ((JObject) self.Fields ["listener"], "onResultReceiveFail", "(L" + listenerClass + ";I)V", self, a [0]));
			}
		}

		// ---- agreement acceptance facts ------------------------------------------------------------

		static void Agreements ()
		{
			const string Fact = "(Ljava/lang/String;Ljava/lang/String;ZJ)V";
			var manager = DefineClass ("standin/components/AgreementManager", "java/lang/Object", Statistics + "AgreementManager");
			var configurator = "com/valnevik/internal/AgreementManagerConfigurator";
			Define (configurator, "getAgreementManager", (self, a) => Single (manager));
			Define (configurator, "registerAcceptanceFact", (self, a) => CallJava (Single (manager), "registerAcceptanceFact", Fact, a));
			ComDaldarioWhocallsImpl.Keeps (Statistics + "AgreementManager$AcceptanceFact", "mAgreementId", "mVersion", "mAccepted", "mFactModificationTime");
			Define (manager.Name, "registerAcceptanceFacts", (self, a) => {
				foreach (JObject f in (List<object>) ((JObject) a [0]).Value)
					CallJava (self, "registerAcceptanceFact", Fact, f.Fields ["mAgreementId"], f.Fields ["mVersion"], f.Fields ["mAccepted"], f.Fields ["mFactModificationTime"]);
				return null;
			});
			Define (configurator, "sendAgreementsStatistics", (self, a) => CallJava (Single (manager), "sendAgreementsStatistics", "()V"));
			Define (manager.Name, "enabled", (self, a) => self.Fields.GetValueOrDefault ("enabled"));
			Define (manager.Name, "registerAcceptanceFact", (self, a) => {
				var facts = (List<object []>) (self.Value ??= new List<object []> ());
				facts.Add (a);
				if (self.Fields.GetValueOrDefault ("listener") is JObject l)
					CallJava (l, "onAcceptanceFactChanged", Fact, a);
				return null;
			});
			Define (manager.Name, "sendAgreementsStatistics", (self, a) => {
				var facts = (List<object []>) (self.Value ??= new List<object []> ());
				if (self.Fields.GetValueOrDefault ("listener") is JObject l) {
					foreach (var f in facts)
						CallJava (l, "onAcceptanceFactSent", Fact, f);
					CallJava (l, "onSendAgreementStatisticsOk", "()V");
				}
				facts.Clear ();
				return null;
			});
		}

		// ---- statistics switches and senders --------------------------------------------------------

		static void StatisticsSwitches ()
		{
			var manager = Statistics + "StatisticsManager";
			Dictionary<JObject, bool> Switches (JObject self) => (Dictionary<JObject, bool>) (self.Value ??= new Dictionary<JObject, bool> ());
			Define (manager, "enableStatistics", (self, a) => { Switches (self) [(JObject) a [1]] = (bool) a [2]; return true; });
			Define (manager, "isStatisticsEnabled", (self, a) => Switches (self).GetValueOrDefault ((JObject) a [1]));
			Define (manager, "getStatistics", (self, a) => New (ClassFor ("java/util/ArrayList"), Switches (self).Where (kv => kv.Value).Select (kv => {
				var s = New (ClassFor (Statistics + "Statistics"));
				s.Fields ["type"] = kv.Key;
				s.Fields ["version"] = 1;
				return (object) s;
			}).ToList ()));
			// the statistics servers' stand-in takes every report
			foreach (var send in new [] { "send", "sendStatForAdwareURL", "sendStatForMalwareURL", "sendStatForOtherURL" })
				Define (Statistics + "wav/WavStatisticsSender", send, (self, a) => true);
		}

		// ---- accessibility helpers ------------------------------------------------------------------

		static void AccessibilityHelpers ()
		{
			Define (Accessibility + "AccessibilityUtils", "isNetworkUrl", (self, a) => {
				var url = Str (a [0]) ?? "";
				return url.StartsWith ("http://") || url.StartsWith ("https://");
			});
			Define (Accessibility + "AccessibilityState", "isEnabled", (self, a) => {
				var name = Str (((JObject) a [0]).Fields ["name"]);
				return name == "Enabled" || name == "ServiceConnectionSucceeded";
			});
			// a configuration from the app's assets where it ships one, the default otherwise
			Define (Accessibility + "config/AccessibilityConfigurationFactory", "create", (self, a) => {
				var path = Asset (AccessibilityConfigAsset);
				if (!File.Exists (path))
					return New (ClassFor (Accessibility + "config/DefaultAccessibilityConfiguration"));
				var json = JsonNode.Parse (File.ReadAllText (path))!.AsObject ();
				var config = New (ClassFor (Accessibility + "config/AssetsAccessibilityConfiguration"));
				foreach (var flag in new [] { "needExecutionOnBackgroundThread", "needIgnorePackageNameFiltering", "needRegisterPackageUpdates" })
					config.Fields [flag] = json [flag]?.GetValue<bool> () ?? false;
				return config;
			});
		}

		// ---- background services the app wires up --------------------------------------------------

		/// <summary>The device's settings file that SettingsStorage writes: "settings/settings_storage" beside the program.</summary>
		static string SettingsFile => Path.Combine (AppContext.BaseDirectory, "settings", "settings_storage");

		/// <summary>The Cytazo update: an automatic bases update, with no one to tell when it ends.</summary>
		static object CytazoUpdate () => CallStaticJava ("com/valnevik/updater/AutoUpdate", "startUpdateIfNeeded", "(Lcom/valnevik/updater/AutoUpdate$UpdateCompleteListener;)Z", new object [] { null });

		static void Background ()
		{
			var alarms = "com/daldario/whocalls/alarms/WcAlarmsHandler";
			Define (alarms, "getCytazoUpdateAlarmIntent", (self, a) => ComValnevik.Intent ("com.daldario.whocalls.alarms.CYTAZO_UPDATE"));
			Define (alarms, "getCytazoQualityAlarmIntent", (self, a) => ComValnevik.Intent ("com.daldario.whocalls.alarms.CYTAZO_QUALITY"));
			// an alarm runs the work its intent's action names: the Cytazo update, or sending the Cytazo quality statistics
			// (the statistics servers' stand-in takes them; the time they were sent is kept by the Q2 settings)
			Define (alarms, "handleAlarm", (self, a) => {
				switch (Str (((JObject) a [1]).Fields.GetValueOrDefault ("action"))) {
				case "com.daldario.whocalls.alarms.CYTAZO_UPDATE":
					return CytazoUpdate ();
				case "com.daldario.whocalls.alarms.CYTAZO_QUALITY":
					var q2 = Single (ClassFor (Statistics + "ksnq2/CytazoQ2SettingsProvider"));
					CallJava (q2, "setLastCytazoQualityStatisticsTimestamp", "(J)V", DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ());
					return CallJava (q2, "save", "()V");
				}
				return null;
			});
			// the job starts the Cytazo update, which is done when it returns: no work is left running
			Define ("com/daldario/whocalls/jobs/CytazoUpdateJob", "onJobStart", (self, a) => { CytazoUpdate (); return false; });
			Define ("com/daldario/whocalls/networkstatenotifiers/WcNetworkStateNotifierCreator", "getNetworkStateNotifier", (self, a) => Single (ClassFor ("com/valnevik/impl/NetworkStateNotifier")));

			// the settings storage keeps what a service state saved in the device's settings file, and hands it back to load
			var settings = "com/daldario/whocalls/settings/SettingsStorage";
			Define (settings, "write", (self, a) => {
				var bytes = new MemoryStream ();
				CallJava ((JObject) a [0], "save", "(Ljava/io/OutputStream;)V", New (ClassFor ("java/io/OutputStream"), bytes));
				Directory.CreateDirectory (Path.GetDirectoryName (SettingsFile));
				File.WriteAllBytes (SettingsFile, bytes.ToArray ());
				return null;
			});
			Define (settings, "read", (self, a) => CallJava ((JObject) a [0], "load", "(Ljava/io/InputStream;)V",
				New (ClassFor ("java/io/InputStream"), new MemoryStream (File.Exists (SettingsFile) ? File.ReadAllBytes (SettingsFile) : new byte [0]))));

			var perf = "com/daldario/perftools/PerformanceConfigurator";
			// each profile's id is the stand-in's own: its place in the binding's list, from 1
			void Profiles ()
			{
				var names = new [] { "PROFILE_BASES_INITIALIZATION", "PROFILE_BASES_UPDATE", "PROFILE_INIT_ANTIVIRUS", "PROFILE_INIT_APPLICATION", "PROFILE_MTSCANNER", "PROFILE_ODS_SCAN_FOLDER" };
				for (int i = 0; i < names.Length; i++)
					Statics (perf).Fields [names [i]] = Coerce (i + 1, "Ljava/lang/Integer;");
			}
			Profiles ();
			OnReset (Profiles);
			Dictionary<int, JObject> Counters () => (Dictionary<int, JObject>) (Statics (perf).Value ??= new Dictionary<int, JObject> ());
			Define (perf, "registerProfiler", (self, a) => Counters () [(int) Coerce (a [0], "I")] = (JObject) a [1]);
			Define (perf, "enableProfiler", (self, a) => Counters ().TryGetValue ((int) Coerce (a [0], "I"), out var c) ? CallJava (c, "startProfiler", "()V") : null);
			Define (perf, "disableProfiler", (self, a) => Counters ().TryGetValue ((int) Coerce (a [0], "I"), out var c) ? CallJava (c, "stopProfiler", "()V") : null);

			var blocking = "com/daldario/whocalls/impl/contactblocking/ContactStorageProvider";
			Define (blocking, "setContactBlocked", (self, a) => { ((HashSet<string>) (self.Value ??= new HashSet<string> ())).Add (Str (a [0])); return null; });
			Define (blocking, "setContactUnblocked", (self, a) => ((HashSet<string>) (self.Value ??= new HashSet<string> ())).Remove (Str (a [0])));
			Define (blocking, "unblockAllNumbers", (self, a) => { ((HashSet<string>) (self.Value ??= new HashSet<string> ())).Clear (); return null; });
		}
	}
}
