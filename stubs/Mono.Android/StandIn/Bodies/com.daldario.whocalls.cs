// Stand-in for the caller-ID SDK's Java side (com/daldario/whocalls and its managers), not the real
// library: only the behaviour the bindings' jobs need. The device's part (a call ringing, the call
// log, the phone book) is played through the bound receivers and listeners; E.164 forms hand on to
// libphonenumber-csharp; cloud answers come from the reputation cloud's stand-in below.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using PhoneNumbers;
using static StandIn.JavaHost;

namespace StandIn.Bodies
{
	/// <summary>The reputation cloud's stand-in: it keeps what was reported as spam, and nothing else.</summary>
	static class ReputationCloud
	{
		static readonly HashSet<string> spammers = new HashSet<string> ();
		static ReputationCloud () => OnReset (spammers.Clear);
		internal static bool IsSpammer (string e164) => e164 != null && spammers.Contains (e164);
		internal static void Report (string e164, bool spam)
		{
			if (spam) spammers.Add (e164); else spammers.Remove (e164);
		}
	}

	static partial class ComDaldarioWhocalls
	{
		const string Pkg = "com/daldario/whocalls/";
		const string Factory = Pkg + "WhoCallsFactory";

		/// <summary>The one object behind a manager interface of com/daldario/whocalls/managers.</summary>
		internal static JObject Manager (string name, string javaInterface = null)
			=> Single (DefineClass ("standin/whocalls/" + name, "java/lang/Object", javaInterface ?? Pkg + "managers/" + name));

		static JClass Impl (string name, string javaInterface = null) => DefineClass ("standin/whocalls/" + name, "java/lang/Object", javaInterface ?? Pkg + name);

		/// <summary>A closeable iterator is the stand-in's Java iterator over a copy of the items.</summary>
		static JObject Iterator (IEnumerable<object> items)
			=> New (DefineClass ("standin/whocalls/CloseableIterator", "standin/java/Iterator", Pkg + "CloseableIterator"), items.ToList ().GetEnumerator ());

		/// <summary>The stand-in device's telephony: TelephonyManager's one object, which the device's part fills.</summary>
		static JObject Telephony => Single (ClassFor ("android/telephony/TelephonyManager"));

		/// <summary>The country of the device's SIM card, or null without one.</summary>
		static string Region () => Str (Telephony.Fields.GetValueOrDefault ("simCountryIso"))?.ToUpperInvariant ();

		/// <summary>A number in the given format; a national number is read in the region given, else in the SIM's.</summary>
		static string Formatted (string number, string region, PhoneNumberFormat format)
		{
			try {
				var util = PhoneNumberUtil.GetInstance ();
				return util.Format (util.Parse (number, region ?? Region () ?? "ZZ"), format);
			} catch (NumberParseException) {
				return number;
			}
		}

		internal static string E164 (string number, string region) => Formatted (number, region, PhoneNumberFormat.E164);

		internal static string Digits (string number) => new string ((number ?? "").Where (char.IsDigit).ToArray ());

		static JObject Constant (string enumClass, string name) => EnumConstant (ClassFor (Pkg + enumClass), name);

		static void Tell (JObject manager, string listeners, string method, string sig, params object [] args)
		{
			foreach (var l in List (manager, listeners).ToList ())
				CallJava ((JObject) l, method, sig, args);
		}

		static void RegisterBodies ()
		{
			Factories ();
			Contacts ();
			BlackPool ();
			Phone ();
			CallFilter ();
		}

		// ---- the factory, its managers and the background service ----------------------------

