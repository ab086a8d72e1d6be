/*
 * Drives the caller-identification SDK through its managed bindings: startup and managers, number
 * normalisation, cloud lookups and spam reports, user-provided info, blocked ranges, live call
 * state, blocking, the call log, the phone book and call-filter statistics. Start resets JavaHost,
 * sets the SIM country that decides the default region, and returns the managers of a fresh
 * InitSdk. Device call events are injected by invoking onCallStateChanged on an
 * IncomingCallListener through JavaHost.Call. Listener classes turn what the SDK reports into
 * strings that are compared in order.
 */
using Android.App;
using MobileSdk.WhoCalls;
using MobileSdk.WhoCalls.Managers;
using MobileSdk.WhoCalls.Services;
using StandIn;
using Xunit;

namespace Bindings.Tests;

public class WhoCallsTests
{
	/// <summary>The stand-in device's telephony, as the device's part fills it.</summary>
	static Java.Lang.Object Telephony => (Java.Lang.Object) JavaHost.CallStatic ("android/telephony/TelephonyManager", "getInstance", "()Landroid/telephony/TelephonyManager;");

	/// <summary>
	/// simCountry is given lowercase; W1 shows it surfacing upper-cased as RegionCode.
	/// </summary>
	static IManagers Start (string simCountry = "us")
	{
		JavaHost.Reset ();
		JavaHost.Call (Telephony, "setSimCountryIso", "(Ljava/lang/String;)V", simCountry);
		return WhoCallsFactory.InitSdk (new Application ())!.Managers;
	}

	/// <summary>
	/// Next returns a plain Java object, so GetObject rewraps each handle as T; the iterator is
	/// closed once it is exhausted.
	/// </summary>
	static List<T> Read<T> (ICloseableIterator it) where T : class, Android.Runtime.IJavaObject
	{
		var items = new List<T> ();
		while (it.HasNext)
			items.Add (Java.Lang.Object.GetObject<T> (it.Next ().Handle, 0));
		it.Close ();
		return items;
	}

	/// <summary>
	/// The E.164 form; other tests pass its national form and expect this value back.
	/// </summary>
	const string Number = "+16502530000";

	[Fact]
	public void W1_StartTheSdkAndReachItsManagers ()
	{
		JavaHost.Reset ();
		JavaHost.Call (Telephony, "setSimCountryIso", "(Ljava/lang/String;)V", "gb");
		// Reads false right after Reset, so the flag is part of the host state that Reset clears.
		Assert.False (WhoCallsFactory.IsInitialized);
		var factory = WhoCallsFactory.InitSdk (new Application ());
		Assert.True (WhoCallsFactory.IsInitialized);
		Assert.Same (factory, WhoCallsFactory.Instance);
		var m = factory.Managers;
		Assert.NotNull (m.ContactManager);
		Assert.NotNull (m.CloudInfoManager);
		Assert.NotNull (m.BlackPoolManager);
		Assert.NotNull (m.CallLogManager);
		Assert.NotNull (m.PhoneBookManager);
		Assert.NotNull (m.CallFilterManager);
		Assert.NotNull (m.WhoCallsServiceManager);
		// PhoneManager returns the same object on every read.
		Assert.Same (m.PhoneManager, m.PhoneManager);
		Assert.NotSame ((object) m.PhoneManager, m.ContactManager);
		// RegionCode comes from the SIM country set above, and the one-argument ToE164PhoneNumber
		// uses it to read a national number.
		Assert.Equal ("GB", m.RegionCode);
		Assert.Equal ("+442079460958", m.ToE164PhoneNumber ("020 7946 0958"));

		var activity = new Activity ();
		VersionStorage.Instance.SetVersion (activity, "5.7.0");
		Assert.Equal ("5.7.0", VersionStorage.Instance.GetVersion (activity));

		// Availability reads false until Init is given a CustomizationConfig.
		Assert.False (WhoCallsCustomizationConfig.Instance.IsOfflineDbAvailable);
		WhoCallsCustomizationConfig.Init (new Com.Valnevik.CustomizationConfig ());
		Assert.True (WhoCallsCustomizationConfig.Instance.IsOfflineDbAvailable);
	}

	/// <summary>
	/// Counts how often the SDK asks permission to start its service; Allow decides the answer.
	/// </summary>
	class ServiceCallback : Java.Lang.Object, IServiceCallback
	{
		public bool Allow;
		public int Asked;
		public bool CanServiceStart () { Asked++; return Allow; }
		public bool StartAsForegroundService () => false;
		public void UpdateServiceState (Service p0) { }
	}

