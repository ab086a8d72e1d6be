// Stand-in for the caller-ID app's Java facade (com/daldario/whocalls/xamarin/AndroidFacade and the
// objects it hands out), not the real app: only the behaviour the bindings' jobs need. Its licence
// answers come from a licence-server stand-in that always refuses.
using System.Collections.Generic;
using static StandIn.JavaHost;

namespace StandIn.Bodies
{
	static class ComDaldarioWhocallsXamarin
	{
		const string Facade = "com/daldario/whocalls/xamarin/AndroidFacade";
		const string NetworkManager = "com/daldario/whocalls/core/network/NetworkStateManagerImpl";

		/// <summary>The licence server's stand-in: it refuses every activation code.</summary>
		static class LicenceServer
		{
			internal const int Refused = 1;
			internal static int Activate (string code) => Refused;
		}

		static void RegisterBodies ()
		{
			var wrapper = DefineClass ("standin/whocalls/SdkWrapper", "java/lang/Object", "com/daldario/whocalls/sdk/SdkWrapper");
			var verifier = DefineClass ("standin/whocalls/LicenseTicketCmsVerifier", "java/lang/Object", "com/daldario/whocalls/sdk/LicenseTicketCmsVerifier");

			Define (Facade, "acceptEula", (self, a) => Statics (Facade).Fields ["eulaAccepted"] = true);
			Define (Facade, "activateLicenceByCodeForKashell", (self, a) => LicenceServer.Activate (Str (a [0])));
			Define (Facade, "setDebugModeState", (self, a) => Statics (Facade).Fields ["debugModeRunning"] = a [0]);
			Define (Facade, "getSdkProvider", (self, a) => Single (wrapper));
			Define (Facade, "getNetworkStateManager", (self, a) => Single (ClassFor (NetworkManager)));
			Define (Facade, "getWhoCallsServiceCallback", (self, a) => Single (ClassFor ("com/daldario/whocalls/sdk/WhoCallsServiceCallback")));
			Define (Facade, "getSpamAlertPermissionIntent", (self, a) => {
				var intent = New (ClassFor ("android/content/Intent"));
				intent.CtorArgs = new [] { a [0] };
				return intent;
			});
			// the user's personal spam list lives in the SDK the facade wraps: numbers as locally black contacts, intervals as black-pool ranges
			const string Str4 = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			Define (Facade, "addSpamNumber", (self, a) => { ComDaldarioWhocalls.SetUserSpam (Str (a [0]), true, a [1], a [2]); return null; });
			Define (Facade, "deleteSpamNumber", (self, a) => { ComDaldarioWhocalls.SetUserSpam (Str (a [0]), false, null, null); return null; });
			Define (Facade, "addSpamInterval", (self, a) => CallJava (ComDaldarioWhocalls.Manager ("BlackPoolManager"), "add", Str4, a [0], a [1], a [3], a [2]));
			Define (Facade, "deleteSpamInterval", (self, a) => CallJava (ComDaldarioWhocalls.Manager ("BlackPoolManager"), "remove", "(Ljava/lang/String;Ljava/lang/String;)V", a [0], a [1]));
			// the stand-in device has none of the advertised products installed
			Define (Facade, "isProductInstalled", (self, a) => false);
			// starting the services sets up phone listening through the attacher the app handed in
			Define (Facade, "tryStartServicesAfterSdkInitAsync", (self, a) => {
				if (Statics (Facade).Fields.TryGetValue ("phoneListenerAttacher", out var attacher) && attacher is JObject o)
					CallJava (o, "attachPhoneListener", "()V");
				return null;
			});

			foreach (var (getter, manager) in new [] {
				("getBlackListManager", "BlackListManager"), ("getBlackPoolManager", "BlackPoolManager"), ("getCallLogManager", "CallLogManager"),
				("getContactManager", "ContactManager"), ("getPhoneManager", "PhoneManager"), ("getPhoneNumbersDatabaseManager", "PhoneNumbersDatabaseManager"),
				("getWhoCallsServiceManager", "WhoCallsServiceManager") })
				Define (wrapper.Name, getter, (self, a) => ComDaldarioWhocalls.Manager (manager));
			Define (wrapper.Name, "getCategoriesManager", (self, a) => ComDaldarioWhocalls.Manager ("CategoriesManager", "com/daldario/whocalls/internals/CategoriesManager"));
			Define (wrapper.Name, "getTicketVerifier", (self, a) => Single (verifier));
			Define (wrapper.Name, "getUpdater", (self, a) => Single (ClassFor ("com/valnevik/updater/Updater")));
			Define (verifier.Name, "verifyCmsFromTicket", (self, a) => false);

			// the network state is the stand-in's own: CONNECTED while the device reports a connection
			DefineEnum ("com/daldario/whocalls/core/network/NetworkStateManager$State", "CONNECTED", "DISCONNECTED");
			Define (NetworkManager, "getNetworkState", (self, a) => EnumConstant (ClassFor ("com/daldario/whocalls/core/network/NetworkStateManager$State"),
				true.Equals (self.Fields.GetValueOrDefault ("connected")) ? "CONNECTED" : "DISCONNECTED"));
		}
	}
}
