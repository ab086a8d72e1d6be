// Stand-in for the SDK core's Java side (com/valnevik) and the device pieces it reads (java/io/File,
// java/nio/ByteBuffer, the telephony cell), not the real library: get/set pairs are the plain Java
// object; alarms keep the scheduled intents; VPN and home-network state are kept per network; the
// version, address, hash and error-code helpers compute from their arguments; GostHash hands on to
// BouncyCastle's GOST R 34.11 digest.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using System.Text;
using static StandIn.JavaHost;

namespace StandIn.Bodies
{
	/// <summary>
	/// Registers method bodies for the SDK's Java classes and for the platform classes they use
	/// (java/io/File, java/nio/ByteBuffer, java/lang/Thread), so calls to them run against host
	/// state. RegisterBodies runs one group per area, and each group binds names through Define or
	/// DefineAny. Most state lives in the Java objects' own fields, in per-class statics or in
	/// singletons. Two static host collections also hold state: the scheduled alarm actions, which
	/// are cleared on reset, and the live file watchers. Many bodies call back into Java through
	/// CallJava to reach listeners, lifecycle hooks and the SDK's own overridable methods.
	/// </summary>
	static class ComValnevik
	{
		const string V = "com/valnevik/";

		/// <summary>An intent carrying <paramref name="action"/>.</summary>
		internal static JObject Intent (string action) => Make (ClassFor ("android/content/Intent"), ("action", NewString (action)));

		static JObject Bytes (byte [] b) => b == null ? null : New (ClassFor ("[B"), b);
		static byte [] BytesOf (object host) => (byte []) ToNet (host, "[B");
		static string Name (object constant) => Str (((JObject) constant).Fields ["name"]);
		static List<object> Set (JObject o, string field) => (List<object>) ((JObject) (o.Fields.TryGetValue (field, out var s) ? s : o.Fields [field] = New (ClassFor ("java/util/HashSet"), new List<object> ()))).Value;

		static void RegisterBodies ()
		{
			Sdk ();
			Status ();
			Alarms ();
			Network ();
			StatisticsAndReputation ();
			Updater ();
			Fingerprint ();
			Files ();
			Utilities ();
		}

		// ---- bootstrap, proxy and foreground --------------------------------------------------------

		static void Sdk ()
		{
			var sdk = V + "impl/SdkImpl";
			Define (sdk, "<init>", (self, a) => Statics (sdk).Fields ["instance"] = self);
			Define (sdk, "getInstance", (self, a) => Statics (sdk).Fields.GetValueOrDefault ("instance"));
			Define (sdk, "init", (self, a) => {
				self.Fields ["mContext"] = a [0];
				self.Fields ["mBasesRawResourceId"] = a [1];
				self.Fields ["mPathToBases"] = a [2];
				return null;
			});
			Define (sdk, "getContext", (self, a) => self.Fields.GetValueOrDefault ("mContext"));
			// a component type's bases lie in its folder under the bases path (BasesFolderProvider's rule)
			Define (sdk, "getPathToBases", (self, a) => self.Fields.GetValueOrDefault ("mPathToBases") is JObject root ? FileAt (FilePath (root), Name (a [0])) : null);
			Define (sdk, "addSdkInitEventHandler", (self, a) => { Set (self, "initEventHandlers").Add (a [0]); return null; });
			Define (sdk, "removeSdkInitEventHandler", (self, a) => Set (self, "initEventHandlers").Remove (a [0]));
			Define (sdk, "setSdkInitialized", (self, a) => {
				self.Fields ["initialized"] = true;
				var inited = EnumConstant (ClassFor (V + "SdkInitEvent"), "NativeInited");
				foreach (var h in Set (self, "initEventHandlers").ToList ())
					CallJava ((JObject) h, "handleEvent", "(L" + V + "SdkInitEvent;)V", inited);
				return null;
			});
			// Java asks the app for proxy credentials when it sets the proxy up
			Define (sdk, "initProxy", (self, a) => self.Fields.GetValueOrDefault ("authListener") is JObject l ? CallJava (l, "onProxyAuthRequired", "()V") : null);
			Define (sdk, "provideProxyAuthCredentials", (self, a) => {
				var auth = New (ClassFor (V + "impl/ProxyAuth"));
				auth.Fields ["user"] = a [0];
				auth.Fields ["password"] = a [1];
				self.Fields ["proxyAuth"] = auth;
				return null;
			});
			Define (sdk, "moveAppToForeground", (self, a) => self.Fields.GetValueOrDefault ("foregroundRequest") is JObject r && (bool) CallJava (r, "moveAppToForeground", "()Z"));

			// the customization getters read the config the SDK was initialised with
			var custom = V + "ValneVikCustomizationConfig";
			Define (custom, "init", (self, a) => Statics (custom).Fields ["config"] = a [0]);
			DefineAny (custom, (self, name, sig, a) => self != null && a.Length == 0 && (name.StartsWith ("get") || name.StartsWith ("is")) && Statics (custom).Fields.GetValueOrDefault ("config") is JObject c
				? CallJava (c, name, sig) : Unhandled);

			var locator = V + "internal/ServiceLocatorStatusProvider";
			Define (locator, "handleInit", (self, a) => {
				self.Fields ["reset"] = a [1];
				return self.Fields.GetValueOrDefault ("observer") is JObject o ? CallJava (o, "onInit", "(J)V", a [0]) : null;
			});
			Define (locator, "persistentStorageHasBeenReset", (self, a) => self.Fields.GetValueOrDefault ("reset"));
		}

