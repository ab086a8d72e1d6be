// Stand-in for the cloud service locator's Java side (com/evdevan/cytazo/locator), not the real
// library: an installation id is made once per installed app (its application context) and kept;
// the locator keeps a native pointer once its product locator is initialised.
using System;
using System.Collections.Generic;
using static StandIn.JavaHost;

namespace StandIn.Bodies
{
	static class ComEvdevanCytazoLocator
	{
		static readonly Dictionary<JObject, string> ids = new Dictionary<JObject, string> ();
		static long pointers;

		static void RegisterBodies ()
		{
			OnReset (ids.Clear);
			Define ("com/evdevan/cytazo/locator/InstallationId", "id", (self, a) => {
				var context = (JObject) CallJava ((JObject) a [0], "getApplicationContext", "()Landroid/content/Context;");
				if (!ids.TryGetValue (context, out var id))
					ids [context] = id = Guid.NewGuid ().ToString ();
				return NewString (id);
			});
			Define ("com/evdevan/cytazo/locator/ServiceLocator", "initProductLocator", (self, a) => self.Fields ["nativePointer"] = 0x1000L + ++pointers);
		}
	}
}