		static void Factories ()
		{
			var managers = Impl ("Managers", Pkg + "managers/Managers");
			Define (Factory, "initSdk", (self, a) => {
				Statics (Factory).Fields ["initialized"] = true;
				Statics (Factory).Fields ["application"] = a [0];
				return Single (ClassFor (Factory));
			});
			Define (Factory, "getManagers", (self, a) => Single (managers));
			Define (Factory, "registerServiceCallback", (self, a) => Manager ("WhoCallsServiceManager").Fields ["callback"] = a [0]);
			foreach (var m in new [] { "BlackListManager", "BlackPoolManager", "CallFilterManager", "CallLogManager", "CloudInfoManager", "ContactManager",
				"PhoneBookManager", "PhoneManager", "PhoneNumbersDatabaseManager", "WhiteListManager", "WhoCallsServiceManager" }) {
				var name = m;
				Define (managers.Name, "get" + name, (self, a) => Manager (name));
			}
			Define (managers.Name, "getRegionCode", (self, a) => NewString (Region ()));
			Define (managers.Name, "toE164PhoneNumber.(Ljava/lang/String;)Ljava/lang/String;", (self, a) => NewString (E164 (Str (a [0]), null)));
			Define (managers.Name, "toE164PhoneNumber.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", (self, a) => NewString (E164 (Str (a [0]), Str (a [1]))));

			// the service starts only when the app's callback allows it
			var service = Manager ("WhoCallsServiceManager").Class.Name;
			Define (service, "startService", (self, a) => {
				var callback = self.Fields.GetValueOrDefault ("callback") as JObject;
				self.Fields ["whoCallsServiceEnable"] = callback != null && (bool) CallJava (callback, "canServiceStart", "()Z");
				return null;
			});
			Define (Pkg + "services/IncomingCallListener", "getSimSlot", (self, a) => self.CtorArgs [0]);
			Define (Pkg + "VersionStorage", "setVersion", (self, a) => Statics (Pkg + "VersionStorage").Fields ["version"] = a [1]);
			Define (Pkg + "VersionStorage", "getVersion", (self, a) => Statics (Pkg + "VersionStorage").Fields.GetValueOrDefault ("version"));
			Define (Pkg + "WhoCallsCustomizationConfig", "init", (self, a) => Statics (Pkg + "WhoCallsCustomizationConfig").Fields ["config"] = a [0]);
			// the offline database ships with the SDK once a customization config is in place
			Define (Pkg + "WhoCallsCustomizationConfig", "isOfflineDbAvailable", (self, a) => Statics (Pkg + "WhoCallsCustomizationConfig").Fields.GetValueOrDefault ("config") != null);
			Define (Pkg + "BlackWhiteState", "fromInt", (self, a) => {
				var all = (object []) ((JObject) CallStaticJava (Pkg + "BlackWhiteState", "values", "()[L" + Pkg + "BlackWhiteState;")).Value;
				int i = (int) a [0];
				return i >= 0 && i < all.Length ? all [i] : null;
			});
		}

		// ---- contacts, the cloud and what the user says of a number ---------------------------

		static readonly Dictionary<string, JObject> contacts = new Dictionary<string, JObject> ();

		internal static JObject ContactFor (string number)
		{
			var e164 = E164 (number, null);
			if (!contacts.TryGetValue (e164, out var c)) {
				c = Make (Impl ("Contact"), ("e164PhoneNumber", NewString (e164)),
					("e164FormattedPhoneNumber", NewString (Formatted (e164, null, PhoneNumberFormat.INTERNATIONAL))),
					("nationalFormattedPhoneNumber", NewString (Formatted (e164, null, PhoneNumberFormat.NATIONAL))));
				var info = Make (Impl ("UserProvidedInfo"), ("contact", c));
				c.Fields ["userProvidedInfo"] = info;
				c.Fields ["phoneBookInfo"] = Make (Impl ("PhoneBookInfo"), ("status", Constant ("PhoneBookInfo$Status", "NotLoaded")));
				contacts [e164] = c;
			}
			return c;
		}

		static string E164Of (JObject contact) => Str (contact.Fields ["e164PhoneNumber"]);

		/// <summary>The user's own spam list, kept by the app's facade: the number locally black with a name and comment, or (spam false) no longer.</summary>
		internal static void SetUserSpam (string number, bool spam, object name, object comment)
		{
			var contact = ContactFor (number);
			var info = (JObject) contact.Fields ["userProvidedInfo"];
			if (!spam) {
				foreach (var f in new [] { "name", "comment", "blackWhiteState" })
					info.Fields.Remove (f);
			} else {
				info.Fields ["name"] = name;
				info.Fields ["comment"] = comment;
				info.Fields ["blackWhiteState"] = Constant ("BlackWhiteState", "InBlackList");
			}
			Tell (Manager ("ContactManager"), "listeners", "onContactChanged", "(Ljava/lang/String;)V", contact.Fields ["e164PhoneNumber"]);
		}

