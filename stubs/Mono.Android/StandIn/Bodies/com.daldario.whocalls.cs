// Stand-in for the caller-ID SDK's Java side (com/daldario/whocalls and its managers), not the real
// library: only the behaviour the bindings' jobs need.
using static StandIn.JavaHost;

namespace StandIn.Bodies
{
	static partial class ComDaldarioWhocalls
	{
		/// <summary>The one object behind a manager interface of com/daldario/whocalls/managers.</summary>
		internal static JObject Manager (string name, string javaInterface = null)
			=> Single (DefineClass ("standin/whocalls/" + name, "java/lang/Object", javaInterface ?? "com/daldario/whocalls/managers/" + name));

		static void RegisterBodies ()
		{
		}
	}
}
