// Stand-in for the in-process RPC bridge's Java side (com/rpc), not the real library: the bridge
// keeps the context it was given and listens on a local socket named after this process.
using System;
using static StandIn.JavaHost;

namespace StandIn.Bodies
{
	static class ComRpc
	{
		static void RegisterBodies ()
		{
			const string Rpc = "com/rpc/RemoteProcedureCall";
			var factory = DefineClass ("standin/rpc/ConnectionFactory", "java/lang/Object", "com/valnevik/remoting/network/IConnectionFactory");
			Define (Rpc, "init", (self, a) => {
				var bridge = Single (ClassFor (Rpc));
				Statics (Rpc).Fields ["applicationContext"] = a [0];
				bridge.Fields ["serverSocketAddress"] = NewString ("localabstract:com.rpc." + Environment.ProcessId);
				bridge.Fields ["connectionFactory"] = New (factory);
				return null;
			});
		}
	}
}