		/// <summary>The stand-in device's phone book: the file phonebook.json beside the program, a list of {"id", "name", "numbers"}.</summary>
		static List<(long id, string name, string [] numbers)> PhoneBook ()
		{
			var file = Path.Combine (AppContext.BaseDirectory, "phonebook.json");
			if (!File.Exists (file))
				return new List<(long, string, string [])> ();
			using var doc = JsonDocument.Parse (File.ReadAllText (file));
			return doc.RootElement.EnumerateArray ().Select (e => (e.GetProperty ("id").GetInt64 (), e.GetProperty ("name").GetString (),
				e.GetProperty ("numbers").EnumerateArray ().Select (n => n.GetString ()).ToArray ())).ToList ();
		}

		static JObject CloudInfo (JObject contact)
			=> Make (Impl ("CloudInfo"), ("e164PhoneNumber", contact.Fields ["e164PhoneNumber"]), ("globalSpammer", ReputationCloud.IsSpammer (E164Of (contact))));

		static void Contacts ()
		{
			OnReset (contacts.Clear);
			var manager = Manager ("ContactManager").Class.Name;
			Define (manager, "getContact", (self, a) => ContactFor (Str (a [0])));
			Define (manager, "getContactByE164Number", (self, a) => ContactFor (Str (a [0])));
			Define (manager, "getContacts.()Lcom/daldario/whocalls/CloseableIterator;", (self, a) => Iterator (contacts.Values));
			Define (manager, "addListener", (self, a) => { List (self, "listeners").Add (a [0]); return null; });
			Define (manager, "removeListener", (self, a) => List (self, "listeners").Remove (a [0]));
			// loading reads the device's phone book: each number in it becomes a contact, each contact gets its entries
			Define (manager, "loadPhoneBookInfo", (self, a) => {
				var book = PhoneBook ().Select (e => (e.id, e.name, e.numbers, e164: e.numbers.Select (n => E164 (n, null)).ToArray ())).ToList ();
				foreach (var n in book.SelectMany (e => e.numbers))
					ContactFor (n);
				foreach (var c in contacts.Values) {
					var entries = book.Where (e => e.e164.Contains (E164Of (c))).ToList ();
					var info = (JObject) c.Fields ["phoneBookInfo"];
					info.Fields.Clear ();
					info.Fields ["status"] = Constant ("PhoneBookInfo$Status", entries.Count > 0 ? "Loaded" : "NoData");
					if (entries.Count > 0) {
						info.Fields ["name"] = NewString (entries [0].name);
						info.Fields ["rawPhoneNumbers"] = NewArrayObject (entries.SelectMany (e => e.numbers).Distinct ().ToArray ());
						info.Fields ["e164PhoneNumbers"] = NewArrayObject (entries.SelectMany (e => e.e164).Distinct ().ToArray ());
						info.Fields ["contactIds"] = NewArrayObject (entries.Select (e => e.id).ToArray ());
						info.Fields ["contactIdString"] = NewString (entries [0].id.ToString ());
						info.Fields ["contactIdsString"] = NewString (string.Join (",", entries.Select (e => e.id)));
					}
					Tell (self, "listeners", "onContactChanged", "(Ljava/lang/String;)V", c.Fields ["e164PhoneNumber"]);
				}
				return null;
			});

			var cloud = Manager ("CloudInfoManager").Class.Name;
			Define (cloud, "getCloudInfo", (self, a) => Make (Impl ("ResultOrError"), ("errorCode", 0), ("result", CloudInfo ((JObject) a [0]))));
			Define (cloud, "reportSpam", (self, a) => { ReputationCloud.Report (E164Of ((JObject) a [0]), true); return null; });
			Define (cloud, "reportNotSpam", (self, a) => { ReputationCloud.Report (E164Of ((JObject) a [0]), false); return null; });
			Define (Impl ("Contact").Name, "getCloudInfo", (self, a) => CallJava (Manager ("CloudInfoManager"), "getCloudInfo",
				"(Lcom/daldario/whocalls/Contact;Lcom/daldario/whocalls/CloudInfoRequestCase;)Lcom/daldario/whocalls/ResultOrError;", self, a [0]));
			Define (Impl ("Contact").Name, "isGlobalSpammer", (self, a) => ReputationCloud.IsSpammer (E164Of (self)));
			// the cloud's stand-in knows no categories: it answers with an empty list, once
			Define (Impl ("CloudInfo").Name, "getCategoriesAsync", (self, a) =>
				CallJava ((JObject) a [0], "onCategoriesReceived", "(Ljava/util/List;)V", New (ClassFor ("java/util/ArrayList"), new List<object> ())));

			var info = Impl ("UserProvidedInfo").Name;
			var mutator = Impl ("ContactMutator");
			Define (info, "change", (self, a) => Make (mutator, ("info", self)));
			Define (info, "isLocallyBlack", (self, a) => self.Fields.GetValueOrDefault ("blackWhiteState") == Constant ("BlackWhiteState", "InBlackList"));
			Define (info, "hasInfo", (self, a) => self.Fields.Keys.Any (k => k != "contact"));
			Define (mutator.Name, "setBlackOrWhiteState", (self, a) => { self.Fields ["blackWhiteState"] = a [0]; return self; });
			Define (mutator.Name, "saveAsync", (self, a) => {
				var target = (JObject) self.Fields ["info"];
				foreach (var kv in self.Fields.Where (kv => kv.Key != "info"))
					target.Fields [kv.Key] = kv.Value;
				Tell (Manager ("ContactManager"), "listeners", "onContactChanged", "(Ljava/lang/String;)V", ((JObject) target.Fields ["contact"]).Fields ["e164PhoneNumber"]);
				return null;
			});

			var book = Manager ("PhoneBookManager").Class.Name;
			Define (book, "getPhoneBookInfo.(Lcom/daldario/whocalls/Contact;)Lcom/daldario/whocalls/PhoneBookInfo;", (self, a) => ((JObject) a [0]).Fields ["phoneBookInfo"]);
			Define (book, "getPhoneBookInfoById", (self, a) => {
				var ids = ((object []) ((JObject) a [0]).Value).Select (Str).ToList ();
				return Iterator (contacts.Values.Select (c => (JObject) c.Fields ["phoneBookInfo"])
					.Where (i => i.Fields.GetValueOrDefault ("contactIds") is JObject k && ((long []) k.Value).Any (id => ids.Contains (id.ToString ()))));
			});
		}

