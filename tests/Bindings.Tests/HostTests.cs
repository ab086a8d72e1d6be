/*
 * Checks that JavaHost keeps the Java rules the bindings depend on: enum order and lookup, Java
 * exception types for bad input, clearing and merging of value objects, and reading a C# stream
 * from Java.
 */
using Com.Daldario.Whocalls.Core.Network;
using Com.Daldario.Whocalls.Impl.Callfilterstatistic;
using MobileSdk.WhoCalls;
using MobileSdk.WhoCalls.LibPhoneNumber;
using StandIn;
using Xunit;

namespace Bindings.Tests;

/// <summary>The stand-in host's Java rules that every job rests on.</summary>
public class HostTests
{
	[Fact]
	public void EnumsKnowTheirConstantsFromTheStartAndRefuseUnknownNames ()
	{
		JavaHost.Reset ();
		Assert.Equal (new [] { "CONNECTED", "DISCONNECTED" }, NetworkStateManagerState.Values ().Select (s => s.Name ()));
		// Ordinals follow declaration order, so DISCONNECTED is 1; an unknown name throws
		// IllegalArgumentException.
		Assert.Equal (1, NetworkStateManagerState.ValueOf ("DISCONNECTED").Ordinal ());
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => NetworkStateManagerState.ValueOf ("ONLINE"));
	}

	[Fact]
	public void FaultsInsideJavaReachTheAppAsJavaExceptions ()
	{
		JavaHost.Reset ();
		var pool = WhoCallsFactory.InitSdk (new Android.App.Application ())!.Managers.BlackPoolManager;
		// Bad input must surface as the matching Java exception type, not a .NET one; here an
		// argument to Add fails number parsing.
		Assert.Throws<Java.Lang.NumberFormatException> (() => pool.Add ("office", "home", "c", "u"));
		Java.Lang.Exception e = Assert.Throws<Org.Json.JSONException> (() => CallFilterStatisticImpl.GetCallFilterStatisticFromJson ("+16502530000", 310, 260, "{broken", "{}"));
		Assert.NotNull (e.Message);
		Assert.Throws<Org.Json.JSONException> (() => new Org.Json.JSONObject ("{\"callerName\":"));
		var header = new Com.Valnevik.Remoting.Protocol.IpcProtocol.MessageHeader (7, 3, 99, true);
		// Two bytes are too few for the header, so the export overflows.
		Assert.Throws<Java.Nio.BufferOverflowException> (() => header.ExportToByteBuffer (Java.Nio.ByteBuffer.Allocate (2)));
	}

	[Fact]
	public void PlainObjectsClearMergeAndCollectAsJavaDoes ()
	{
		var n = new Phonenumber.PhoneNumber ().SetCountryCode (44).SetExtension ("12");
		Assert.Contains (JavaHost.Calls, c => c.Class == "com/google/i18n/phonenumbers/Phonenumber$PhoneNumber" && c.Method == "<init>.()V");
		n.Clear ();
		Assert.False (n.HasCountryCode || n.HasExtension);

		var source = new Phonemetadata.PhoneNumberDesc ().AddPossibleLength (10).AddPossibleLength (9);
		var builder = Phonemetadata.PhoneNumberDesc.NewBuilder ();
		builder.AddPossibleLength (7);
		builder.MergeFrom (source);
		builder.AddPossibleLength (8);
		// MergeFrom appends the source's lengths after those already in the builder: 7, then 10
		// and 9, then 8.
		Assert.Equal (new [] { 7, 10, 9, 8 }, Enumerable.Range (0, 4).Select (builder.GetPossibleLength));
		// The source holds two lengths, so index 2 is out of range.
		Assert.Throws<Java.Lang.IndexOutOfBoundsException> (() => source.GetPossibleLength (2));

		var statistic = new ClientCallFilterStatisticBuilderImpl ();
		statistic.AddAnswer (3, 11, 1500, false).AddAnswer (4, 12, 900, true);
		Assert.Equal (2, statistic.Answers.Count);
		// SimCount was never set, so the Java getter returns 0.
		Assert.Equal (0, JavaHost.Call (statistic, "getSimCount", "()I"));
	}

	[Fact]
	public void JavaReadsAStreamThatCSharpHandsIn ()
	{
		var stream = new MemoryStream (new byte [] { 5, 6, 7 });
		Assert.Equal (5, JavaHost.Call (stream, "read", "()I"));
		// Two bytes remain after the first read, so asking for 3 returns 2, and the next read
		// returns -1 at the end.
		Assert.Equal (2, JavaHost.Call (stream, "read", "([BII)I", new byte [4], 1, 3));
		Assert.Equal (-1, JavaHost.Call (stream, "read", "()I"));
	}
}
