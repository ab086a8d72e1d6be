// Stand-in for the bases updater's Java side (com/valnevik/updater), not the real library: an
// automatic update copies the bases that are new or changed on the update servers' stand-in (the
// folder "update_server" beside the program) into the bases folder, reporting each step through
// the update event listener, which tells the app's completion listener when the task finishes;
// crash checks read the bases folder itself.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using static StandIn.JavaHost;

namespace StandIn.Bodies
{
	static class ComValnevikUpdater
	{
		const string AutoUpdate = "com/valnevik/updater/AutoUpdate";
		const string EventListener = AutoUpdate + "$UpdateEventListener";

		// UpdaterConstants' event and result codes
		const int TaskStarted = 0, ServerSelected = 1, BasesDownloaded = 2, BasesApplied = 3, TaskFinished = 4, Success = 0, InProgress = -1,
			NoNewBases = 1, FailedNoConnection = 5;

		/// <summary>The update servers' stand-in: the folder "update_server" beside the program.</summary>
		static string Server => Path.Combine (AppContext.BaseDirectory, "update_server");

		/// <summary>The bases folder: the Bases component's folder under UpdaterSetup's root, or beside the program before the setup is initialised.</summary>
		static string Bases => Path.Combine (Str (Statics ("com/valnevik/updater/setup/UpdaterSetup").Fields.GetValueOrDefault ("rootPathToBases")) ?? AppContext.BaseDirectory, "Bases");

		/// <summary>The update server's files that the bases folder lacks or holds otherwise, each read once.</summary>
		static List<(string name, byte [] bytes)> NewBases () => Directory.GetFiles (Server).OrderBy (f => f, StringComparer.Ordinal)
			.Select (f => (name: Path.GetFileName (f), bytes: File.ReadAllBytes (f)))
			.Where (f => {
				var have = Path.Combine (Bases, f.name);
				return !File.Exists (have) || !File.ReadAllBytes (have).AsSpan ().SequenceEqual (f.bytes);
			}).ToList ();

		static void RegisterBodies ()
		{
			ComDaldarioWhocallsImpl.Keeps (EventListener, "autoUpdate", "context", "completeListener");
			Define (EventListener, "onUpdateEvent", (self, a) => {
				if ((int) a [0] == TaskFinished && self.Fields.GetValueOrDefault ("completeListener") is JObject l)
					CallJava (l, "onUpdateFinished", "()V");
				return true;
			});
			// one update runs at a time; it reports each step to its event listener, which may stop it
			Define (AutoUpdate, "startUpdateIfNeeded", (self, a) => {
				var listener = New (ClassFor (EventListener));
				CallJava (listener, "<init>", "(L" + AutoUpdate + ";Landroid/content/Context;L" + AutoUpdate + "$UpdateCompleteListener;)V", Single (ClassFor (AutoUpdate)), null, a [0]);
				bool Step (int e, int r = InProgress) => (bool) CallJava (listener, "onUpdateEvent", "(II)Z", e, r);
				if (!Step (TaskStarted))
					return true;
				if (!Directory.Exists (Server)) {
					Step (TaskFinished, FailedNoConnection);
					return true;
				}
				var fresh = NewBases ();
				if (!Step (ServerSelected))
					return true;
				if (fresh.Count == 0) {
					Step (TaskFinished, NoNewBases);
					return true;
				}
				if (!Step (BasesDownloaded))
					return true;
				Directory.CreateDirectory (Bases);
				foreach (var (name, bytes) in fresh)
					File.WriteAllBytes (Path.Combine (Bases, name), bytes);
				if (Step (BasesApplied))
					Step (TaskFinished, Success);
				return true;
			});
			// scheduling sets the automatic update alarm in the alarms stand-in
			Define (AutoUpdate, "scheduleUpdate", (self, a) => CallStaticJava ("com/valnevik/AlarmReceiver", "scheduleAutoUpdate", "(Landroid/content/Context;JJ)Z", a [0], 0L, 24L * 60 * 60 * 1000));

			// the crash handler reads the bases folder: its files, their newest date and each file's CRC-32
			var crash = "com/valnevik/updater/AvBasesCrashHandler";
			Define (crash, "getNativeCrashFile", (self, a) => ComValnevik.FileAt (Str (((JObject) a [0]).Fields.GetValueOrDefault ("path")), "native_crash.dmp"));
			Define (crash, "collectBasesInfo", (self, a) => {
				var folder = Str (a [0]);
				if (!Directory.Exists (folder))
					return null;
				var files = Directory.GetFiles (folder).OrderBy (f => f, StringComparer.Ordinal).ToArray ();
				var info = New (ClassFor ("com/valnevik/internal/sdkstatus/BasesInfo"));
				info.Fields ["recordsCount"] = (long) files.Length;
				var date = New (ClassFor ("java/util/Date"));
				date.Fields ["time"] = files.Length == 0 ? 0L : files.Max (f => new DateTimeOffset (File.GetLastWriteTimeUtc (f)).ToUnixTimeMilliseconds ());
				info.Fields ["basesDate"] = date;
				info.Fields ["filesCrc"] = New (ClassFor ("java/util/HashMap"), files.ToDictionary (f => (object) NewString (Path.GetFileName (f)),
					f => (object) Coerce ((long) System.IO.Hashing.Crc32.HashToUInt32 (File.ReadAllBytes (f)), "Ljava/lang/Long;")));
				return info;
			});
		}
	}
}