		// ---- local component status ---------------------------------------------------------------------

		static void Status ()
		{
			var status = V + "sdkstatus/SdkLocalStatusImpl";
			DefineAny (status, (self, name, sig, a) => {
				if (!name.StartsWith ("set") || name == "setObserver" || a.Length != 1)
					return Unhandled;
				self.Fields [char.ToLowerInvariant (name [3]) + name.Substring (4)] = a [0];
				return self.Fields.GetValueOrDefault ("observer") is JObject o ? CallJava (o, "onLocalStatusChanged", "()V") : null;
			});
			ComDaldarioWhocallsImpl.Keeps (V + "internal/sdkstatus/AvEngineStatus", "componentStatus", "description", "basesInfo");
			ComDaldarioWhocallsImpl.Keeps (V + "internal/sdkstatus/BasesInfo", "recordsCount", "basesDate", "filesCrc");

			// the accessibility state the components report, and the listener told whether it is on
			var access = V + "accessibility/impl/AccessibilityImpl";
			bool On (JObject self) => self.Fields.GetValueOrDefault ("state") is JObject s && (Name (s) == "Enabled" || Name (s) == "ServiceConnectionSucceeded");
			Define (access, "onAccessibilityStateChanged", (self, a) => {
				self.Fields ["state"] = a [0];
				return self.Fields.GetValueOrDefault ("stateListener") is JObject l ? CallJava (l, "onAccessibilityStateChanged", "(Z)V", On (self)) : null;
			});
			Define (access, "isSettingsOn", (self, a) => On (self));
			Define (access, "getCurrentStatus", (self, a) => EnumConstant (ClassFor (V + "accessibility/AccessibilityStatus"), On (self) ? "ServiceEnabled" : "PermissionNotGranted"));
		}

		// ---- alarms, auto-restart, jobs -------------------------------------------------------------------

		static readonly HashSet<string> alarms = new HashSet<string> ();

		static void Alarms ()
		{
			OnReset (alarms.Clear);
			var receiver = V + "AlarmReceiver";
			string Action (object intent) => Str (((JObject) intent).Fields.GetValueOrDefault ("action"));
			Define (receiver, "getIntent", (self, a) => Intent (Str (a [1])));
			Define (receiver, "getIntentAutoUpdate", (self, a) => Intent ("com.valnevik.alarms.AUTO_UPDATE"));
			Define (receiver, "getIntentAlarmRestart", (self, a) => Intent ("com.valnevik.alarms.RESTART"));
			Define (receiver, "getRestartServiceIntent", (self, a) => Intent ("com.valnevik.alarms.RESTART_SERVICE"));
			Define (receiver, "getIntentAlarmAgreementManager", (self, a) => Intent ("com.valnevik.alarms.AGREEMENT_MANAGER"));
			Define (receiver, "scheduleBroadcast", (self, a) => alarms.Add (Action (a [2])));
			Define (receiver, "scheduleRepeatingBroadcast", (self, a) => { alarms.Add (Action (a [3])); return true; });
			Define (receiver, "scheduleAutoRestartAlarm", (self, a) => { alarms.Add (Action (a [3])); return true; });
			Define (receiver, "scheduleAutoUpdate", (self, a) => { alarms.Add ("com.valnevik.alarms.AUTO_UPDATE"); return true; });
			Define (receiver, "isAlarmSet", (self, a) => alarms.Contains (Action (a [1])));
			Define (receiver, "cancelSpecificAlarm", (self, a) => alarms.Remove (Action (a [1])));
			Define (receiver, "stopAlarms", (self, a) => { alarms.Clear (); return null; });
		}