		// ---- blocked ranges --------------------------------------------------------------------

		static void BlackPool ()
		{
			var pool = Manager ("BlackPoolManager").Class.Name;
			var range = Impl ("BlackPoolRange");
			const string RangeSig = "(Lcom/daldario/whocalls/BlackPoolRange;)V";
			JObject Find (JObject self, object from, object to) => List (self, "ranges").Cast<JObject> ().FirstOrDefault (r => Str (r.Fields ["from"]) == Str (from) && Str (r.Fields ["to"]) == Str (to));
			bool Contains (JObject r, string number) {
				var d = Digits (number);
				return d.Length > 0 && long.Parse (d) >= (long) r.Fields ["longPhoneNumberFrom"] && long.Parse (d) <= (long) r.Fields ["longPhoneNumberTo"];
			}
			void Fill (JObject r, object [] a) {
				r.Fields ["from"] = a [0];
				r.Fields ["to"] = a [1];
				r.Fields ["longPhoneNumberFrom"] = long.Parse (Digits (Str (a [0])));
				r.Fields ["longPhoneNumberTo"] = long.Parse (Digits (Str (a [1])));
				r.Fields ["comment"] = a [2];
				r.Fields ["userData"] = a [3];
			}
			Define (pool, "addListener", (self, a) => { List (self, "listeners").Add (a [0]); return null; });
			Define (pool, "removeListener", (self, a) => List (self, "listeners").Remove (a [0]));
			Define (pool, "add", (self, a) => {
				var r = New (range);
				Fill (r, a);
				List (self, "ranges").Add (r);
				Tell (self, "listeners", "onAdd", RangeSig, r);
				return null;
			});
			Define (pool, "update", (self, a) => {
				var r = Find (self, a [0], a [1]);
				if (r != null) {
					Fill (r, a);
					Tell (self, "listeners", "onUpdate", RangeSig, r);
				}
				return null;
			});
			Define (pool, "remove", (self, a) => {
				var r = Find (self, a [0], a [1]);
				if (r != null && List (self, "ranges").Remove (r))
					Tell (self, "listeners", "onRemove", RangeSig, r);
				return null;
			});
			Define (pool, "getEntry", (self, a) => Find (self, a [0], a [1]));
			Define (pool, "getBlackPoolRanges", (self, a) => New (ClassFor ("[L" + Pkg + "BlackPoolRange;"), List (self, "ranges").ToArray ()));
			Define (pool, "containsIntersections.(Ljava/lang/String;)Z", (self, a) => List (self, "ranges").Cast<JObject> ().Any (r => Contains (r, Str (a [0]))));
			Define (pool, "containsIntersections.(Lcom/daldario/whocalls/Contact;)Z", (self, a) => List (self, "ranges").Cast<JObject> ().Any (r => Contains (r, E164Of ((JObject) a [0]))));
			Define (range.Name, "isContactInPool", (self, a) => Contains (self, E164Of ((JObject) a [0])));
		}

