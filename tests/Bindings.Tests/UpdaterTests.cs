using Android.App;
using Com.Evdevan.Cytazo.Locator;
using Com.Rpc;
using MobileSdk.SdkUpdater;
using StandIn;
using Xunit;

namespace Bindings.Tests;

public class UpdaterTests
{
	class Finished : Java.Lang.Object, AutoUpdate.IUpdateCompleteListener
	{
		public int Count;
		public void OnUpdateFinished () => Count++;
	}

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
		var finished = new Finished ();
		Assert.True (AutoUpdate.StartUpdateIfNeeded (finished));
		Assert.Equal (1, finished.Count);

		var events = new Events (new AutoUpdate (), new Activity (), finished);
		JavaHost.Call (events, "onUpdateEvent", "(II)Z", UpdaterConstants.UpdateEventTaskStarted, UpdaterConstants.UpdateEventInProgress);
		JavaHost.Call (events, "onUpdateEvent", "(II)Z", UpdaterConstants.UpdateEventTaskFinished, UpdaterConstants.UpdateResultDbupdateNoNewBases);
		Assert.Equal (new [] { (0, -1), (4, 1) }, events.Seen);
		Assert.Equal (2, finished.Count);

		var transport = new Transport ();
		var connection = JavaHost.Call (transport, "openConnection", "(Ljava/lang/String;)Lcom/valnevik/updater/UpdateTransport$Connection;", "https://updates.test/bases.zip");
		JavaHost.Call (connection, "setTimeout", "(I)V", 30000);
		Assert.Equal (5, JavaHost.Call (connection, "getContentLength", "()I"));
		var stream = (Stream) JavaHost.Call (connection, "getInputStream", "()Ljava/io/InputStream;");
		var read = new MemoryStream ();
		stream.CopyTo (read);
		Assert.Equal (new byte [] { 1, 2, 3, 4, 5 }, read.ToArray ());
		Assert.Equal (new [] { "https://updates.test/bases.zip", "timeout 30000" }, transport.Asked);
	}

	[Fact]
	public void U2_BasesCrashHandling ()
	{
		var dir = Directory.CreateTempSubdirectory ().FullName;
		try {
			File.WriteAllBytes (Path.Combine (dir, "a.kdc"), new byte [] { 1, 2, 3 });
			File.WriteAllBytes (Path.Combine (dir, "b.kdc"), new byte [] { 4 });
			var info = AvBasesCrashHandler.CollectBasesInfo (dir);
			Assert.Equal (2L, info.RecordsCount);
			Assert.Equal (new [] { "a.kdc", "b.kdc" }, info.FilesCrc.Keys.Order ());
			Assert.Null (AvBasesCrashHandler.CollectBasesInfo (Path.Combine (dir, "missing")));
			Assert.Equal (Path.Combine (dir, "native_crash.dmp"), AvBasesCrashHandler.GetNativeCrashFile (new Java.IO.File (dir)).Path);
		} finally {
			Directory.Delete (dir, true);
		}

		var crash = new AvBasesCrashHandler.CrashInfo ();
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
		var id = InstallationId.Id (app);
		Assert.False (string.IsNullOrEmpty (id));
		Assert.Equal (id, InstallationId.Id (app));
		Assert.NotEqual (id, InstallationId.Id (new Application ()));

		var locator = ServiceLocator.Instance;
		Assert.Equal (0L, locator.NativePointer);
		locator.InitProductLocator (app, "whocalls", "1.0", "en", 1, "US", 2, 3L, "key", 4L, "inst");
		Assert.NotEqual (0L, locator.NativePointer);
		locator.OnProxyChange ("proxy.test", 3128);
		Assert.Equal (new object [] { "proxy.test", 3128 }, JavaHost.Calls.Last (c => c.Method.StartsWith ("onProxyChange")).Args);
	}

	[Fact]
	public void U4_RpcBridge ()
	{
		JavaHost.Reset ();
		var app = new Application ();
		RemoteProcedureCall.Init (app);
		Assert.Same (app, RemoteProcedureCall.ApplicationContext);
		Assert.StartsWith ("localabstract:", RemoteProcedureCall.Instance.ServerSocketAddress);
		Assert.NotNull (RemoteProcedureCall.Instance.ConnectionFactory);
	}

	[Fact]
	public void U5_BuildConfiguration ()
	{
		Assert.Equal (0, Com.Misc.ProjectConfig.BasesResource);
		Assert.Equal ("5.7.0.69", Com.Misc.ProjectConfig.InternalVersion);
		Assert.True (Com.Misc.ProjectConfig.UseLocalCache);
	}
}
