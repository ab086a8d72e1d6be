// Stand-in for the device's Java side, not the real host: call resolution, the plain Java object,
// enum constants, and the conversion of values between .NET and the Java side.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace StandIn
{
	public static unsafe partial class JavaHost
	{
		/// <summary>A Java exception on its way out of the Java side.</summary>
		internal sealed class JavaThrow : Exception
		{
			public readonly JObject Throwable;
			public JavaThrow (JObject throwable) : base (ThrowableMessage (throwable.Handle)) { Throwable = throwable; }
		}

		/// <summary>Throws a Java exception of class <paramref name="javaClass"/> from a Java body.</summary>
		internal static Exception Throw (string javaClass, string message, params (string field, object value) [] fields)
		{
			var t = New (ClassFor (javaClass));
			t.Fields ["message"] = NewString (message);
			foreach (var (f, v) in fields)
				t.Fields [f] = v;
			return new JavaThrow (t);
		}

		sealed class JMember
		{
			public JClass Class;
			public string Name, Sig;
			public bool Static;
		}

		static readonly Dictionary<string, IntPtr> memberIds = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, Body> bodies = new Dictionary<string, Body> ();
		static readonly Dictionary<(Type, string), Delegate> handlers = new Dictionary<(Type, string), Delegate> ();

		internal delegate object AnyBody (JObject self, string name, string sig, object [] args);

		/// <summary>What an AnyBody returns for a method it leaves to the plain Java object.</summary>
		internal static readonly object Unhandled = new object ();

		static readonly Dictionary<string, AnyBody> anyBodies = new Dictionary<string, AnyBody> ();

		/// <summary>Registers a Java body for every method of a class that the body doesn't answer with Unhandled.</summary>
		internal static void DefineAny (string javaClass, AnyBody body) => anyBodies [javaClass] = body;

		/// <summary>Registers a Java body: <paramref name="member"/> is "name" or "name.(signature)".</summary>
		internal static void Define (string javaClass, string member, Body body) => bodies [javaClass + "#" + member] = body;

		internal static void OnReset (Action reset) => resets.Add (reset);

		internal static IntPtr MemberId (IntPtr kls, string name, string sig, bool isStatic)
		{
			lock (gate) {
				var cls = (JClass) Resolve (kls);
				var key = cls.Name + "#" + name + "#" + sig + "#" + isStatic;
				// Any class, name and signature gets an id here, whether or not a body or managed
				// method answers it. JNI's GetMethodID and GetFieldID instead return null and
				// raise NoSuchMethodError or NoSuchFieldError for a member the class lacks.
				if (!memberIds.TryGetValue (key, out var id))
					memberIds [key] = id = Alloc (new JMember { Class = cls, Name = name, Sig = sig, Static = isStatic });
				return id;
			}
		}

		// ---- entry points from managed code --------------------------------------------------

		static (string name, string sig) Split (string encoded)
		{
			int dot = encoded.IndexOf ('.');
			return (encoded.Substring (0, dot), encoded.Substring (dot + 1));
		}

		internal static object FromManaged (JniPeerMembers members, string encoded, IJavaPeerable self, JniArgumentValue* p, Dispatch how)
		{
			var (name, sig) = Split (encoded);
			if (how == Dispatch.Virtual && self != null && self.GetType () != members.ManagedPeerType)
				how = Dispatch.Nonvirtual;
			var (ps, ret) = Sig (sig);
			lock (gate) {
				var cls = ClassFor (members.JniPeerTypeName);
				var o = self == null ? null : Obj (self.PeerReference.Handle);
				var args = Decode (p, ps);
				return Crossing (() => Invoke (o, cls, name, sig, args, how), ret);
			}
		}

		internal static object CallById (IntPtr self, IntPtr id, JniArgumentValue* p, Dispatch how)
		{
			lock (gate) {
				var m = (JMember) Resolve (id);
				var o = m.Static ? null : Obj (self);
				var (ps, ret) = Sig (m.Sig);
				var args = Decode (p, ps);
				return Crossing (() => Invoke (o, m.Class, m.Name, m.Sig, args, m.Static ? Dispatch.Static : how), ret);
			}
		}

		/// <summary>Runs a call into Java and turns its result, or the Java exception it throws, into the managed form.</summary>
		static object Crossing (Func<object> call, string ret)
		{
			object r;
			try {
				r = call ();
			} catch (JavaThrow t) {
				throw (Exception) GetPeer (t.Throwable.Handle, typeof (Java.Lang.Throwable));
			} catch (Exception e) when (!(e is Java.Lang.Throwable)) {
				// a .NET exception inside the Java side leaves it as the exception that Java throws there
				throw (Exception) GetPeer (((JavaThrow) Throw (JavaExceptionFor (e), e.Message)).Throwable.Handle, typeof (Java.Lang.Throwable));
			}
			return Out (r, ret);
		}

		static string JavaExceptionFor (Exception e) => e switch {
			FormatException or OverflowException => "java/lang/NumberFormatException",
			NullReferenceException or ArgumentNullException => "java/lang/NullPointerException",
			System.Text.Json.JsonException => "org/json/JSONException",
			NotSupportedException => "java/nio/BufferOverflowException",
			ArgumentOutOfRangeException or IndexOutOfRangeException => "java/lang/IndexOutOfBoundsException",
			ArgumentException => "java/lang/IllegalArgumentException",
			_ => "java/lang/RuntimeException",
		};

		static object Out (object host, string desc)
		{
			if (desc == "V") return null;
			if (IsPrimitive (desc)) return Coerce (host, desc);
			return HandleOf (Coerce (host, desc));
		}

		internal static object GetField (JniPeerMembers members, string encoded, IJavaPeerable self)
		{
			var (name, desc) = Split (encoded);
			lock (gate) {
				var cls = ClassFor (members.JniPeerTypeName);
				return Out (ReadField (self == null ? null : Obj (self.PeerReference.Handle), cls, name, desc), desc);
			}
		}

		internal static void SetField (JniPeerMembers members, string encoded, IJavaPeerable self, object value)
		{
			var (name, desc) = Split (encoded);
			lock (gate) {
				var target = self == null ? ClassFor (members.JniPeerTypeName).Statics : Obj (self.PeerReference.Handle);
				target.Fields [name] = value is IntPtr h ? Resolve (h) : Coerce (value, desc);
			}
		}

		internal static object StaticFieldById (IntPtr id)
		{
			lock (gate) {
				var m = (JMember) Resolve (id);
				return Out (ReadField (null, m.Class, m.Name, m.Sig), m.Sig);
			}
		}

		static object ReadField (JObject self, JClass cls, string name, string desc)
		{
			if (self != null)
				return self.Fields.TryGetValue (name, out var v) ? v : null;
			if (IsEnum (cls) && desc == "L" + cls.Name + ";")
				return EnumConstant (cls, name);
			return cls.Statics.Fields.TryGetValue (name, out var s) ? s : null;
		}

		static object [] Decode (JniArgumentValue* p, string [] ps)
		{
			var r = new object [ps.Length];
			for (int i = 0; i < ps.Length; i++) {
				r [i] = ps [i] [0] switch {
					'Z' => p [i].z, 'B' => p [i].b, 'C' => p [i].c, 'S' => p [i].s, 'I' => p [i].i,
					'J' => p [i].j, 'F' => p [i].f, 'D' => p [i].d, _ => Resolve (p [i].l),
				};
			}
			return r;
		}

		internal static (string [] ps, string ret) Sig (string sig)
		{
			var ps = new List<string> ();
			int i = 1;
			while (sig [i] != ')') {
				int start = i;
				while (sig [i] == '[') i++;
				if (sig [i] == 'L') i = sig.IndexOf (';', i);
				i++;
				ps.Add (sig.Substring (start, i - start));
			}
			return (ps.ToArray (), sig.Substring (i + 1));
		}

		static bool IsPrimitive (string desc) => desc != null && desc.Length == 1 && desc != "V";

		// ---- resolution ----------------------------------------------------------------------

		/// <summary>Resolves one call on the Java side: a managed override, a Java body, or the plain Java object.</summary>
		internal static object Invoke (JObject self, JClass cls, string name, string sig, object [] args, Dispatch how)
		{
			lock (gate) {
				calls.Add (new JavaCall (cls.Name, name + "." + sig, args.Select (a => ToNet (a, null)).ToArray ()));
				if (how != Dispatch.Static && how != Dispatch.Nonvirtual && self?.Peer != null) {
					var handler = ManagedHandler (self.Peer.GetType (), name, sig);
					if (handler != null)
						return CallHandler (handler, self, sig, args);
				}
				var start = how == Dispatch.Static || how == Dispatch.Nonvirtual || self == null ? cls : self.Class;
				foreach (var c in start.All ()) {
					if (bodies.TryGetValue (c.Name + "#" + name + "." + sig, out var b) || bodies.TryGetValue (c.Name + "#" + name, out b))
						return b (how == Dispatch.Static ? null : self, args);
					if (anyBodies.TryGetValue (c.Name, out var any)) {
						var r = any (how == Dispatch.Static ? null : self, name, sig, args);
						if (r != Unhandled)
							return r;
					}
				}
				return Plain (how == Dispatch.Static ? cls.Statics : self, cls, name, sig, args, how == Dispatch.Static);
			}
		}

		/// <summary>Calls a Java method virtually from a Java body.</summary>
		internal static object CallJava (JObject self, string name, string sig, params object [] args)
			=> Invoke (self, self.Class, name, sig, args, Dispatch.Virtual);

		internal static object CallStaticJava (string cls, string name, string sig, params object [] args)
			=> Invoke (null, ClassFor (cls), name, sig, args, Dispatch.Static);

		static Delegate ManagedHandler (Type peerType, string name, string sig)
		{
			if (!IsManagedCode (peerType))
				return null;
			var key = (peerType, name + "." + sig);
			if (!handlers.TryGetValue (key, out var d))
				handlers [key] = d = FindHandler (peerType, name, sig);
			return d;
		}

		static Delegate FindHandler (Type peerType, string name, string sig)
		{
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (var b = peerType.BaseType; b != null; b = b.BaseType) {
				if (OwnRegister (b) == null)
					continue;
				foreach (var m in b.GetMethods (all)) {
					var r = RegisterOf (m);
					if (r == null || r.Name != name || r.Signature != sig)
						continue;
					var impl = peerType.GetMethod (m.Name, all & ~BindingFlags.DeclaredOnly, null, m.GetParameters ().Select (x => x.ParameterType).ToArray (), null);
					return impl != null && IsManagedCode (impl.DeclaringType) ? Connector (r, b) : null;
				}
			}
			foreach (var i in peerType.GetInterfaces ()) {
				if (OwnRegister (i) == null)
					continue;
				var map = peerType.GetInterfaceMap (i);
				for (int k = 0; k < map.InterfaceMethods.Length; k++) {
					var r = RegisterOf (map.InterfaceMethods [k]);
					if (r != null && r.Name == name && r.Signature == sig && IsManagedCode (map.TargetMethods [k].DeclaringType))
						return Connector (r, i);
				}
			}
			return null;
		}

		static RegisterAttribute RegisterOf (MethodInfo m)
		{
			var r = m.GetCustomAttribute<RegisterAttribute> (false);
			if (r != null || !m.IsSpecialName)
				return r;
			var p = m.DeclaringType.GetProperties (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
				.FirstOrDefault (x => x.GetMethod == m);
			return p?.GetCustomAttribute<RegisterAttribute> (false);
		}

		static Delegate Connector (RegisterAttribute r, Type declaring)
		{
			var conn = r.Connector;
			int colon = conn.IndexOf (':');
			var type = colon < 0 ? declaring : Type.GetType (conn.Substring (colon + 1).Replace ('/', '+'), true);
			var getter = type.GetMethod (colon < 0 ? conn : conn.Substring (0, colon), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new MissingMethodException (type.FullName, conn);
			return (Delegate) getter.Invoke (null, null);
		}

		static object CallHandler (Delegate d, JObject self, string sig, object [] args)
		{
			var (descs, ret) = Sig (sig);
			var ps = d.Method.GetParameters ();
			var a = new object [ps.Length];
			// The handler's first argument, which is the JNIEnv pointer in a real call, is always
			// zero here. The second argument is the object's handle.
			a [0] = IntPtr.Zero;
			a [1] = self.Handle;
			for (int i = 2; i < ps.Length; i++) {
				var pt = ps [i].ParameterType;
				a [i] = pt == typeof (IntPtr) ? HandleOf (args [i - 2]) : Convert.ChangeType (Coerce (args [i - 2], descs [i - 2]), pt);
			}
			object r;
			try {
				r = d.DynamicInvoke (a);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			return r is IntPtr h ? Resolve (h) : r;
		}

		// ---- the plain Java object -----------------------------------------------------------

		static string Prop (string name, int prefix) => char.ToLowerInvariant (name [prefix]) + name.Substring (prefix + 1);

		static object Plain (JObject self, JClass cls, string name, string sig, object [] args, bool isStatic)
		{
			var (ps, ret) = Sig (sig);
			object fluent = ret.StartsWith ("L") ? self : null;
			if (name == "<init>") {
				self.CtorArgs = args;
				return null;
			}
			if (IsEnum (cls) || (self != null && IsEnum (self.Class))) {
				var ec = IsEnum (cls) ? cls : self.Class;
				switch (name) {
				case "name" when !isStatic: return self.Fields ["name"];
				case "ordinal" when !isStatic: return self.Fields ["ordinal"];
				case "values" when isStatic:
					EnumConstant (ec, null);
					return New (ClassFor ("[L" + ec.Name + ";"), ec.EnumConstants.Cast<object> ().ToArray ());
				case "valueOf" when isStatic && ps.Length == 1:
					EnumConstant (ec, null);
					var n = (string) ToNet (args [0], null);
					// A null name finds no constant here and ends in IllegalArgumentException,
					// where Java's Enum.valueOf throws NullPointerException.
					return ec.EnumConstants.FirstOrDefault (e => (string) ToNet (e.Fields ["name"], null) == n)
						?? throw Throw ("java/lang/IllegalArgumentException", "No enum constant " + ec.Name.Replace ('/', '.') + "." + n);
				}
			}
			if (isStatic && name == "getInstance" && ps.Length == 0)
				return cls.Singleton ??= New (ClassFor (ret.Substring (1, ret.Length - 2)));
			if (isStatic && name == "newBuilder" && ps.Length == 0)
				return New (ClassFor (ret.Substring (1, ret.Length - 2)));
			switch (name) {
			case "mergeFrom" when ps.Length == 1 && args [0] is JObject from:
				foreach (var kv in from.Fields) {
					if (kv.Value is JObject l && l.Value is List<object> items)
						List (self, kv.Key).AddRange (items);
					else
						self.Fields [kv.Key] = kv.Value;
				}
				return fluent;
			case "clear" when ps.Length == 0:
				self.Fields.Clear ();
				return fluent;
			case "exactlySameAs" when ps.Length == 1:
			case "equals" when ps.Length == 1: return PlainEquals (self, args [0]);
			case "hashCode" when ps.Length == 0: return PlainHash (self);
			case "toString" when ps.Length == 0: return NewString (PlainString (self));
			case "build" when ps.Length == 0 && ret.StartsWith ("L"):
				var built = New (ClassFor (ret.Substring (1, ret.Length - 2)));
				foreach (var kv in self.Fields)
					built.Fields [kv.Key] = kv.Value is JObject l && l.Value is List<object> items ? New (l.Class, new List<object> (items)) : kv.Value;
				return built;
			}
			if (name.Length > 3 && name.StartsWith ("set") && ps.Length == 1) {
				self.Fields [Prop (name, 3)] = args [0];
				return fluent;
			}
			if (name.Length > 3 && name.StartsWith ("add") && ps.Length == 1) {
				List (self, Prop (name, 3)).Add (args [0]);
				return fluent;
			}
			if (name.Length > 5 && name.StartsWith ("clear") && ps.Length == 0) {
				self.Fields.Remove (Prop (name, 5));
				return fluent;
			}
			if (name.Length > 4 && name.EndsWith ("Size") && ps.Length == 0 && ret == "I")
				return List (self, name.Substring (0, name.Length - 4)).Count;
			var listName = name.Length > 3 && name.StartsWith ("get") ? Prop (name, 3) : name;
			if (listName.Length > 1 && listName.EndsWith ("s") && ps.Length == 0 && ret == "Ljava/util/List;" && !self.Fields.ContainsKey (listName))
				return ListObject (self, listName.Substring (0, listName.Length - 1));
			if (name.Length > 3 && name.StartsWith ("has") && ps.Length == 0)
				return self.Fields.ContainsKey (Prop (name, 3));
			if (name.Length > 2 && name.StartsWith ("is") && ps.Length == 0)
				return self.Fields.TryGetValue (Prop (name, 2), out var b) ? b : null;
			if (name.Length > 3 && name.StartsWith ("get")) {
				var x = Prop (name, 3);
				if (ps.Length == 0 && name.EndsWith ("Count") && ret == "I" && self.Fields.ContainsKey (x.Substring (0, x.Length - 5)))
					return List (self, x.Substring (0, x.Length - 5)).Count;
				if (ps.Length == 0 && name.EndsWith ("List") && !self.Fields.ContainsKey (x))
					return self.Fields [x.Substring (0, x.Length - 4)] = ListObject (self, x.Substring (0, x.Length - 4));
				if (ps.Length == 1 && ps [0] == "I" && self.Fields.TryGetValue (x, out var lv) && lv is JObject { Value: List<object> }) {
					var list = List (self, x);
					int i = (int) Coerce (args [0], "I");
					return i >= 0 && i < list.Count ? list [i] : throw Throw ("java/lang/IndexOutOfBoundsException", "Index: " + i);
				}
				if (ps.Length == 0)
					return self.Fields.TryGetValue (x, out var v) ? v : null;
			}
			return null;
		}

		static JObject ListObject (JObject self, string field)
		{
			if (self.Fields.TryGetValue (field, out var v) && v is JObject l && l.Value is List<object>)
				return l;
			var n = New (ClassFor ("java/util/ArrayList"), new List<object> ());
			self.Fields [field] = n;
			return n;
		}

		/// <summary>The list an object keeps in <paramref name="field"/>, made empty on first use.</summary>
		internal static List<object> List (JObject self, string field) => (List<object>) ListObject (self, field).Value;

		static bool PlainEquals (JObject a, object other)
		{
			// Two objects of the same class are equal here when their lists or their fields match
			// value by value, and objects of different classes are never equal.
			// java.lang.Object.equals is true only for the very same object.
			if (!(other is JObject b) || a.Class != b.Class) return false;
			if (ReferenceEquals (a, b) || a.Equals (b)) return true;
			if (a.Value is IList la && b.Value is IList lb)
				return la.Count == lb.Count && Enumerable.Range (0, la.Count).All (i => SameValue (la [i], lb [i]));
			return a.Fields.Count == b.Fields.Count && a.Fields.All (kv => b.Fields.TryGetValue (kv.Key, out var v) && SameValue (kv.Value, v));
		}

		static bool SameValue (object a, object b) => a is JObject o ? PlainEquals (o, b) : Equals (a, b);

		static int PlainHash (JObject o)
		{
			// A string or primitive hashes with .NET's GetHashCode, not Java's formula
			// (String.hashCode weights each char by powers of 31), and .NET string hashes can
			// change between process runs, so these numbers won't match a JVM's. Other objects mix
			// the class name and each field in key order, unlike Object.hashCode's identity hash.
			if (o.Value is string || o.Value?.GetType ().IsPrimitive == true) return o.Value.GetHashCode ();
			int h = o.Class.Name.GetHashCode ();
			foreach (var kv in o.Fields.OrderBy (k => k.Key, StringComparer.Ordinal))
				h = h * 31 + kv.Key.GetHashCode () + (kv.Value is JObject j ? PlainHash (j) : kv.Value?.GetHashCode () ?? 0);
			return h;
		}

		static string PlainString (JObject o)
		{
			if (o.Value is string s) return s;
			// Invariant formatting still differs from Java's: true prints "True" rather than
			// "true", and a double 1.0 prints "1" rather than "1.0".
			if (o.Value != null && o.Value.GetType ().IsPrimitive) return Convert.ToString (o.Value, System.Globalization.CultureInfo.InvariantCulture);
			if (IsEnum (o.Class)) return (string) ToNet (o.Fields ["name"], null);
			// A plain object prints as its simple class name and its fields sorted by key. For
			// example, class a/b/Item with fields count 2 and name "x" gives "Item{count=2,
			// name=x}". Object.toString gives the class name, "@" and a hex hash instead.
			return o.Class.Name.Substring (o.Class.Name.LastIndexOf ('/') + 1) + "{" +
				string.Join (", ", o.Fields.OrderBy (k => k.Key, StringComparer.Ordinal).Select (kv => kv.Key + "=" + (kv.Value is JObject j ? PlainString (j) : kv.Value))) + "}";
		}

		// ---- enums ---------------------------------------------------------------------------

		static bool IsEnum (JClass c) => c.Managed != null && typeof (Java.Lang.Enum).IsAssignableFrom (c.Managed);

		static readonly Dictionary<string, string []> enumNames = new Dictionary<string, string []> ();

		/// <summary>Gives an enum whose binding names no constants the constants that the stand-in's Java side declares.</summary>
		internal static void DefineEnum (string javaClass, params string [] names) => enumNames [javaClass] = names;

		/// <summary>The constant <paramref name="name"/>; ordinals follow the order of the binding's static properties, then of DefineEnum.</summary>
		internal static JObject EnumConstant (JClass c, string name)
		{
			if (c.EnumConstants == null) {
				c.EnumConstants = new List<JObject> ();
				foreach (var p in c.Managed.GetProperties (BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Where (p => p.PropertyType == c.Managed))
					p.GetValue (null);
				foreach (var n in enumNames.GetValueOrDefault (c.Name, Array.Empty<string> ()))
					EnumConstant (c, n);
			}
			if (name == null)
				return null;
			var k = c.EnumConstants.FirstOrDefault (e => (string) ToNet (e.Fields ["name"], null) == name);
			// Reading a static field of the enum's own type under a name that no constant has
			// makes a new constant with the next ordinal, and values() then lists it too. A JVM
			// would raise NoSuchFieldError instead.
			if (k == null) {
				k = New (c);
				k.Fields ["name"] = NewString (name);
				k.Fields ["ordinal"] = c.EnumConstants.Count;
				c.EnumConstants.Add (k);
			}
			return k;
		}

		// ---- values --------------------------------------------------------------------------

		static readonly Dictionary<Type, string> boxes = new Dictionary<Type, string> {
			{ typeof (bool), "java/lang/Boolean" }, { typeof (sbyte), "java/lang/Byte" }, { typeof (byte), "java/lang/Byte" },
			{ typeof (char), "java/lang/Character" }, { typeof (short), "java/lang/Short" }, { typeof (int), "java/lang/Integer" },
			{ typeof (long), "java/lang/Long" }, { typeof (float), "java/lang/Float" }, { typeof (double), "java/lang/Double" },
		};

		static readonly Dictionary<char, Type> primitives = new Dictionary<char, Type> {
			{ 'Z', typeof (bool) }, { 'B', typeof (sbyte) }, { 'C', typeof (char) }, { 'S', typeof (short) },
			{ 'I', typeof (int) }, { 'J', typeof (long) }, { 'F', typeof (float) }, { 'D', typeof (double) },
		};

		/// <summary>A host value in the form that <paramref name="desc"/> asks for: unboxed for a primitive, boxed for an object.</summary>
		internal static object Coerce (object host, string desc)
		{
			if (IsPrimitive (desc)) {
				var t = primitives [desc [0]];
				if (host is JObject o) host = o.Value;
				if (host == null) return Activator.CreateInstance (t);
				return t == typeof (char) || host is char ? (object) Convert.ToChar (host) : Convert.ChangeType (host, t, System.Globalization.CultureInfo.InvariantCulture);
			}
			return host != null && boxes.TryGetValue (host.GetType (), out var box) ? New (ClassFor (box), host) : host;
		}

		/// <summary>A .NET value as a host value (a Java object, or a primitive where <paramref name="desc"/> is one).</summary>
		internal static object ToHost (object net, string desc = null)
		{
			switch (net) {
			case null: return null;
			case JObject _: case JClass _: return net;
			case IJavaObject j: return Resolve (j.Handle);
			case string s: return NewString (s);
			case System.IO.Stream st: return New (ClassFor ("java/io/InputStream"), st);
			case System.Enum e: return Coerce (Convert.ToInt32 (e), desc ?? "Ljava/lang/Integer;");
			case Array a: return NewArrayObject (a);
			case IDictionary d:
				var map = new Dictionary<object, object> ();
				foreach (DictionaryEntry e in d) map [ToHost (e.Key)] = ToHost (e.Value);
				return New (ClassFor ("java/util/HashMap"), map);
			case IEnumerable items:
				return New (ClassFor ("java/util/ArrayList"), items.Cast<object> ().Select (i => ToHost (i)).ToList ());
			}
			if (boxes.ContainsKey (net.GetType ()))
				return IsPrimitive (desc) || desc == null ? Coerce (net, desc ?? PrimitiveDesc (net.GetType ())) : Coerce (net, desc);
			throw new ArgumentException ("No Java form for " + net.GetType ());
		}

		static string PrimitiveDesc (Type t) => t == typeof (byte) ? "B" : primitives.First (kv => kv.Value == t).Key.ToString ();

		internal static IntPtr ToHostHandle (object net) => HandleOf (ToHost (net, "Ljava/lang/Object;"));

		/// <summary>A host value as a .NET value: strings, boxes, maps, lists and arrays by value, other objects as their peers.</summary>
		internal static object ToNet (object host, string desc)
		{
			switch (host) {
			case null: return IsPrimitive (desc) ? Coerce (null, desc) : null;
			case JClass c: return c.Name;
			case JObject o:
				if (o.Value is string || (o.Value != null && o.Value.GetType ().IsPrimitive)) return IsPrimitive (desc) ? Coerce (o, desc) : o.Value;
				if (o.Value is IDictionary d) {
					var r = new Dictionary<object, object> ();
					foreach (DictionaryEntry e in d) r [ToNet (e.Key, null)] = ToNet (e.Value, null);
					return r;
				}
				if (o.Value is List<object> l) return l.Select (i => ToNet (i, null)).ToList ();
				if (o.Value is object [] arr) return arr.Select (i => ToNet (i, null)).ToArray ();
				if (o.Value is Array prim) return prim.Clone ();
				if (o.Value is System.IO.Stream stream) return stream;
				return o.Peer ?? GetPeer (o.Handle, typeof (Java.Lang.Object));
			}
			return IsPrimitive (desc) ? Coerce (host, desc) : host;
		}

		/// <summary>A host value as a .NET value of type <paramref name="t"/>.</summary>
		internal static object FromHost (object host, Type t)
		{
			if (host == null) return t.IsValueType ? Activator.CreateInstance (t) : null;
			if (typeof (IJavaObject).IsAssignableFrom (t)) return GetPeer (HandleOf (host), t);
			var p = primitives.FirstOrDefault (kv => kv.Value == t);
			if (p.Value != null) return Coerce (host, p.Key.ToString ());
			if (t == typeof (byte)) return (byte) (sbyte) Coerce (host, "B");
			return ToNet (host, null);
		}

		internal static JObject NewArrayObject (Array a)
		{
			var et = a.GetType ().GetElementType ();
			var p = primitives.FirstOrDefault (kv => kv.Value == et);
			if (p.Value != null || et == typeof (byte))
				return New (ClassFor ("[" + (et == typeof (byte) ? 'B' : p.Key)), a.Clone ());
			var name = et == typeof (string) ? "java/lang/String" : OwnRegister (et)?.Name ?? "java/lang/Object";
			return New (ClassFor ("[L" + name + ";"), a.Cast<object> ().Select (i => ToHost (i)).ToArray ());
		}

		internal static IntPtr NewItems (string javaClass, IEnumerable items)
			=> New (ClassFor (javaClass), items.Cast<object> ().Select (i => ToHost (i)).ToList ()).Handle;

		internal static IntPtr NewStream (string javaClass, System.IO.Stream stream) => stream == null ? IntPtr.Zero : New (ClassFor (javaClass), stream).Handle;

		internal static IntPtr NewArray (Array a) => a == null ? IntPtr.Zero : NewArrayObject (a).Handle;

		internal static Array GetArray (IntPtr handle, Type elementType)
		{
			if (handle == IntPtr.Zero) return null;
			var src = (Array) Obj (handle).Value;
			var r = Array.CreateInstance (elementType, src.Length);
			CopyArray (handle, r);
			return r;
		}

		internal static void CopyArray (IntPtr src, Array dest)
		{
			var s = (Array) Obj (src).Value;
			var et = dest.GetType ().GetElementType ();
			for (int i = 0; i < dest.Length && i < s.Length; i++)
				dest.SetValue (s.GetType ().GetElementType () == et ? s.GetValue (i) : FromHost (s.GetValue (i), et), i);
		}

		internal static void CopyArray (Array src, IntPtr dest)
		{
			var d = (Array) Obj (dest).Value;
			for (int i = 0; i < d.Length && i < src.Length; i++)
				d.SetValue (d.GetType ().GetElementType () == typeof (object) ? ToHost (src.GetValue (i)) : src.GetValue (i), i);
		}
	}
}