	[Fact]
	public void W2_HostTheSdksBackgroundService ()
	{
		var m = Start ();
		var callback = new ServiceCallback ();
		WhoCallsFactory.RegisterServiceCallback (callback, new Application ());
		// The callback refuses this first start, so the service stays disabled; the second start,
		// with Allow set, enables it.
		m.WhoCallsServiceManager.StartService ();
		Assert.Equal (1, callback.Asked);
		Assert.False (m.WhoCallsServiceManager.IsWhoCallsServiceEnable);
		callback.Allow = true;
		m.WhoCallsServiceManager.StartService ();
		Assert.True (m.WhoCallsServiceManager.IsWhoCallsServiceEnable);
		// The listener keeps the SIM slot it is constructed with.
		Assert.Equal (1, new IncomingCallListener (1).SimSlot);
	}

	[Fact]
	public void W3_E164Normalisation ()
	{
		var m = Start ();
		// An explicit region replaces the default from Start.
		Assert.Equal (Number, m.ToE164PhoneNumber ("(650) 253-0000", "US"));
		Assert.Equal ("+442079460958", m.ToE164PhoneNumber ("020 7946 0958", "GB"));
	}

	class Categories : Java.Lang.Object, ICloudInfoCategoriesListener
	{
		public readonly List<string> Got = new ();
		public void OnCategoriesReceived (IList<ICloudInfoCategory> p0) => Got.Add ("received " + p0.Count);
		public void OnCategoriesReceiveFailed (Java.Lang.Exception p0) => Got.Add ("failed");
	}

	[Fact]
	public void W4_IdentifyACaller ()
	{
		var m = Start ();
		// GetContact normalises the national form, and a lookup by E.164 returns the same cached
		// contact object.
		var contact = m.ContactManager.GetContact ("(650) 253-0000");
		Assert.Equal (Number, contact.E164PhoneNumber);
		Assert.Equal ("+1 650-253-0000", contact.E164FormattedPhoneNumber);
		Assert.Equal ("(650) 253-0000", contact.NationalFormattedPhoneNumber);
		Assert.Same (contact, m.ContactManager.GetContactByE164Number (Number, null));
		// Result is an untyped Java object and is rewrapped as ICloudInfo from its handle; a good
		// answer carries ErrorCode 0.
		var answer = m.CloudInfoManager.GetCloudInfo (contact, CloudInfoRequestCase.IncomingCall);
		Assert.Equal (0, answer.ErrorCode);
		var info = Java.Lang.Object.GetObject<ICloudInfo> (((Java.Lang.Object) answer.Result).Handle, 0);
		Assert.Equal (Number, info.E164PhoneNumber);
		Assert.False (info.IsGlobalSpammer);
		var listener = new Categories ();
		// The callback runs before GetCategoriesAsync returns, here with an empty list, so the
		// assertion can follow at once.
		info.GetCategoriesAsync (listener);
		Assert.Equal (new [] { "received 0" }, listener.Got);
	}

	[Fact]
	public void W5_ReportSpamAndNotSpam ()
	{
		var m = Start ();
		var contact = m.ContactManager.GetContact (Number);
		// Info fetches the cloud info anew on every call, so each check sees the state after the
		// latest report.
		ICloudInfo Info () => Java.Lang.Object.GetObject<ICloudInfo> (((Java.Lang.Object) m.CloudInfoManager.GetCloudInfo (contact, CloudInfoRequestCase.PhoneNumberCheck).Result).Handle, 0);
		m.CloudInfoManager.ReportSpam (contact);
		Assert.True (Info ().IsGlobalSpammer);
		// A report on one number leaves a different number unflagged.
		Assert.False (Java.Lang.Object.GetObject<ICloudInfo> (((Java.Lang.Object) m.CloudInfoManager.GetCloudInfo (m.ContactManager.GetContact ("+442079460958"), CloudInfoRequestCase.PhoneNumberCheck).Result).Handle, 0).IsGlobalSpammer);
		m.CloudInfoManager.ReportNotSpam (contact);
		Assert.False (Info ().IsGlobalSpammer);
	}

