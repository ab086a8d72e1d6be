// Stand-in for the caller-ID SDK's components (com/daldario/components, com/daldario/perftools and
// the app-side helpers in com/daldario/whocalls), not the real library: only the behaviour the
// bindings' jobs need. The Cytazo provider answers from the reputation cloud's stand-in.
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

		static void Cytazo ()
		{
			var provider = Ksn + "WhoCallsCytazoProvider";
			bool Valid (object number) => (Str (number) ?? "").Any (char.IsDigit);
			Define (provider, "getCallerInfo", (self, a) => Valid (a [1]) ? Bytes (CallerInfo (Str (a [1]))) : null);
			Define (provider, "getCallerInfoAsync", (self, a) => {
				var listener = (JObject) a [3];
				if (!Valid (a [1])) {
					CallJava (listener, "onInfoReceiveFail", "(I)V", NotANumber);
					return NotANumber;
				}
				CallJava (listener, "onInfoReceived", "([B)V", Bytes (CallerInfo (Str (a [1]))));
				return 0;
			});
			Define (provider, "sendSpammerInfoToCytazo", (self, a) => { ReputationCloud.Report (ComDaldarioWhocalls.E164 (Str (a [1]), null), true); return 0; });
			Define (provider, "sendNotSpamInfoToCytazo", (self, a) => { ReputationCloud.Report (ComDaldarioWhocalls.E164 (Str (a [1]), null), false); return 0; });
			Define (provider, "getCategories", (self, a) => Bytes ("[]"));

			var listenerClass = Ksn + "AsyncCallerInfoListener";
			ComDaldarioWhocallsImpl.Keeps (listenerClass, "nativeCallbackReceiverPointer", "key", "listener");
			Define (listenerClass, "onInfoReceived", (self, a) => CallJava ((JObject) self.Fields ["listener"], "onResultReceive", "(L" + listenerClass + ";[B)V", self, a [0]));
			Define (listenerClass, "onInfoReceiveFail", (self, a) => CallJava ((JObject) self.Fields ["listener"], "onResultReceiveFail", "(L" + listenerClass + ";I)V", self, a [0]));
		}

		// ---- agreement acceptance facts ------------------------------------------------------------

		static void Agreements ()
		{
			const string Fact = "(Ljava/lang/String;Ljava/lang/String;ZJ)V";
			var manager = DefineClass ("standin/components/AgreementManager", "java/lang/Object", Statistics + "AgreementManager");
			var configurator = "com/valnevik/internal/AgreementManagerConfigurator";
			Define (configurator, "getAgreementManager", (self, a) => Single (manager));
			Define (configurator, "registerAcceptanceFact", (self, a) => CallJava (Single (manager), "registerAcceptanceFact", Fact, a));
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
			Define (Statistics + "wav/WavStatisticsSender", "send", (self, a) => true);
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

		static void Background ()
		{
			var alarms = "com/daldario/whocalls/alarms/WcAlarmsHandler";
			Define (alarms, "getCytazoUpdateAlarmIntent", (self, a) => ComValnevik.Intent ("com.daldario.whocalls.alarms.CYTAZO_UPDATE"));
			Define (alarms, "getCytazoQualityAlarmIntent", (self, a) => ComValnevik.Intent ("com.daldario.whocalls.alarms.CYTAZO_QUALITY"));
			Define ("com/daldario/whocalls/networkstatenotifiers/WcNetworkStateNotifierCreator", "getNetworkStateNotifier", (self, a) => Single (ClassFor ("com/valnevik/impl/NetworkStateNotifier")));

			// the settings storage keeps what a service state saved and hands it back to load
			var settings = "com/daldario/whocalls/settings/SettingsStorage";
			Define (settings, "write", (self, a) => {
				var bytes = new MemoryStream ();
				CallJava ((JObject) a [0], "save", "(Ljava/io/OutputStream;)V", New (ClassFor ("java/io/OutputStream"), bytes));
				self.Value = bytes.ToArray ();
				return null;
			});
			Define (settings, "read", (self, a) => CallJava ((JObject) a [0], "load", "(Ljava/io/InputStream;)V", New (ClassFor ("java/io/InputStream"), new MemoryStream ((byte []) self.Value ?? new byte [0]))));

			var perf = "com/daldario/perftools/PerformanceConfigurator";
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