		// ---- network state, Wi-Fi and VPN -----------------------------------------------------------------

		static void Network ()
		{
			var config = V + "internal/ValneVikConfigurator";
			Define (config, "addNetworkStateListener", (self, a) => { var l = Set (Statics (config), "networkStateListeners"); if (!l.Contains (a [0])) l.Add (a [0]); return null; });
			Define (config, "rmNetworkStateListener", (self, a) => Set (Statics (config), "networkStateListeners").Remove (a [0]));
			Define (config, "getNetworkStateListeners", (self, a) => { Set (Statics (config), "networkStateListeners"); return Statics (config).Fields ["networkStateListeners"]; });

			var network = V + "internal/NetworkConfigurator";
			Dictionary<string, object> Per (JObject self, string what) => (Dictionary<string, object>) (self.Fields.TryGetValue (what, out var d) ? ((JObject) d).Value : ((JObject) (self.Fields [what] = New (ClassFor ("java/util/HashMap"), new Dictionary<string, object> ()))).Value);
			Define (network, "updateVpnClientStatus", (self, a) => Per (self, "vpn") [Str (a [0])] = a [1]);
			Define (network, "getVpnClientStatus", (self, a) => Per (self, "vpn").TryGetValue (Str (a [0]), out var v) ? Coerce (v, "Ljava/lang/Integer;") : null);
			Define (network, "notifyHomeNetworkStateChanged", (self, a) => Per (self, "home") [Str (a [0])] = a [1]);
			Define (network, "isHomeNetwork", (self, a) => Per (self, "home").TryGetValue (Str (a [0]), out var h) && (bool) h);

			var utils = V + "shared/NetworkUtils";
			Define (utils, "parseIpAddress", (self, a) => IPAddress.TryParse (Str (a [0]) ?? "", out var ip) ? Bytes (ip.GetAddressBytes ()) : null);
			Define (utils, "parseMacAddress", (self, a) => {
				var parts = (Str (a [0]) ?? "").Split (':', '-');
				return parts.Length == 6 && parts.All (p => p.Length == 2 && Uri.IsHexDigit (p [0]) && Uri.IsHexDigit (p [1]))
					? Bytes (parts.Select (p => Convert.ToByte (p, 16)).ToArray ()) : null;
			});
		}

		// ---- statistics, consent, app reputation ---------------------------------------------------------

		static void StatisticsAndReputation ()
		{
			var stats = V + "statistics/StatisticsConfigurator";
			Dictionary<string, bool> Switches () => (Dictionary<string, bool>) (Statics (stats).Value ??= new Dictionary<string, bool> ());
			Define (stats, "enableStatistics", (self, a) => { Switches () [Name (a [0])] = (bool) a [1]; return true; });
			Define (stats, "isStatisticsEnabled", (self, a) => Switches ().GetValueOrDefault (Name (a [0])));

			// a statistics service is created when its statistics are switched on and destroyed when off
			var service = V + "impl/StatisticsService";
			Define (service, "onEnableStatistics", (self, a) => {
				if ((bool) a [0] && !self.Fields.ContainsKey ("service"))
					self.Fields ["service"] = CallJava (self, "createService", "()Ljava/lang/Object;");
				else if (!(bool) a [0] && self.Fields.Remove ("service", out var s))
					CallJava (self, "destroyService", "(Ljava/lang/Object;)V", s);
				return null;
			});
			Define (service, "get", (self, a) => self.Fields.GetValueOrDefault ("service"));

			var safety = V + "internal/GoogleSafetyNetWrapper";
			Define (safety, "addListener", (self, a) => { Set (self, "listeners").Add (a [0]); return null; });
			Define (safety, "verifyApp", (self, a) => Set (self, "listeners").Select (l => CallJava ((JObject) l, "verify",
				"(Landroid/content/pm/PackageInfo;)Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo;", a [0])).FirstOrDefault (r => r != null));
		}

