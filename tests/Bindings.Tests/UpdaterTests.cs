/*
 * Exercises the updater-side bindings through JavaHost. It covers automatic base updates and their
 * progress events, crash data collection and its externalizable round trip, installation ids and
 * the service locator, the RPC bridge over local sockets, and build constants. Most steps call
 * JavaHost.Reset first, so JavaHost.Calls holds only that step's calls, and several assertions
 * read that call record instead of return values. Directories made beside the test binary are
 * removed in finally blocks, so a rerun starts without a Bases directory.
 */
using Android.App;
using Com.Evdevan.Cytazo.Locator;
using Com.Rpc;
using Com.Valnevik.Remoting.Protocol;
using MobileSdk.SdkUpdater;
using StandIn;
using Xunit;

namespace Bindings.Tests;

public class UpdaterTests
{
	/// <summary>
	/// U1 reuses one instance for every update run and for the direct event calls, so Count
	/// accumulates: three runs plus one finish event give 4.
	/// </summary>
	class Finished : Java.Lang.Object, AutoUpdate.IUpdateCompleteListener
	{
		public int Count;
		public void OnUpdateFinished () => Count++;
	}

	/// <summary>
	/// Records each pair before delegating, so the test checks both what arrived and that the base
	/// handler still reports completion to the listener it was built with.
	/// </summary>
	class Events : AutoUpdate.UpdateEventListener
	{
		public readonly List<(int, int)> Seen = new ();
		public Events (AutoUpdate outer, Android.Content.Context ctx, AutoUpdate.IUpdateCompleteListener done) : base (outer, ctx, done) { }
		public override bool OnUpdateEvent (int p0, int p1)
		{
			Seen.Add ((p0, p1));
			return base.OnUpdateEvent (p0, p1);
		}
	}

	/// <summary>
	/// Acts as both the transport and the connection it opens, since OpenConnection returns this.
	/// Asked logs the requested address and any timeout or agent setting in call order. InputStream
	/// builds a new stream on every read, holding the five bytes that ContentLength reports.
	/// </summary>
	class Transport : Java.Lang.Object, IUpdateTransport, IUpdateTransportConnection
	{
		public readonly List<string> Asked = new ();
		public IUpdateTransportConnection OpenConnection (string p0) { Asked.Add (p0); return this; }
		public int ContentLength => 5;
		public string ContentType => "application/octet-stream";
		public Stream InputStream => new MemoryStream (new byte [] { 1, 2, 3, 4, 5 });
		public void SetTimeout (int p0) => Asked.Add ("timeout " + p0);
		public void SetUserAgent (string p0) => Asked.Add ("agent " + p0);
	}

