// Stand-in for the bases updater's Java side (com/valnevik/updater), not the real library: an
// automatic update runs its event sequence through the update event listener, which tells the
// app's completion listener when the task finishes; crash checks read the bases folder itself.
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
		const int TaskStarted = 0, ServerSelected = 1, BasesDownloaded = 2, BasesApplied = 3, TaskFinished = 4, Success = 0, InProgress = -1;

		static void RegisterBodies ()
		{
			ComDaldarioWhocallsImpl.Keeps (EventListener, "autoUpdate", "context", "completeListener");
			Define (EventListener, "onUpdateEvent", (self, a) => {
				if ((int) a [0] == TaskFinished && self.Fields.GetValueOrDefault ("completeListener") is JObject l)
					CallJava (l, "onUpdateFinished", "()V");
				return true;
			});
			// one update runs at a time; it reports each step to its event listener
			Define (AutoUpdate, "startUpdateIfNeeded", (self, a) => {
				var listener = New (ClassFor (EventListener));
				CallJava (listener, "<init>", "(L" + AutoUpdate + ";Landroid/content/Context;L" + AutoUpdate + "$UpdateCompleteListener;)V", Single (ClassFor (AutoUpdate)), null, a [0]);
				foreach (var (e, r) in new [] { (TaskStarted, InProgress), (ServerSelected, InProgress), (BasesDownloaded, InProgress), (BasesApplied, InProgress), (TaskFinished, Success) })
					if (!(bool) CallJava (listener, "onUpdateEvent", "(II)Z", e, r))
						break;
				return true;
			});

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