	[Fact]
	public void W6_TheUsersOwnInfoForANumber ()
	{
		var m = Start ();
		var contact = m.ContactManager.GetContact (Number);
		Assert.False (contact.UserProvidedInfo.HasInfo);
		// Change returns a builder whose setters chain. The save has taken effect by the next
		// statement, since a fresh lookup by the national form already sees the values.
		contact.UserProvidedInfo.Change ().SetName ("Dentist").SetComment ("appointments").SetBlackOrWhiteState (BlackWhiteState.InBlackList, true).SaveAsync ();
		var info = m.ContactManager.GetContact ("(650) 253-0000").UserProvidedInfo;
		Assert.Equal ("Dentist", info.Name);
		Assert.Equal ("appointments", info.Comment);
		Assert.Same (BlackWhiteState.InBlackList, info.BlackWhiteState);
		Assert.True (info.IsLocallyBlack);
		// Changing only the list state keeps the saved name; moving to the white list clears
		// IsLocallyBlack.
		info.Change ().SetBlackOrWhiteState (BlackWhiteState.InWhiteList, false).SaveAsync ();
		Assert.False (contact.UserProvidedInfo.IsLocallyBlack);
		Assert.Equal ("Dentist", contact.UserProvidedInfo.Name);
		// FromInt(1) is the same instance as Values()[1], and 99 gives null.
		Assert.Same (BlackWhiteState.Values () [1], BlackWhiteState.FromInt (1));
		Assert.Null (BlackWhiteState.FromInt (99));
	}

	class RangeListener : Java.Lang.Object, IBlackPoolRangeListener
	{
		public readonly List<string> Got = new ();
		/// <summary>
		/// Each callback appends a tag with one field of the range, so the final list shows which
		/// callback saw which data.
		/// </summary>
		public void OnAdd (IBlackPoolRange p0) => Got.Add ("add " + p0.LongPhoneNumberFrom + ".." + p0.LongPhoneNumberTo);
		public void OnUpdate (IBlackPoolRange p0) => Got.Add ("update " + p0.Comment);
		public void OnRemove (IBlackPoolRange p0) => Got.Add ("remove " + p0.UserData);
	}

	[Fact]
	public void W7_BlockedRanges ()
	{
		var pool = Start ().BlackPoolManager;
		var listener = new RangeListener ();
		pool.AddListener (listener);
		// Range ends are E.164 strings; a number between them counts as an intersection, and one
		// above the upper end does not.
		pool.Add ("+16502530000", "+16502539999", "office", "u1");
		Assert.Equal ("office", pool.GetEntry ("+16502530000", "+16502539999").Comment);
		Assert.Single (pool.GetBlackPoolRanges ());
		Assert.True (pool.ContainsIntersections ("+16502531234"));
		Assert.False (pool.ContainsIntersections ("+16502540000"));
		pool.Update ("+16502530000", "+16502539999", "whole office", "u1");
		pool.Remove ("+16502530000", "+16502539999");
		Assert.Empty (pool.GetBlackPoolRanges ());
		// OnAdd reports the ends as long values, so the plus sign is gone.
		Assert.Equal (new [] { "add 16502530000..16502539999", "update whole office", "remove u1" }, listener.Got);
	}

	class PhoneListener : Java.Lang.Object, IPhoneListener
	{
		public readonly List<string> Got = new ();
		public void OnRinging (bool p0, string p1, int p2) => Got.Add ($"ringing {p1} {p2}");
		public void OnOffhook (string p0, int p1) => Got.Add ($"offhook {p0}");
		public void OnIdle (bool p0, bool p1, int p2) => Got.Add ($"idle {p1}");
		public void OnCallsCompleted (ICallLogItem [] p0) => Got.Add ("completed " + string.Join (",", p0.Select (i => i.PhoneNumber)));
	}

	/// <summary>
	/// JNI signature of onCallStateChanged(int, String). By the callbacks in W8, state 1 is
	/// ringing, 2 off-hook and 0 idle.
	/// </summary>
	const string CallState = "(ILjava/lang/String;)V";

	[Fact]
	public void W8_LiveCallState ()
	{
		var phone = Start ().PhoneManager;
		var listener = new PhoneListener ();
		phone.AddListener (listener);
		var device = new IncomingCallListener (0);
		JavaHost.Call (device, "onCallStateChanged", CallState, 1, Number);
		Assert.True (phone.IsRinging);
		JavaHost.Call (device, "onCallStateChanged", CallState, 2, Number);
		Assert.False (phone.IsRinging);
		JavaHost.Call (device, "onCallStateChanged", CallState, 0, null);
		// A ring, an answer and a hang-up give ringing, offhook and idle, then a completed batch
		// holding the call. Idle's flag is True here and False for the blocked call in W9.
		Assert.Equal (new [] { $"ringing {Number} 0", $"offhook {Number}", "idle True", $"completed {Number}" }, listener.Got);
		// After RemoveListener no further events arrive, so the count stays at four.
		phone.RemoveListener (listener);
		JavaHost.Call (device, "onCallStateChanged", CallState, 1, Number);
		Assert.Equal (4, listener.Got.Count);
	}