		// ---- bases update -------------------------------------------------------------------------------

		static void Updater ()
		{
			var setup = V + "updater/setup/UpdaterSetup";
			Define (setup, "init", (self, a) => Statics (setup).Fields ["rootPathToBases"] = a [0]);
			Define (setup, "getRootPathToBases", (self, a) => Statics (setup).Fields.GetValueOrDefault ("rootPathToBases"));
			Define (setup, "getPathToBases", (self, a) => FileAt (Str (Statics (setup).Fields.GetValueOrDefault ("rootPathToBases")), Name (a [0])));
			Define (V + "updater/impl/BasesFolderProvider", "getBasesFolder", (self, a) => FileAt (a [0] is JObject f && f.Class.Name == "java/io/File" ? FilePath (f) : Str (a [0]), Name (a [1])));

			// the setup's one configurator keeps the update status listeners it is given
			var configurator = DefineClass ("standin/valnevik/UpdaterConfigurator", "java/lang/Object", V + "updater/setup/UpdaterConfigurator");
			Define (setup, "getConfigurator", (self, a) => Single (configurator));
			Define (configurator.Name, "addUpdateStatusListener", (self, a) => { List (self, "listeners").Add (a [0]); return null; });

			// performUpdate hands the work on to the updater's doPerformUpdate; its events reach the caller's
			// listener through a relay, which tells the configurator's listeners how the update ended
			var impl = V + "updater/impl/UpdaterImplBase";
			const string Do = "(Ljava/lang/String;Ljava/lang/String;Lcom/valnevik/updater/impl/UpdateComponents;Lcom/valnevik/updater/UpdateEventListener;Ljava/util/List;Ljava/lang/String;)V";
			var relay = DefineClass ("standin/valnevik/UpdateStatusRelay", "java/lang/Object", V + "updater/UpdateEventListener");
			Define (impl, "performUpdate", (self, a) => {
				self.Fields ["updateInProgress"] = true;
				try {
					return CallJava (self, "doPerformUpdate", Do, a [0], a [2], a [3], Make (relay, ("listener", a [4])), a [5], a.Length > 6 ? a [6] : null);
				} finally {
					self.Fields ["updateInProgress"] = false;
				}
			});
			Define (relay.Name, "onUpdateEvent", (self, a) => {
				var go = !(self.Fields ["listener"] is JObject l) || (bool) CallJava (l, "onUpdateEvent", "(II)Z", a [0], a [1]);
				if ((int) a [0] == 4) {
					var status = EnumConstant (ClassFor (V + "updater/setup/UpdateStatusListener$UpdateStatus"), (int) a [1] switch {
						0 => "Success", 1 => "NoNewBases", 3 or 4 => "Cancelled", 6 => "BasesCorrupted", _ => "Failed" });
					foreach (JObject s in List (Single (configurator), "listeners").ToList ())
						CallJava (s, "onUpdateCompleted", "(L" + V + "updater/setup/UpdateStatusListener$UpdateStatus;)V", status);
				}
				return go;
			});
		}

		// ---- files ----------------------------------------------------------------------------------------

		static string FilePath (JObject file) => Str (file.Fields.GetValueOrDefault ("path"));

		internal static JObject FileAt (string folder, string name)
		{
			var f = New (ClassFor ("java/io/File"));
			f.Fields ["path"] = NewString (Path.Combine (folder ?? "", name));
			return f;
		}

		static readonly List<FileSystemWatcher> watchers = new List<FileSystemWatcher> ();