		// ---- live calls and the call log ---------------------------------------------------------

		static long clock;

		/// <summary>Now, in milliseconds, and later than any moment told before.</summary>
		static long Tick () => clock = Math.Max (clock + 1, DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ());
		const string CallState = "(ILjava/lang/String;)V";

		static void Phone ()
		{
			var phone = Manager ("PhoneManager").Class.Name;
			var log = Manager ("CallLogManager").Class.Name;
			var item = Impl ("CallLogItem");
			Define (phone, "addListener", (self, a) => { List (self, "listeners").Add (a [0]); return null; });
			Define (phone, "removeListener", (self, a) => List (self, "listeners").Remove (a [0]));
			Define (phone, "blockNumber", (self, a) => { List (self, "blocked").Add (a [0]); return null; });
			Define (phone, "unblockNumber", (self, a) => List (self, "blocked").Remove (a [0]));
			Define (phone, "unblockAllNumbers", (self, a) => { List (self, "blocked").Clear (); return null; });
			Define (phone, "canEndCall", (self, a) => self.Fields.ContainsKey ("number"));
			// ending a call answers whether there was one; the device then reports it idle
			Define (phone, "tryEndCall", (self, a) => {
				if (!self.Fields.ContainsKey ("number"))
					return false;
				CallJava ((JObject) self.Fields ["device"], "onCallStateChanged", CallState, 0, null);
				return true;
			});
			// accepting takes the ringing call off-hook
			Define (phone, "acceptCall", (self, a) => {
				if (true.Equals (self.Fields.GetValueOrDefault ("ringing")))
					CallJava ((JObject) self.Fields ["device"], "onCallStateChanged", CallState, 2, self.Fields ["number"]);
				return null;
			});

			// the device reports the call state to the SDK's phone-state listener (TelephonyManager's states)
			Define (Pkg + "services/IncomingCallListener", "onCallStateChanged", (self, a) => {
				var p = Manager ("PhoneManager");
				int slot = (int) self.CtorArgs [0];
				var number = a [1];
				p.Fields ["device"] = self;
				switch ((int) a [0]) {
				case 1:
					p.Fields ["number"] = number;
					p.Fields ["ringing"] = true;
					p.Fields ["lastRingingTime"] = p.Fields ["callStart"] = Tick ();
					Tell (p, "listeners", "onRinging", "(ZLjava/lang/String;I)V", true, number, slot);
					// the SDK ends a call from a blocked number
					if (List (p, "blocked").Any (b => E164 (Str (b), null) == E164 (Str (number), null)))
						CallJava (self, "onCallStateChanged", CallState, 0, null);
					break;
				case 2:
					p.Fields ["number"] = number ?? p.Fields.GetValueOrDefault ("number");
					p.Fields ["ringing"] = false;
					p.Fields ["handsetUp"] = true;
					p.Fields ["offhookTime"] = Tick ();
					p.Fields.TryAdd ("callStart", clock);
					Tell (p, "listeners", "onOffhook", "(Ljava/lang/String;I)V", p.Fields ["number"], slot);
					break;
				default:
					bool wasRinging = true.Equals (p.Fields.GetValueOrDefault ("ringing")), answered = true.Equals (p.Fields.GetValueOrDefault ("handsetUp"));
					var was = p.Fields.GetValueOrDefault ("number");
					// the call began when it rang (an outgoing call when it went off-hook); its duration, in seconds, is the time off-hook
					var began = (long) (p.Fields.GetValueOrDefault ("callStart") ?? 0L);
					var offhook = answered ? (long) p.Fields ["offhookTime"] : 0L;
					foreach (var f in new [] { "number", "ringing", "handsetUp", "callStart" }) p.Fields.Remove (f);
					p.Fields ["previousCallEndTime"] = Tick ();
					Tell (p, "listeners", "onIdle", "(ZZI)V", wasRinging, answered, slot);
					if (was != null) {
						var call = Make (item, ("phoneNumber", was), ("e164PhoneNumber", NewString (E164 (Str (was), null))), ("time", began), ("endTime", clock),
							("duration", answered ? (clock - offhook) / 1000 : 0L),
							("callType", Constant ("CallType", answered ? "Incoming" : "Missed")), ("contact", ContactFor (Str (was))));
						List (Manager ("CallLogManager"), "calls").Add (call);
						Tell (p, "listeners", "onCallsCompleted", "([Lcom/daldario/whocalls/CallLogItem;)V", New (ClassFor ("[L" + Pkg + "CallLogItem;"), new object [] { call }));
						Tell (Manager ("CallLogManager"), "listeners", "onCallLogChanged", "()V");
					}
					break;
				}
				return null;
			});

			Define (log, "addListener", (self, a) => { List (self, "listeners").Add (a [0]); return null; });
			Define (log, "removeListener", (self, a) => List (self, "listeners").Remove (a [0]));
			Define (log, "getCallLog.()Lcom/daldario/whocalls/CloseableIterator;", (self, a) => Iterator (List (self, "calls")));
			Define (log, "getCallLog.(Ljava/lang/String;)Lcom/daldario/whocalls/CloseableIterator;", (self, a) =>
				Iterator (List (self, "calls").Cast<JObject> ().Where (c => E164 (Str (c.Fields ["phoneNumber"]), null) == E164 (Str (a [0]), null))));
			Define (log, "getNewCalls", (self, a) => Iterator (List (self, "calls").Cast<JObject> ().Where (c => (long) c.Fields ["time"] > (long) a [0])));
			Define (log, "getLastCallLogItem", (self, a) => List (self, "calls").LastOrDefault ());
		}