	[Fact]
	public void U1_BasesAutoUpdateWithProgress ()
	{
		JavaHost.Reset ();
		var server = Path.Combine (AppContext.BaseDirectory, "update_server");
		var bases = Path.Combine (AppContext.BaseDirectory, "Bases");
		Directory.CreateDirectory (server);
		File.WriteAllBytes (Path.Combine (server, "main.kdc"), new byte [] { 1, 2, 3 });
		var finished = new Finished ();
		(int, int) [] Events () => JavaHost.Calls.Where (c => c.Method.StartsWith ("onUpdateEvent")).Select (c => ((int) c.Args [0], (int) c.Args [1])).ToArray ();
		// The local Events() reads JavaHost.Calls each time it is invoked and keeps the two int
		// arguments of every onUpdateEvent call. The Reset before each run scopes it to that run.
		// The direct calls further down show how the codes map: 0 is task started, -1 in progress,
		// 4 task finished, and 1 the no-new-bases result.
		try {
			// First run: the server copy exists and Bases does not, so main.kdc is copied and the
			// sequence ends with (4, 0).
			Assert.True (AutoUpdate.StartUpdateIfNeeded (finished));
			Assert.Equal (new byte [] { 1, 2, 3 }, File.ReadAllBytes (Path.Combine (bases, "main.kdc")));
			Assert.Equal (new [] { (0, -1), (1, -1), (2, -1), (3, -1), (4, 0) }, Events ());
			JavaHost.Reset ();
			// Second run with the same file already in Bases stops after event 1 and finishes with
			// the no-new-bases result.
			AutoUpdate.StartUpdateIfNeeded (finished);
			Assert.Equal (new [] { (0, -1), (1, -1), (4, 1) }, Events ());
			Directory.Delete (server, true);
			JavaHost.Reset ();
			// With the server directory gone, the run goes straight from start to finish with
			// result 5, and the listener is still told, making three completions.
			AutoUpdate.StartUpdateIfNeeded (finished);
			Assert.Equal (new [] { (0, -1), (4, 5) }, Events ());
			Assert.Equal (3, finished.Count);
		} finally {
			// The third run already deleted server, hence the check; bases was created by the
			// first run.
			if (Directory.Exists (server)) Directory.Delete (server, true);
			Directory.Delete (bases, true);
		}
		var activity = new Activity ();
		// ScheduleUpdate must leave the auto-update alarm set, checked with the same intent
		// AlarmReceiver builds.
		AutoUpdate.ScheduleUpdate (activity);
		Assert.True (Com.Valnevik.AlarmReceiver.IsAlarmSet (activity, Com.Valnevik.AlarmReceiver.GetIntentAutoUpdate (activity)));

		var events = new Events (new AutoUpdate (), new Activity (), finished);
		// Calling by name and the (II)Z signature reaches the Events override as the Java side
		// would; the base handler then counts one more completion on finished.
		JavaHost.Call (events, "onUpdateEvent", "(II)Z", UpdaterConstants.UpdateEventTaskStarted, UpdaterConstants.UpdateEventInProgress);
		JavaHost.Call (events, "onUpdateEvent", "(II)Z", UpdaterConstants.UpdateEventTaskFinished, UpdaterConstants.UpdateResultDbupdateNoNewBases);
		Assert.Equal (new [] { (0, -1), (4, 1) }, events.Seen);
		Assert.Equal (4, finished.Count);

		var transport = new Transport ();
		// The connection is reached only through calls by name and JNI signature, so the managed
		// Transport must be dispatched to for both the interface and its nested Connection type.
		var connection = JavaHost.Call (transport, "openConnection", "(Ljava/lang/String;)Lcom/valnevik/updater/UpdateTransport$Connection;", "https://updates.test/bases.zip");
		JavaHost.Call (connection, "setTimeout", "(I)V", 30000);
		Assert.Equal (5, JavaHost.Call (connection, "getContentLength", "()I"));
		var stream = (Stream) JavaHost.Call (connection, "getInputStream", "()Ljava/io/InputStream;");
		var read = new MemoryStream ();
		stream.CopyTo (read);
		Assert.Equal (new byte [] { 1, 2, 3, 4, 5 }, read.ToArray ());
		// Order shows the open request first, then the timeout; no user agent was set.
		Assert.Equal (new [] { "https://updates.test/bases.zip", "timeout 30000" }, transport.Asked);
	}

	[Fact]
	public void U2_BasesCrashHandling ()
	{
		var dir = Directory.CreateTempSubdirectory ().FullName;
		try {
			File.WriteAllBytes (Path.Combine (dir, "a.kdc"), new byte [] { 1, 2, 3 });
			File.WriteAllBytes (Path.Combine (dir, "b.kdc"), new byte [] { 4 });
			// Two files give RecordsCount 2, and the CRC map is keyed by bare file name; a missing
			// directory yields null.
			var info = AvBasesCrashHandler.CollectBasesInfo (dir);
			Assert.Equal (2L, info.RecordsCount);
			Assert.Equal (new [] { "a.kdc", "b.kdc" }, info.FilesCrc.Keys.Order ());
			Assert.Null (AvBasesCrashHandler.CollectBasesInfo (Path.Combine (dir, "missing")));
			// The native crash dump path is the given directory joined with native_crash.dmp.
			Assert.Equal (Path.Combine (dir, "native_crash.dmp"), AvBasesCrashHandler.GetNativeCrashFile (new Java.IO.File (dir)).Path);
		} finally {
			Directory.Delete (dir, true);
		}

		var crash = new AvBasesCrashHandler.CrashInfo ();
		// Setters go through JNI so the values land in the fields that JavaHost.Field reads after
		// the WriteExternal/ReadExternal round trip into a fresh instance.
		JavaHost.Call (crash, "setBasesVersion", "(Ljava/lang/String;)V", "2026-12-01");
		JavaHost.Call (crash, "setCrashCount", "(I)V", 3);
		var bytes = new MemoryStream ();
		crash.WriteExternal (new Java.IO.ObjectOutputStream (bytes));
		var read = new AvBasesCrashHandler.CrashInfo ();
		read.ReadExternal (new Java.IO.ObjectInputStream (new MemoryStream (bytes.ToArray ())));
		Assert.Equal ("2026-12-01", JavaHost.Field (read, "basesVersion"));
		Assert.Equal (3, JavaHost.Field (read, "crashCount"));
	}