		static void Files ()
		{
			Define ("java/io/File", "<init>", (self, a) => {
				// Path.Combine drops the parent when the child is rooted, so a child of "/b" under
				// "/a" gives "/b". Java's File(parent, child) would give "/a/b" on Unix.
				self.Fields ["path"] = a.Length == 2 ? NewString (Path.Combine (a [0] is JObject f && f.Class.Name == "java/io/File" ? FilePath (f) : Str (a [0]), Str (a [1]))) : a [0];
				return null;
			});
			// Path.GetFullPath also resolves "." and ".." segments. Java's getAbsolutePath keeps
			// them and only prefixes the working directory.
			Define ("java/io/File", "getAbsolutePath", (self, a) => NewString (Path.GetFullPath (FilePath (self))));
			Define ("java/io/File", "getName", (self, a) => NewString (Path.GetFileName (FilePath (self))));
			Define ("java/io/File", "exists", (self, a) => File.Exists (FilePath (self)) || Directory.Exists (FilePath (self)));

			// the observer watches its path and tells each file event in its mask (FileObserver's CREATE, DELETE, MODIFY; all without one)
			var observer = V + "filemultiobserver/FileMultiObserver";
			ComDaldarioWhocallsImpl.Keeps (observer, "path", "mask");
			Define (observer, "startWatching", (self, a) => {
				var w = new FileSystemWatcher (Str (self.Fields ["path"])) { EnableRaisingEvents = false };
				int wanted = (int) (self.Fields.GetValueOrDefault ("mask") ?? 0xFFF);
				void Tell (int mask, string name) {
					if ((wanted & mask) != 0)
						CallJava (self, "onEvent", "(ILjava/lang/String;)V", mask, NewString (name));
				}
				w.Created += (s, e) => Tell (0x100, e.Name);
				w.Deleted += (s, e) => Tell (0x200, e.Name);
				w.Changed += (s, e) => Tell (0x2, e.Name);
				w.EnableRaisingEvents = true;
				self.Value = w;
				watchers.Add (w);
				return null;
			});
			Define (observer, "stopWatching", (self, a) => {
				if (self.Value is FileSystemWatcher w) { w.Dispose (); watchers.Remove (w); }
				self.Value = null;
				return null;
			});

			var recognizer = V + "shared/FileFormatRecognizer";
			byte [] Head (object path, int n) {
				try {
					using var s = File.OpenRead (Str (path));
					var b = new byte [n];
					return s.Read (b, 0, n) == n ? b : new byte [0];
				} catch (IOException) { return new byte [0]; } catch (UnauthorizedAccessException) { return new byte [0]; }
			}
			bool IsZip (object path) => Head (path, 4).SequenceEqual (new byte [] { 0x50, 0x4B, 0x03, 0x04 });
			Define (recognizer, "isZip", (self, a) => IsZip (a [0]));
			Define (recognizer, "isDex", (self, a) => Head (a [0], 4).SequenceEqual (Encoding.ASCII.GetBytes ("dex\n")));
			Define (recognizer, "isApk", (self, a) => {
				if (!IsZip (a [0])) return false;
				using var zip = System.IO.Compression.ZipFile.OpenRead (Str (a [0]));
				return zip.GetEntry ("AndroidManifest.xml") != null;
			});
			Define (recognizer, "isSymLink", (self, a) => new FileInfo (Str (a [0])).LinkTarget != null);

			// the mount receiver tells its listeners whether the media is there after a mount broadcast
			var mount = V + "shared/MountReceiver";
			var helper = mount + "$MountReceiverHelper";
			List<object> Listeners () => Set (Single (ClassFor (mount)), "listeners");
			foreach (var c in new [] { mount, helper }) {
				Define (c, "registerListener", (self, a) => { Listeners ().Add (a [0]); return null; });
				Define (c, "unregisterListener", (self, a) => Listeners ().Remove (a [0]));
			}
			Define (mount, "getInstance", (self, a) => Single (ClassFor (mount)));
			Define (helper, "handleIntent", (self, a) => {
				var action = Str (((JObject) a [0]).Fields.GetValueOrDefault ("action"));
				bool mounted = action == "android.intent.action.MEDIA_MOUNTED";
				foreach (var l in Listeners ().ToList ())
					CallJava ((JObject) l, "mediaChanged", "(ZLandroid/content/Intent;)V", mounted, a [0]);
				return null;
			});
			Define (helper, "onReceive", (self, a) => CallJava (self, "handleIntent", "(Landroid/content/Intent;)V", a [1]));
		}