		// ---- call-filter statistics through the manager -------------------------------------------

		static void CallFilter ()
		{
			var filter = Manager ("CallFilterManager").Class.Name;
			const string Statistic = "com/daldario/whocalls/impl/callfilterstatistic/CallFilterStatisticImpl";
			JObject Echo (object [] a) => Make (ClassFor (Statistic), ("callerId", a [0]), ("mcc", a [1]), ("mnc", a [2]));
			// the MCC of the network the device's one SIM (slot 0) is on
			Define (filter, "getMccForSimSlot", (self, a) => {
				return (int) a [0] == 0 ? ComValnevik.Operator (Telephony).mcc : 0;
			});
			Define (filter, "getStatisticBuilder", (self, a) => New (ClassFor ("com/daldario/whocalls/impl/callfilterstatistic/ClientCallFilterStatisticBuilderImpl")));
			Define (filter, "sendCallerStatistics", (self, a) => { List (self, "sent").Add (a [0]); return null; });
			Define (filter, "getIsPeriodicalUpdateEnabled", (self, a) => self.Fields.GetValueOrDefault ("periodicalUpdateEnabled"));
			Define (filter, "getStatistic", (self, a) => Make (Impl ("ResultOrError"), ("errorCode", 0), ("result", Echo (a))));
			Define (filter, "requestStatistic", (self, a) => CallJava ((JObject) a [4], "onCallFilterStatisticReceived",
				"(Lcom/daldario/whocalls/callfilterstatistics/CallFilterStatistic;I)V", Echo (a), 0));
		}
	}
}