	[Fact]
	public void W9_BlockUnblockEndCalls ()
	{
		var phone = Start ().PhoneManager;
		var listener = new PhoneListener ();
		phone.AddListener (listener);
		var device = new IncomingCallListener (0);
		// Numbers are blocked in E.164 form, yet a ring from the national form is caught. It never
		// shows as ringing and goes straight to idle False and a completed batch, with no offhook.
		phone.BlockNumber (Number);
		phone.BlockNumber ("+442079460958");
		JavaHost.Call (device, "onCallStateChanged", CallState, 1, "(650) 253-0000");
		Assert.False (phone.IsRinging);
		Assert.Equal (new [] { "ringing (650) 253-0000 0", "idle False", "completed (650) 253-0000" }, listener.Got);

		phone.UnblockNumber (Number);
		listener.Got.Clear ();
		// With no call in progress, TryEndCall returns false.
		Assert.False (phone.TryEndCall ());
		JavaHost.Call (device, "onCallStateChanged", CallState, 1, Number);
		// AcceptCall takes the ringing call off-hook; TryEndCall then ends it once, and a second
		// attempt finds nothing to end.
		phone.AcceptCall ();
		Assert.False (phone.IsRinging);
		Assert.True (phone.TryEndCall ());
		Assert.False (phone.TryEndCall ());
		Assert.Equal (new [] { $"ringing {Number} 0", $"offhook {Number}", "idle True", $"completed {Number}" }, listener.Got);

		// Clears the remaining block, so the other number now rings.
		phone.UnblockAllNumbers ();
		JavaHost.Call (device, "onCallStateChanged", CallState, 1, "+442079460958");
		Assert.True (phone.IsRinging);
	}

	class LogListener : Java.Lang.Object, ICallLogChangeListener
	{
		public int Changes;
		public void OnCallLogChanged () => Changes++;
	}

	[Fact]
	public void W10_CallLog ()
	{
		var m = Start ();
		var log = m.CallLogManager;
		var listener = new LogListener ();
		log.AddListener (listener);
		var device = new IncomingCallListener (0);
		// Simulates a ring followed straight by idle, a call never answered; such calls are logged
		// as Missed with zero duration.
		void Call (string number) { JavaHost.Call (device, "onCallStateChanged", CallState, 1, number); JavaHost.Call (device, "onCallStateChanged", CallState, 0, null); }
		Call (Number);
		// since is the first call's time. GetNewCalls(since) returns the two later calls but not
		// that first one.
		var since = log.LastCallLogItem.Time;
		Call ("+442079460958");
		Call ("(650) 253-0000");
		// Each completed call fires one log change.
		Assert.Equal (3, listener.Changes);
		// GetCallLog matches by normalised number, so the national-form call is included, in call
		// order, with its raw number kept in PhoneNumber.
		Assert.Equal (new [] { Number, "(650) 253-0000" }, Read<ICallLogItem> (log.GetCallLog (Number)).Select (c => c.PhoneNumber));
		Assert.Equal (new [] { "+442079460958", "(650) 253-0000" }, Read<ICallLogItem> (log.GetNewCalls (since)).Select (c => c.PhoneNumber));
		var first = Read<ICallLogItem> (log.CallLog).First ();
		Assert.Same (CallType.Missed, first.CallType);
		Assert.Equal ((Number, 0L), (first.E164PhoneNumber, first.Duration));
		// Even an unanswered call has EndTime after Time.
		Assert.True (first.Time < first.EndTime);

		JavaHost.Call (device, "onCallStateChanged", CallState, 1, "212 555 0100");
		JavaHost.Call (device, "onCallStateChanged", CallState, 2, null);
		// The sleep while off-hook makes Duration at least 1. Duration is in seconds and
		// Time/EndTime in milliseconds, so Duration*1000 stays below their difference. The
		// national number normalises under the default US region.
		Thread.Sleep (1100);
		JavaHost.Call (device, "onCallStateChanged", CallState, 0, null);
		var answered = log.LastCallLogItem;
		Assert.Same (CallType.Incoming, answered.CallType);
		Assert.Equal ("+12125550100", answered.E164PhoneNumber);
		Assert.True (answered.Duration >= 1 && answered.Duration * 1000 < answered.EndTime - answered.Time);
	}

	class ContactListener : Java.Lang.Object, IContactListener
	{
		public readonly List<string> Keys = new ();
		public void OnContactChanged (string p0) => Keys.Add (p0);
	}