		// ---- device fingerprint ------------------------------------------------------------------------------

		/// <summary>The MCC and MNC of the network a telephony stand-in reports (its network operator), 0 without one.</summary>
		internal static (int mcc, int mnc) Operator (JObject telephony)
		{
			var op = Str (telephony.Fields.GetValueOrDefault ("networkOperator")) ?? "";
			return op.Length >= 5 ? (int.Parse (op.Substring (0, 3)), int.Parse (op.Substring (3))) : (0, 0);
		}

		static void Fingerprint ()
		{
			// a cell identity is read from the telephony stand-in: its network operator (MCC+MNC), lac and cid
			var cell = V + "fingerprint/CellIdentity";
			Define (cell, "newInstance", (self, a) => {
				var tm = (JObject) a [0];
				var c = New (ClassFor (cell));
				(c.Fields ["mcc"], c.Fields ["mnc"]) = Operator (tm);
				c.Fields ["lac"] = Coerce (tm.Fields.GetValueOrDefault ("lac"), "I");
				c.Fields ["cid"] = Coerce (tm.Fields.GetValueOrDefault ("cid"), "I");
				c.Fields ["phoneType"] = Coerce (tm.Fields.GetValueOrDefault ("phoneType"), "I");
				var monitor = Single (ClassFor (V + "fingerprint/FingerprintMonitor"));
				var cgi = Str (CallJava (c, "asCGI", "()Ljava/lang/String;"));
				if (monitor.Fields.GetValueOrDefault ("cgi") is JObject last && Str (last) != cgi && monitor.Fields.GetValueOrDefault ("listener") is JObject l)
					CallJava (l, "onFingerprintChanged", "()V");
				monitor.Fields ["cgi"] = NewString (cgi);
				return c;
			});
			Define (cell, "asCGI", (self, a) => NewString ($"{self.Fields ["mcc"]}-{self.Fields ["mnc"]}-{self.Fields ["lac"]}-{self.Fields ["cid"]}"));
			Define (cell, "isValid", (self, a) => new [] { "mcc", "mnc", "lac", "cid" }.All (f => (int) self.Fields [f] > 0));
			Define (V + "fingerprint/FingerprintMonitor", "getInstance", (self, a) => Single (ClassFor (V + "fingerprint/FingerprintMonitor")));
			Define (V + "fingerprint/FingerprintMonitor", "isAvailable", (self, a) => true);
		}

		// ---- shared utilities ----------------------------------------------------------------------------

		/// <summary>The permissions the mask is made of, bit 0 first (the stand-in's own list).</summary>
		static readonly string [] maskPermissions = {
			"android.permission.READ_PHONE_STATE", "android.permission.READ_CALL_LOG", "android.permission.READ_CONTACTS",
			"android.permission.CALL_PHONE", "android.permission.ANSWER_PHONE_CALLS", "android.permission.ACCESS_FINE_LOCATION",
		};

		static int [] Version (string s, int parts)
		{
			var p = (s ?? "").Split ('.');
			return Enumerable.Range (0, parts).Select (i => i < p.Length && int.TryParse (p [i], out var n) ? n : 0).ToArray ();
		}

		/// <summary>The IPC message header's int fields in the order of its exported form; mLocal follows as one byte.</summary>
		internal static readonly string [] HeaderInts = { "mVersion", "mType", "mObjectId", "mRequestId", "mSize" };