	[Fact]
	public void U3_InstallationIdAndServiceLocator ()
	{
		JavaHost.Reset ();
		var app = new Application ();
		// The id stays the same across calls and contexts within one JavaHost session, but a Reset
		// yields a different id, so it depends on state that Reset clears.
		var id = InstallationId.Id (app);
		Assert.False (string.IsNullOrEmpty (id));
		Assert.Equal (id, InstallationId.Id (app));
		Assert.Equal (id, InstallationId.Id (new Activity ()));
		JavaHost.Reset ();
		Assert.NotEqual (id, InstallationId.Id (new Application ()));

		var locator = ServiceLocator.Instance;
		// NativePointer reads 0 until InitProductLocator runs and non-zero afterwards.
		Assert.Equal (0L, locator.NativePointer);
		locator.InitProductLocator (app, "whocalls", "1.0", "en", 1, "US", 2, 3L, "key", 4L, "inst");
		Assert.NotEqual (0L, locator.NativePointer);
		locator.OnProxyChange ("proxy.test", 3128);
		// Checked through the last recorded onProxyChange call and its host and port arguments.
		Assert.Equal (new object [] { "proxy.test", 3128 }, JavaHost.Calls.Last (c => c.Method.StartsWith ("onProxyChange")).Args);
	}

	[Fact]
	public void U4_RpcBridge ()
	{
		JavaHost.Reset ();
		var app = new Application ();
		// Init is given an Activity, yet ApplicationContext must be the very Application created
		// just before.
		RemoteProcedureCall.Init (new Activity ());
		Assert.Same (app, RemoteProcedureCall.ApplicationContext);
		var address = RemoteProcedureCall.Instance.ServerSocketAddress;
		Assert.StartsWith ("localabstract:", address);

		// a message goes to the bridge and comes back from the native service's stand-in
		var observer = new Observer ();
		var connection = RemoteProcedureCall.Instance.ConnectionFactory.GetConnection (address, observer);
		connection.Connect (address);
		// The first three constructor values come back as MType, MObjectId and MRequestId; the
		// size is set separately.
		var header = new IpcProtocol.MessageHeader (7, 3, 99, true);
		header.SetSize (21);
		// The buffer carries the framed header followed by a second header used as the body. Flip
		// sets the limit to what was written before sending.
		var buffer = Java.Nio.ByteBuffer.Allocate (42);
		header.ExportToByteBuffer (buffer);
		new IpcProtocol.MessageHeader (1, 2, 3, false).ExportToByteBuffer (buffer);
		connection.Send (buffer.Flip ());
		var back = new IpcProtocol.MessageHeader ();
		// Recv fills back with the echoed header and returns the body, which parses as the second
		// header.
		var body = connection.Recv (back);
		Assert.Equal ((7, 3, 99, 21), (back.MType, back.MObjectId, back.MRequestId, back.MSize));
		var inBody = new IpcProtocol.MessageHeader ();
		inBody.FillFrom (body);
		Assert.Equal ((1, 2, 3), (inBody.MType, inBody.MObjectId, inBody.MRequestId));
		connection.Close ();
		// A normal Close reports no lost connection.
		Assert.Empty (observer.Lost);

		// a service that goes away: the observer hears of it
		var name = "rpc-test-" + Guid.NewGuid ().ToString ("N");
		using var gone = new System.Net.Sockets.Socket (System.Net.Sockets.AddressFamily.Unix, System.Net.Sockets.SocketType.Stream, System.Net.Sockets.ProtocolType.Unspecified);
		// A leading NUL byte binds in the Linux abstract namespace, matching the localabstract:
		// address given to the factory.
		gone.Bind (new System.Net.Sockets.UnixDomainSocketEndPoint ("\0" + name));
		gone.Listen (1);
		var other = RemoteProcedureCall.Instance.ConnectionFactory.GetConnection ("localabstract:" + name, observer);
		other.Connect ("localabstract:" + name);
		// Accepting and at once disposing the peer closes it. The next Recv then returns null, and
		// the observer receives that connection exactly once.
		gone.Accept ().Dispose ();
		Assert.Null (other.Recv (new IpcProtocol.MessageHeader ()));
		Assert.Same (other, Assert.Single (observer.Lost));
	}

	class Observer : Java.Lang.Object, Com.Valnevik.Remoting.Network.IConnectionObserver
	{
		public readonly List<Com.Valnevik.Remoting.Network.IConnection> Lost = new ();
		public void ConnectionLost (Com.Valnevik.Remoting.Network.IConnection p0) => Lost.Add (p0);
	}

	[Fact]
	public void U5_BuildConfiguration ()
	{
		// Compile-time configuration values exposed by the bindings.
		Assert.Equal (0, Com.Misc.ProjectConfig.BasesResource);
		Assert.Equal ("5.7.0.69", Com.Misc.ProjectConfig.InternalVersion);
		Assert.True (Com.Misc.ProjectConfig.UseLocalCache);
	}
}
