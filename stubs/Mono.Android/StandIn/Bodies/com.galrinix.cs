// Stand-in for the attribution SDK's Java classes in com/galrinix, not the real library: only the
// behaviour the bindings' jobs need.
namespace StandIn.Bodies
{
	static class ComGalrinix
	{
		const string Callback = "com/galrinix/GalriNix2dXConversionCallback";

		/// <summary>Each onX(...) of the 2dX callback hands its value on to its onXNative(Object) twin.</summary>
		static void RegisterBodies ()
		{
			foreach (var name in new [] { "onAppOpenAttribution", "onAttributionFailure", "onInstallConversionDataLoaded", "onInstallConversionFailure" }) {
				var native = name + "Native";
				JavaHost.Define (Callback, name, (self, args) => JavaHost.CallJava (self, native, "(Ljava/lang/Object;)V", args [0]));
			}
		}
	}
}