		static void Utilities ()
		{
			var sdkVersion = V + "shared/SdkVersion";
			void Fill (JObject o, string s) {
				var v = Version (s, 4);
				o.Fields ["majorVersion"] = v [0]; o.Fields ["minorVersion"] = v [1]; o.Fields ["subVersion"] = v [2]; o.Fields ["buildNum"] = v [3];
			}
			int [] Of (JObject o) => new [] { "majorVersion", "minorVersion", "subVersion", "buildNum" }.Select (f => (int) o.Fields [f]).ToArray ();
			Define (sdkVersion, "<init>", (self, a) => { Fill (self, Str (a [0])); return null; });
			Define (sdkVersion, "parse", (self, a) => { var o = New (ClassFor (sdkVersion)); Fill (o, Str (a [0])); return o; });
			Define (sdkVersion, "isAtLeast", (self, a) => {
				var mine = Of (self);
				for (int i = 0; i < 4; i++)
					if (mine [i] != (int) a [i]) return mine [i] > (int) a [i];
				return true;
			});
			Define (sdkVersion, "isOnlyBuildNumChanged", (self, a) => Of (self).Take (3).SequenceEqual (Of ((JObject) a [0]).Take (3)) && Of (self) [3] != Of ((JObject) a [0]) [3]);

			var os = V + "shared/OsVersion";
			Define (os, "<init>", (self, a) => {
				var v = Version (Str (a [0]), 3);
				self.Fields ["majorVersion"] = v [0]; self.Fields ["minorVersion"] = v [1]; self.Fields ["buildNumber"] = v [2];
				return null;
			});

			// the stand-in device runs on the host's processor
			var arch = V + "shared/Architecture";
			var abis = new Dictionary<string, string> { ["armeabi"] = "Arm", ["armeabi-v7a"] = "Armv7", ["arm64-v8a"] = "Arm64", ["x86"] = "X86", ["x86_64"] = "X64", ["mips"] = "Mips" };
			JObject Abi (string abi) {
				if (!abis.TryGetValue (abi ?? "", out var name)) return null;
				var c = EnumConstant (ClassFor (arch + "$ArchAbi"), name);
				c.Fields ["stringValue"] = NewString (abi);
				return c;
			}
			Define (arch, "getArchitecture.(Ljava/lang/String;)Lcom/valnevik/shared/Architecture$ArchAbi;", (self, a) => Abi (Str (a [0])));
			Define (arch, "getArchitecture.()Lcom/valnevik/shared/Architecture$ArchAbi;", (self, a) => Abi (RuntimeInformation.ProcessArchitecture switch {
				Architecture.Arm64 => "arm64-v8a", Architecture.Arm => "armeabi-v7a", Architecture.X86 => "x86", _ => "x86_64" }));
			Define (arch + "$ArchAbi", "getInt", (self, a) => self.Fields ["ordinal"]);

			// a code the class names (its ERR_ constants) is told by that name, any other in hex
			Define (V + "shared/NativeErrorConvert", "errorToString", (self, a) => NewString (ClassFor (V + "shared/NativeErrorConvert").Managed
				.GetFields (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)
				.Where (f => f.IsLiteral && f.GetRawConstantValue () is int code && code == (int) a [0])
				.Select (f => System.Reflection.CustomAttributeExtensions.GetCustomAttribute<Android.Runtime.RegisterAttribute> (f)?.Name)
				.FirstOrDefault (n => n != null && n.StartsWith ("ERR_")) ?? "0x" + ((int) a [0]).ToString ("X8")));

			// a thread factory names each thread with its prefix and a count; the stand-in's threads run their
			// runnable when started, on the caller's thread (the Java side has one lock)
			var threads = DefineClass ("standin/valnevik/SdkThreadFactory", "java/lang/Object", "java/util/concurrent/ThreadFactory");
			Define (V + "shared/thread/SdkThreadFactoryBuilder", "build", (self, a) => {
				var f = New (threads);
				foreach (var kv in self.Fields) f.Fields [kv.Key] = kv.Value;
				return f;
			});
			Define (threads.Name, "newThread", (self, a) => {
				int n = (int) (self.Fields.GetValueOrDefault ("count") ?? 0) + 1;
				self.Fields ["count"] = n;
				return Make (ClassFor ("java/lang/Thread"), ("name", NewString (Str (self.Fields.GetValueOrDefault ("namePrefix")) + n)),
					("daemon", self.Fields.GetValueOrDefault ("daemon") ?? false), ("target", a [0]));
			});
			Define ("java/lang/Thread", "start", (self, a) => self.Fields.GetValueOrDefault ("target") is JObject r ? CallJava (r, "run", "()V") : null);

			var inner = V + "shared/SdkUtilsInner";
			string Digits (object s) => ComDaldarioWhocalls.Digits (Str (s));
			Define (inner, "getDigitsNumber", (self, a) => NewString (Digits (a [0])));
			Define (inner, "get10DigitsNumber", (self, a) => { var d = Digits (a [0]); return NewString (d.Length > 10 ? d.Substring (d.Length - 10) : d); });
			Define (inner, "like10DigitsNumber", (self, a) => { var d = Digits (a [0]); return NewString ("%" + (d.Length > 10 ? d.Substring (d.Length - 10) : d)); });
			Define (inner, "isHiddenNumber", (self, a) => Digits (a [0]).Length == 0);

			Define (V + "internal/GostHash", "hash", (self, a) => {
				var digest = new Org.BouncyCastle.Crypto.Digests.Gost3411Digest ();
				var input = BytesOf (a [0]);
				digest.BlockUpdate (input, 0, input.Length);
				var output = new byte [digest.GetDigestSize ()];
				digest.DoFinal (output, 0);
				return Bytes (output);
			});
			Define (V + "utils/HashValidator", "isMd5HashValid", (self, a) => (Str (a [0]) ?? "").Length == 32 && Str (a [0]).All (Uri.IsHexDigit));
			Define (V + "utils/PermissionsMaskUtils", "getPermissionsMask", (self, a) => {
				long mask = 0;
				for (int i = 0; i < maskPermissions.Length; i++)
					if ((bool) CallJava ((JObject) a [0], "isPermissionGranted", "(Ljava/lang/String;)Z", NewString (maskPermissions [i])))
						mask |= 1L << i;
				return mask;
			});

			var serialization = V + "shared/SerializationUtils";
			Define (serialization, "serialize", (self, a) => {
				var bytes = new MemoryStream ();
				JavaLibrary.WriteValue (new BinaryWriter (bytes), a [0]);
				return Bytes (bytes.ToArray ());
			});
			Define (serialization, "deserialize", (self, a) => JavaLibrary.ReadValue (new BinaryReader (new MemoryStream (BytesOf (a [0])))));

			// the IPC message header in a byte buffer: version, type, object id, request id, size, local
			const string Header = V + "remoting/protocol/IpcProtocol$MessageHeader";
			ComDaldarioWhocallsImpl.Keeps (Header, "mType", "mObjectId", "mRequestId", "mLocal");
			Define (Header, "setSize", (self, a) => self.Fields ["mSize"] = a [0]);
			Define (Header, "reset", (self, a) => { self.Fields ["mType"] = a [0]; self.Fields ["mObjectId"] = a [1]; self.Fields ["mRequestId"] = a [2]; self.Fields ["mLocal"] = a [3]; return null; });
			Define (Header, "exportToByteBuffer", (self, a) => {
				var w = new BinaryWriter ((Stream) ((JObject) a [0]).Value);
				// BinaryWriter writes each int little-endian, while a Java ByteBuffer's putInt is
				// big-endian by default. fillFrom reads the same order, so a header written here
				// reads back the same.
				foreach (var f in HeaderInts) w.Write ((int) Coerce (self.Fields.GetValueOrDefault (f), "I"));
				w.Write ((bool) Coerce (self.Fields.GetValueOrDefault ("mLocal"), "Z"));
				return null;
			});
			Define (Header, "fillFrom", (self, a) => {
				var r = new BinaryReader ((Stream) ((JObject) a [0]).Value);
				foreach (var f in HeaderInts) self.Fields [f] = r.ReadInt32 ();
				self.Fields ["mLocal"] = r.ReadBoolean ();
				return null;
			});
			// A negative capacity throws OverflowException from the array allocation here, where
			// Java's ByteBuffer.allocate throws IllegalArgumentException.
			Define ("java/nio/ByteBuffer", "allocate", (self, a) => New (ClassFor ("java/nio/ByteBuffer"), new MemoryStream (new byte [(int) a [0]], 0, (int) a [0], true, true)));
			Define ("java/nio/ByteBuffer", "flip", (self, a) => {
				var s = (MemoryStream) self.Value;
				self.Value = new MemoryStream (s.GetBuffer (), 0, (int) s.Position, true, true);
				return self;
			});
		}
	}
}
