// Stand-in for the in-process RPC bridge's Java side (com/rpc), not the real library: the bridge
// keeps the context it was given and listens on a local socket named after this process; its
// connections carry IPC messages (an IpcProtocol$MessageHeader in its exported form, then the
// body). The native service behind the bridge can't be had: its plain stand-in hands each message
// it receives back on the same connection.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using static StandIn.JavaHost;

namespace StandIn.Bodies
{
	static class ComRpc
	{
		/// <summary>A header's length in its exported form: its int fields, then local.</summary>
		static readonly int HeaderLength = ComValnevik.HeaderInts.Length * 4 + 1;

		static readonly Dictionary<string, Socket> listening = new Dictionary<string, Socket> ();

		/// <summary>A local socket address: "localabstract:name" in the abstract namespace, else a path.</summary>
		static UnixDomainSocketEndPoint EndPoint (string address)
			=> new UnixDomainSocketEndPoint (address.StartsWith ("localabstract:") ? "\0" + address.Substring ("localabstract:".Length)
				: address.StartsWith ("localfilesystem:") ? address.Substring ("localfilesystem:".Length) : address);

		/// <summary>Reads <paramref name="n"/> bytes, or null where the other end went away first.</summary>
		static byte [] Read (Socket socket, int n)
		{
			var b = new byte [n];
			for (int got = 0; got < n;) {
				int r = socket.Receive (b, got, n - got, SocketFlags.None);
				if (r == 0) return null;
				got += r;
			}
			return b;
		}

		static int SizeOf (byte [] header) => BitConverter.ToInt32 (header, Array.IndexOf (ComValnevik.HeaderInts, "mSize") * 4);

		/// <summary>The native service's stand-in: each message that arrives goes back on the same connection.</summary>
		static void Listen (string address)
		{
			if (listening.ContainsKey (address))
				return;
			var server = new Socket (AddressFamily.Unix, SocketType.Stream, ProtocolType.Unspecified);
			server.Bind (EndPoint (address));
			server.Listen (8);
			listening [address] = server;
			new Thread (() => {
				while (true) {
					var peer = server.Accept ();
					new Thread (() => {
						using (peer) {
							try {
								for (byte [] h; (h = Read (peer, HeaderLength)) != null;) {
									var body = Read (peer, SizeOf (h));
									if (body == null) break;
									peer.Send (h);
									peer.Send (body);
								}
							} catch (SocketException) { }
						}
					}) { IsBackground = true, Name = "rpc-echo" }.Start ();
				}
			}) { IsBackground = true, Name = "rpc-listener" }.Start ();
		}

		static void RegisterBodies ()
		{
			const string Rpc = "com/rpc/RemoteProcedureCall";
			DefineClass ("java/io/IOException", "java/lang/Exception");
			var factory = DefineClass ("standin/rpc/ConnectionFactory", "java/lang/Object", "com/valnevik/remoting/network/IConnectionFactory");
			var connection = DefineClass ("standin/rpc/Connection", "java/lang/Object", "com/valnevik/remoting/network/IConnection");
			Define (Rpc, "init", (self, a) => {
				var bridge = Single (ClassFor (Rpc));
				var address = "localabstract:com.rpc." + Environment.ProcessId;
				Statics (Rpc).Fields ["context"] = a [0];
				bridge.Fields ["serverSocketAddress"] = NewString (address);
				bridge.Fields ["connectionFactory"] = New (factory);
				Listen (address);
				return null;
			});
			Define (Rpc, "getApplicationContext", (self, a) => Statics (Rpc).Fields.GetValueOrDefault ("context") is JObject c
				? CallJava (c, "getApplicationContext", "()Landroid/content/Context;") : null);

			Define (factory.Name, "getConnection", (self, a) => Make (connection, ("address", a [0]), ("observer", a [1])));
			Socket Socket (JObject c) => (Socket) c.Value ?? throw Throw ("java/io/IOException", "not connected");
			// the other end went away: the observer is told, and the connection is closed
			void Lost (JObject c)
			{
				CallJava (c, "close", "()V");
				if (c.Fields.GetValueOrDefault ("observer") is JObject o)
					CallJava (o, "connectionLost", "(Lcom/valnevik/remoting/network/IConnection;)V", c);
			}
			Define (connection.Name, "connect", (self, a) => {
				var socket = new Socket (AddressFamily.Unix, SocketType.Stream, ProtocolType.Unspecified);
				try {
					socket.Connect (EndPoint (Str (a [0])));
				} catch (SocketException e) {
					socket.Dispose ();
					throw Throw ("java/io/IOException", e.Message);
				}
				self.Value = socket;
				return null;
			});
			// send writes the buffer's remaining bytes
			Define (connection.Name, "send", (self, a) => {
				var buffer = (MemoryStream) ((JObject) a [0]).Value;
				var bytes = new byte [buffer.Length - buffer.Position];
				buffer.Read (bytes, 0, bytes.Length);
				try {
					Socket (self).Send (bytes);
				} catch (SocketException) {
					Lost (self);
				}
				return null;
			});
			// recv reads one message: its header into the header given, its body as the buffer returned
			Define (connection.Name, "recv", (self, a) => {
				byte [] h, body = null;
				try {
					h = Read (Socket (self), HeaderLength);
					if (h != null)
						body = Read (Socket (self), SizeOf (h));
				} catch (SocketException) {
					h = null;
				}
				if (h == null || body == null) {
					Lost (self);
					return null;
				}
				CallJava ((JObject) a [0], "fillFrom", "(Ljava/nio/ByteBuffer;)V", New (ClassFor ("java/nio/ByteBuffer"), new MemoryStream (h)));
				return New (ClassFor ("java/nio/ByteBuffer"), new MemoryStream (body, 0, body.Length, true, true));
			});
			Define (connection.Name, "close", (self, a) => {
				(self.Value as Socket)?.Dispose ();
				self.Value = null;
				return null;
			});
		}
	}
}
