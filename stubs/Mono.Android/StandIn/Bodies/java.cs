// Stand-in for the Java class library's behaviour that the jobs reach (java/lang/StringBuilder,
// iteration over java/util collections) and for the device's application context, not the real
// library.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using static StandIn.JavaHost;

namespace StandIn.Bodies
{
	static class JavaLibrary
	{
		static void RegisterBodies ()
		{
			const string Builder = "java/lang/StringBuilder";
			Define (Builder, "append", (self, a) => {
				((StringBuilder) (self.Value ??= new StringBuilder ())).Append (ToNet (a [0], null));
				return self;
			});
			Define (Builder, "toString", (self, a) => NewString (self.Value?.ToString () ?? ""));

			DefineClass ("java/util/ArrayList", "java/lang/Object", "java/util/List", "java/util/Collection", "java/lang/Iterable");
			DefineClass ("java/util/HashSet", "java/lang/Object", "java/util/Set", "java/util/Collection", "java/lang/Iterable");
			// an Externalizable object writes its fields to the stream and reads them back (the stand-in's own format)
			Define ("java/io/Externalizable", "writeExternal", (self, a) => {
				var w = new BinaryWriter ((Stream) ((JObject) a [0]).Value, Encoding.UTF8, true);
				WriteValue (w, self);
				w.Flush ();
				return null;
			});
			Define ("java/io/Externalizable", "readExternal", (self, a) => {
				var r = new BinaryReader ((Stream) ((JObject) a [0]).Value, Encoding.UTF8, true);
				var read = (JObject) ReadValue (r);
				self.Fields.Clear ();
				foreach (var kv in read.Fields)
					self.Fields [kv.Key] = kv.Value;
				return null;
			});
			DefineClass ("java/io/ObjectOutputStream", "java/lang/Object", "java/io/ObjectOutput");
			DefineClass ("java/io/ObjectInputStream", "java/lang/Object", "java/io/ObjectInput");

			// a java/io/InputStream over a .NET stream hands each read on to it
			Define ("java/io/InputStream", "read.()I", (self, a) => ((Stream) self.Value).ReadByte ());
			Define ("java/io/InputStream", "read.([BII)I", (self, a) => {
				int len = (int) a [2];
				var buffer = new byte [len];
				int n = len == 0 ? 0 : ((Stream) self.Value).Read (buffer, 0, len);
				System.Buffer.BlockCopy (buffer, 0, (System.Array) ((JObject) a [0]).Value, (int) a [1], n);
				return n == 0 && len > 0 ? -1 : n;
			});
			Define ("java/io/InputStream", "close", (self, a) => { ((Stream) self.Value).Dispose (); return null; });

			// the stand-in device runs one app: its Application is the last one made, and the application context of every context
			const string App = "android/app/Application";
			Define (App, "<init>", (self, a) => Statics (App).Fields ["app"] = self);
			Define ("android/content/Context", "getApplicationContext", (self, a) => self.Class.Is (ClassFor (App)) ? self
				: Statics (App).Fields.GetValueOrDefault ("app") ?? Single (ClassFor (App)));

			Define ("java/lang/Integer", "intValue", (self, a) => self.Value);
			Define ("org/json/JSONObject", "toString", (self, a) => NewString (((System.Text.Json.Nodes.JsonNode) self.Value).ToJsonString ()));

			var iterator = DefineClass ("standin/java/Iterator", "java/lang/Object", "java/util/Iterator");
			foreach (var collection in new [] { "java/util/ArrayList", "java/util/HashSet" })
				Define (collection, "iterator", (self, a) => New (iterator, ((IEnumerable) self.Value).GetEnumerator ()));
			Define (iterator.Name, "hasNext", (self, a) => {
				if (!self.Fields.ContainsKey ("next"))
					self.Fields ["next"] = ((IEnumerator) self.Value).MoveNext ();
				return self.Fields ["next"];
			});
			Define (iterator.Name, "next", (self, a) => {
				if (!(bool) CallJava (self, "hasNext", "()Z"))
					throw Throw ("java/util/NoSuchElementException", null);
				self.Fields.Remove ("next");
				return ((IEnumerator) self.Value).Current;
			});
		}

		internal static void WriteValue (BinaryWriter w, object v)
		{
			switch (v) {
			case null: w.Write ('n'); break;
			case bool b: w.Write ('z'); w.Write (b); break;
			case int i: w.Write ('i'); w.Write (i); break;
			case long l: w.Write ('j'); w.Write (l); break;
			case JObject o when o.Value is string str: w.Write ('s'); w.Write (str); break;
			case JObject o when o.Value is List<object> items:
				w.Write ('l'); w.Write (o.Class.Name); w.Write (items.Count);
				foreach (var i in items) WriteValue (w, i);
				break;
			case JObject o when o.Value != null && o.Value.GetType ().IsPrimitive:
				w.Write ('b'); w.Write (o.Class.Name); WriteValue (w, o.Value);
				break;
			case JObject o:
				w.Write ('o'); w.Write (o.Class.Name); w.Write (o.Fields.Count);
				foreach (var kv in o.Fields) { w.Write (kv.Key); WriteValue (w, kv.Value); }
				break;
			default: throw new IOException ("not serializable: " + v.GetType ());
			}
		}

		internal static object ReadValue (BinaryReader r)
		{
			switch (r.ReadChar ()) {
			case 'n': return null;
			case 'z': return r.ReadBoolean ();
			case 'i': return r.ReadInt32 ();
			case 'j': return r.ReadInt64 ();
			case 's': return NewString (r.ReadString ());
			case 'l': {
				var c = ClassFor (r.ReadString ());
				var items = new List<object> ();
				for (int n = r.ReadInt32 (); n > 0; n--) items.Add (ReadValue (r));
				return New (c, items);
			}
			case 'b': return New (ClassFor (r.ReadString ()), ReadValue (r));
			default: {
				var o = New (ClassFor (r.ReadString ()));
				for (int n = r.ReadInt32 (); n > 0; n--) o.Fields [r.ReadString ()] = ReadValue (r);
				return o;
			}
			}
		}
	}
}