	[Fact]
	public void W11_PhoneBook ()
	{
		// The phone book is read from phonebook.json beside the test binary. Contact 7 has two
		// numbers, and contact 9 shares the second one in another format.
		var book = Path.Combine (AppContext.BaseDirectory, "phonebook.json");
		File.WriteAllText (book, """[{"id":7,"name":"Dentist","numbers":["(650) 253-0000","+1 650 253 0001"]},{"id":9,"name":"Clinic","numbers":["650 253 0001"]}]""");
		try {
			var m = Start ();
			var contact = m.ContactManager.GetContact (Number);
			var stranger = m.ContactManager.GetContact ("+442079460958");
			var listener = new ContactListener ();
			m.ContactManager.AddListener (listener);
			// Status is NotLoaded until LoadPhoneBookInfo runs.
			Assert.Same (PhoneBookInfoStatus.NotLoaded, m.PhoneBookManager.GetPhoneBookInfo (contact).Status);
			m.ContactManager.LoadPhoneBookInfo ();
			var info = m.PhoneBookManager.GetPhoneBookInfo (contact);
			Assert.Same (PhoneBookInfoStatus.Loaded, info.Status);
			Assert.Equal (("Dentist", "7"), (info.Name, info.ContactIdString));
			Assert.Equal (new [] { "(650) 253-0000", "+1 650 253 0001" }, info.GetRawPhoneNumbers ());
			Assert.Equal (new [] { Number, "+16502530001" }, info.GetE164PhoneNumbers ());
			// The shared number resolves to both contacts' ids, in order.
			var shared = m.PhoneBookManager.GetPhoneBookInfo (m.ContactManager.GetContact ("+16502530001"));
			Assert.Equal (new [] { 7L, 9L }, shared.GetContactIds ());
			// Keys are E.164 numbers. Loading notifies both contacts obtained before it, the
			// stranger included, and a contact first obtained after loading is notified too.
			Assert.Equal (new [] { Number, "+442079460958", "+16502530001" }, listener.Keys);

			var unknown = m.PhoneBookManager.GetPhoneBookInfo (stranger);
			Assert.Same (PhoneBookInfoStatus.NoData, unknown.Status);
			Assert.Null (unknown.Name);
			// The id lookup yields one info whose ContactIdsString names both contacts sharing its
			// number.
			var byId = Read<IPhoneBookInfo> (m.PhoneBookManager.GetPhoneBookInfoById (new [] { "9" }));
			Assert.Equal ("7,9", Assert.Single (byId).ContactIdsString);
		} finally {
			File.Delete (book);
		}
	}

	class StatisticListener : Java.Lang.Object, ICallFilterStatisticListener
	{
		public readonly List<string> Got = new ();
		public void OnCallFilterStatisticReceived (Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic p0, int p1) => Got.Add (p0.CallerId + " " + p0.Mcc + " " + p0.Mnc);
		public void OnException (Java.Lang.Exception p0) => Got.Add ("exception");
	}

	[Fact]
	public void W12_CallFilterStatisticsThroughTheManager ()
	{
		var filter = Start ().CallFilterManager;
		// SendCallerStatistics is checked through JavaHost.Calls for this very object.
		var statistic = filter.StatisticBuilder.SetCallerId (Number).SetSimCount (1).Build ();
		filter.SendCallerStatistics (statistic);
		Assert.Contains (JavaHost.Calls, c => c.Method.StartsWith ("sendCallerStatistics") && c.Args [0] == (object) statistic);
		// The answer echoes the number and the two codes passed as MCC and MNC.
		var answer = filter.GetStatistic (Number, 310, 260, false, CallFilterDataSourceType.Cytazo);
		var echoed = Java.Lang.Object.GetObject<Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic> (((Java.Lang.Object) answer.Result).Handle, 0);
		Assert.Equal ((Number, 310, 260), (echoed.CallerId, echoed.Mcc, echoed.Mnc));
		var listener = new StatisticListener ();
		// RequestStatistic delivers its result to the listener before returning.
		filter.RequestStatistic ("+442079460958", 234, 15, true, listener, CallFilterDataSourceType.Cytazo);
		Assert.Equal (new [] { "+442079460958 234 15" }, listener.Got);
		// The first three digits of the operator string are the MCC returned for slot 0.
		JavaHost.Call (Telephony, "setNetworkOperator", "(Ljava/lang/String;)V", "23415");
		Assert.Equal (234, filter.GetMccForSimSlot (0));
		filter.PeriodicalUpdateEnabled = true;
		Assert.True (filter.PeriodicalUpdateEnabled);
	}
}
