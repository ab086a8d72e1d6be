// Stand-in for the device's Java side (a JVM with the bound Java libraries), not the real host:
// it keeps Java objects, classes and member ids behind IntPtr handles, resolves each call (a
// managed override through its connector, then a Java body written in stubs/, then the plain
// Java object), and records every call that reaches it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace StandIn
{
	public static unsafe partial class JavaHost
	{
		/// <summary>One call that reached the Java side: class, "name.(signature)", arguments as .NET values.</summary>
		public sealed record JavaCall (string Class, string Method, object [] Args);

		internal enum Dispatch { Virtual, Nonvirtual, Abstract, Static }

		internal delegate object Body (JObject self, object [] args);

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> table = new Dictionary<IntPtr, object> ();
		static long nextHandle = 0x10000;
		static readonly List<JavaCall> calls = new List<JavaCall> ();
		static readonly List<Action> resets = new List<Action> ();

		public static IReadOnlyList<JavaCall> Calls { get { lock (gate) return calls.ToArray (); } }

		/// <summary>Forgets the call record and all Java-side state (statics, singletons); live objects keep their handles.</summary>
		public static void Reset ()
		{
			lock (gate) {
				calls.Clear ();
				foreach (var c in classes.Values) {
					c.Statics.Fields.Clear ();
					c.Statics.Value = null;
					c.Singleton = null;
				}
				foreach (var reset in resets)
					reset ();
			}
		}

		/// <summary>Plays the Java side calling <paramref name="name"/> on an object, as the device would.</summary>
		public static object Call (object javaObject, string name, string signature, params object [] args)
		{
			lock (gate) {
				var self = (JObject) Resolve (HandleOfNet (javaObject));
				var (ps, ret) = Sig (signature);
				var hostArgs = ps.Select ((p, i) => ToHost (args [i], p)).ToArray ();
				return ToNet (Invoke (self, self.Class, name, signature, hostArgs, Dispatch.Virtual), ret);
			}
		}

		/// <summary>Plays the Java side calling a static method of <paramref name="javaClass"/>.</summary>
		public static object CallStatic (string javaClass, string name, string signature, params object [] args)
		{
			lock (gate) {
				var cls = ClassFor (javaClass);
				var (ps, ret) = Sig (signature);
				var hostArgs = ps.Select ((p, i) => ToHost (args [i], p)).ToArray ();
				return ToNet (Invoke (null, cls, name, signature, hostArgs, Dispatch.Static), ret);
			}
		}

		/// <summary>Reads what the Java object holds in field <paramref name="name"/>.</summary>
		public static object Field (object javaObject, string name)
		{
			lock (gate) {
				var self = (JObject) Resolve (HandleOfNet (javaObject));
				return ToNet (self.Fields.TryGetValue (name, out var v) ? v : null, null);
			}
		}

		// ---- handles -------------------------------------------------------------------------

		internal static IntPtr Alloc (object o)
		{
			lock (gate) {
				var h = (IntPtr) (++nextHandle);
				table [h] = o;
				return h;
			}
		}

		internal static object Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (!table.TryGetValue (handle, out var o))
					throw new ArgumentException ("Not a Java handle: 0x" + handle.ToString ("x"));
				return o;
			}
		}

		internal static JObject Obj (IntPtr handle) => (JObject) Resolve (handle);

		internal static IntPtr HandleOf (object host)
		{
			switch (host) {
			case null: return IntPtr.Zero;
			case JObject o: return o.Handle;
			case JClass c: return c.Handle;
			default: return ((JObject) ToHost (host, "Ljava/lang/Object;")).Handle;
			}
		}

		static IntPtr HandleOfNet (object net) => net is IntPtr h ? h : net is IJavaObject j ? j.Handle : HandleOf (ToHost (net));

		// ---- classes and objects -------------------------------------------------------------

		internal sealed class JClass
		{
			public string Name;
			public JClass Super;
			public List<JClass> Interfaces = new List<JClass> ();
			public Type Managed;
			public bool IsInterface;
			public IntPtr Handle;
			public JObject Statics;
			public JObject Singleton;
			public List<JObject> EnumConstants;

			public IEnumerable<JClass> Lineage ()
			{
				for (var c = this; c != null; c = c.Super)
					yield return c;
			}

			public bool Is (JClass other)
			{
				foreach (var c in Lineage ()) {
					if (c == other || c.Interfaces.Any (i => i.Is (other)))
						return true;
				}
				return false;
			}

			public IEnumerable<JClass> All ()
			{
				var seen = new List<JClass> ();
				void Add (JClass c)
				{
					if (c == null || seen.Contains (c)) return;
					seen.Add (c);
				}
				foreach (var c in Lineage ()) Add (c);
				for (int i = 0; i < seen.Count; i++)
					foreach (var n in seen [i].Interfaces) Add (n);
				return seen;
			}
		}

		internal sealed class JObject
		{
			public JClass Class;
			public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
			public object Value;
			public object [] CtorArgs = Array.Empty<object> ();
			public IJavaObject Peer;
			public IntPtr Handle;

			public override bool Equals (object obj)
				=> obj is JObject o && (ReferenceEquals (this, o) || (IsValue && o.IsValue && Class == o.Class && Equals (Value, o.Value)));
			public override int GetHashCode () => IsValue ? Value.GetHashCode () : base.GetHashCode ();
			bool IsValue => Value is string || (Value != null && Value.GetType ().IsPrimitive);
		}

		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly Dictionary<Type, JClass> managedClasses = new Dictionary<Type, JClass> ();

		/// <summary>
		/// Any class name gets a class here, created on first use. A JVM's FindClass instead fails
		/// with NoClassDefFoundError for a name it cannot load.
		/// </summary>
		internal static JClass ClassFor (string name)
		{
			lock (gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
				c = new JClass { Name = name };
				classes [name] = c;
				c.Handle = Alloc (c);
				c.Statics = new JObject { Class = c };
				c.Managed = TypeMap (name);
				if (c.Managed != null) {
					c.IsInterface = c.Managed.IsInterface;
					if (!c.IsInterface && name != "java/lang/Object")
						c.Super = SuperOf (c.Managed);
					c.Interfaces.AddRange (InterfacesOf (c.Managed));
				} else if (name != "java/lang/Object") {
					// An unmapped java/lang class whose name ends in Exception is given
					// RuntimeException as its superclass. In Java, some such classes extend
					// Exception directly, for example InterruptedException and
					// CloneNotSupportedException.
					c.Super = ClassFor (name.StartsWith ("java/lang/") && name.EndsWith ("Exception") && name != "java/lang/Exception"
						? "java/lang/RuntimeException" : "java/lang/Object");
				}
				return c;
			}
		}

		static JClass SuperOf (Type t)
		{
			for (var b = t.BaseType; b != null; b = b.BaseType) {
				var r = OwnRegister (b);
				if (r != null)
					return ClassFor (r.Name);
			}
			return ClassFor ("java/lang/Object");
		}

		static IEnumerable<JClass> InterfacesOf (Type t)
			=> t.GetInterfaces ().Select (OwnRegister).Where (r => r != null).Select (r => ClassFor (r.Name));

		/// <summary>The Java class of a managed type: its own [Register] name, or a class of its own for managed code.</summary>
		internal static JClass ClassForType (Type t)
		{
			lock (gate) {
				var r = OwnRegister (t);
				if (r != null && !t.IsInterface)
					return ClassFor (r.Name);
				if (managedClasses.TryGetValue (t, out var c))
					return c;
				c = new JClass { Name = "managed/" + t.FullName.Replace ('.', '/').Replace ('+', '$'), Managed = t };
				managedClasses [t] = c;
				c.Handle = Alloc (c);
				c.Statics = new JObject { Class = c };
				c.Super = SuperOf (t);
				c.Interfaces.AddRange (InterfacesOf (t));
				return c;
			}
		}

		internal static RegisterAttribute OwnRegister (Type t) => t.GetCustomAttribute<RegisterAttribute> (false);

		/// <summary>Managed code with its own Java class (a callable wrapper): neither a binding type nor part of this stand-in.</summary>
		static bool IsManagedCode (Type t) => t.Assembly != typeof (JavaHost).Assembly && !(OwnRegister (t)?.DoNotGenerateAcw ?? false);

		/// <summary>A Java class that the stand-in's Java side defines itself (a library's own implementation class).</summary>
		internal static JClass DefineClass (string name, string super, params string [] interfaces)
		{
			lock (gate) {
				var c = ClassFor (name);
				c.Super = ClassFor (super);
				foreach (var i in interfaces)
					if (!c.Interfaces.Contains (ClassFor (i)))
						c.Interfaces.Add (ClassFor (i));
				return c;
			}
		}

		/// <summary>The one object of a stand-in class, made on first use and forgotten by Reset.</summary>
		internal static JObject Single (JClass c) => c.Singleton ??= New (c);

		internal static JObject Statics (string javaClass) => ClassFor (javaClass).Statics;

		internal static string Str (object host) => (string) ToNet (host, "Ljava/lang/String;");

		internal static JObject New (JClass c, object value = null)
		{
			var o = new JObject { Class = c, Value = value };
			o.Handle = Alloc (o);
			return o;
		}

		/// <summary>A new object of class <paramref name="c"/> holding the given fields.</summary>
		internal static JObject Make (JClass c, params (string field, object value) [] fields)
		{
			var o = New (c);
			foreach (var (f, v) in fields) o.Fields [f] = v;
			return o;
		}

		internal static JObject NewString (string s) => s == null ? null : New (ClassFor ("java/lang/String"), s);
		internal static IntPtr NewObject (string jniClassName) => New (ClassFor (jniClassName)).Handle;
		internal static IntPtr NewJson (string json) => (IntPtr) Crossing (() => New (ClassFor ("org/json/JSONObject"), System.Text.Json.Nodes.JsonNode.Parse (json)!.AsObject ()), "Lorg/json/JSONObject;");
		internal static IntPtr NewObject (IntPtr jclass) => New ((JClass) Resolve (jclass)).Handle;
		internal static IntPtr NewPeerObject (Type t) => New (ClassForType (t)).Handle;
		internal static IntPtr ClassHandle (string name) => ClassFor (name).Handle;

		internal static IntPtr NewThrowable (Type t, string message)
		{
			var o = New (ClassForType (t));
			o.CtorArgs = new object [] { NewString (message) };
			return o.Handle;
		}

		internal static string ThrowableMessage (IntPtr handle)
		{
			var o = Obj (handle);
			if (o == null) return null;
			if (o.Fields.TryGetValue ("message", out var m)) return (string) ToNet (m, null);
			return o.CtorArgs.Length > 0 && o.CtorArgs [0] is JObject s && s.Value is string str ? str : null;
		}

		internal static void BindPeer (IntPtr handle, IJavaObject peer)
		{
			if (handle == IntPtr.Zero) return;
			lock (gate) {
				var o = Obj (handle);
				if (o.Peer == null || IsManagedCode (peer.GetType ()))
					o.Peer = peer;
			}
		}

		internal static IJavaObject GetPeer (IntPtr handle, Type t)
		{
			if (handle == IntPtr.Zero)
				return null;
			Type mt;
			lock (gate) {
				var o = Resolve (handle) as JObject ?? throw new InvalidCastException ("A Java class is not an object peer");
				if (o.Peer != null && t.IsInstanceOfType (o.Peer))
					return o.Peer;
				mt = PeerTypeFor (o.Class, t);
			}
			if (mt == null)
				throw new InvalidCastException ($"Unable to convert instance of type '{ClassName (handle)}' to type '{t}'.");
			return (IJavaObject) Activator.CreateInstance (mt, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		static Type PeerTypeFor (JClass cls, Type t)
		{
			foreach (var c in cls.All ()) {
				var m = c.Managed;
				if (m != null && t.IsAssignableFrom (m) && !m.ContainsGenericParameters && (!IsManagedCode (m)))
					return Constructible (m);
			}
			return Constructible (t);
		}

		static Type Constructible (Type t)
		{
			if (t.IsInterface) {
				var conn = OwnRegister (t)?.Connector;
				return string.IsNullOrEmpty (conn) ? null : t.Assembly.GetType (conn.Replace ('/', '+'));
			}
			if (t.IsAbstract)
				return t.Assembly.GetType (t.FullName + "Invoker") ?? t.Assembly.GetType (t.FullName.Replace ('+', '.') + "Invoker");
			return t;
		}

		internal static object ValueOf (IntPtr handle) => Obj (handle)?.Value;
		internal static string GetString (IntPtr handle) => handle == IntPtr.Zero ? null : (string) ToNet (Obj (handle), "Ljava/lang/String;");
		internal static IntPtr NewStringHandle (string s) => HandleOf (NewString (s));
		internal static IntPtr ObjectClass (IntPtr handle) => Obj (handle).Class.Handle;
		/// <summary>
		/// A null object gives false here. JNI IsInstanceOf returns true for a null object, since
		/// null can be cast to any class.
		/// </summary>
		internal static bool IsInstanceOf (IntPtr obj, IntPtr cls) => obj != IntPtr.Zero && Obj (obj).Class.Is ((JClass) Resolve (cls));
		internal static string ClassName (IntPtr handle) => Obj (handle).Class.Name.Replace ('/', '.');
		internal static string JniName (Type t) => ClassForType (t).Name;

		internal static string JavaToString (IntPtr handle)
		{
			if (handle == IntPtr.Zero) return null;
			lock (gate) {
				var o = Obj (handle);
				return (string) ToNet (Invoke (o, o.Class, "toString", "()Ljava/lang/String;", Array.Empty<object> (), Dispatch.Virtual), "Ljava/lang/String;");
			}
		}

		// ---- type map ------------------------------------------------------------------------

		static readonly List<(string package, Converter<string, Type> lookup)> packages = new List<(string, Converter<string, Type>)> ();
		static readonly Dictionary<string, Type> registered = new Dictionary<string, Type> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

		internal static void RegisterPackages (string [] names, Converter<string, Type> [] lookups)
		{
			lock (gate)
				for (int i = 0; i < names.Length; i++)
					packages.Add ((names [i], lookups [i]));
		}

		static Type TypeMap (string name)
		{
			ScanAssemblies ();
			int slash = name.LastIndexOf ('/');
			var pkg = slash < 0 ? "" : name.Substring (0, slash);
			foreach (var (p, lookup) in packages.ToArray ()) {
				if (p == pkg && lookup (name) is Type t)
					return t;
			}
			return registered.TryGetValue (name, out var r) ? r : null;
		}

		static bool loadedBaseDirectory;

		static void ScanAssemblies ()
		{
			if (!loadedBaseDirectory) {
				loadedBaseDirectory = true;
				foreach (var dll in System.IO.Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
					var n = System.IO.Path.GetFileNameWithoutExtension (dll);
					if (n.StartsWith ("System") || n.StartsWith ("Microsoft") || n.StartsWith ("xunit") || n.StartsWith ("testhost"))
						continue;
					try { Assembly.Load (AssemblyName.GetAssemblyName (dll)); } catch (Exception) { }
				}
			}
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (scanned.Contains (a) || a.IsDynamic)
					continue;
				scanned.Add (a);
				if (a != typeof (JavaHost).Assembly && !a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android"))
					continue;
				Type [] types;
				try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
				foreach (var t in types) {
					var r = OwnRegister (t);
					if (r == null || t.ContainsGenericParameters)
						continue;
					// an interface wins over its Invoker, a base class over the Invoker that derives from it
					if (!registered.TryGetValue (r.Name, out var had) || Better (t, had))
						registered [r.Name] = t;
				}
				a.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (null, null);
			}
		}

		static bool Better (Type t, Type had) => (t.IsInterface && !had.IsInterface) || (!had.IsInterface && had.IsSubclassOf (t));

		static JavaHost ()
		{
			foreach (var t in typeof (JavaHost).Assembly.GetTypes ())
				t.GetMethod ("RegisterBodies", BindingFlags.Static | BindingFlags.NonPublic)?.Invoke (null, null);
		}
	}
}
