// Stand-in for Xamarin.Android's Android.Runtime surface (Register, JNIEnv, JValue, the Java
// collection adapters), not the real runtime: every call is handed to StandIn.JavaHost.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Java.Interop;
using StandIn;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IJavaPeerable
	{
		IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal JniArgumentValue v;

		public JValue (bool value) { v = new JniArgumentValue (value); }
		public JValue (sbyte value) { v = new JniArgumentValue (value); }
		public JValue (char value) { v = new JniArgumentValue (value); }
		public JValue (short value) { v = new JniArgumentValue (value); }
		public JValue (int value) { v = new JniArgumentValue (value); }
		public JValue (long value) { v = new JniArgumentValue (value); }
		public JValue (float value) { v = new JniArgumentValue (value); }
		public JValue (double value) { v = new JniArgumentValue (value); }
		public JValue (IntPtr value) { v = new JniArgumentValue (value); }
		public JValue (IJavaObject value) { v = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle); }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// CreateDelegate returns the delegate unchanged in this stub. Xamarin.Android wraps it so
		/// that a managed exception thrown inside the callback is caught at the JNI boundary
		/// instead of passing through it.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe class JNIEnv
	{
		/// <summary>
		/// Handle is always IntPtr.Zero in this stub. In Xamarin.Android, JNIEnv.Handle is the
		/// JNIEnv pointer of the calling thread.
		/// </summary>
		public static IntPtr Handle => IntPtr.Zero;

		/// <summary>
		/// The transfer argument is ignored here, so reading a string never releases its reference.
		/// Xamarin.Android's JNIEnv.GetString deletes a transferred local or global reference after
		/// it reads the string.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => JavaHost.GetString (value);
		public static IntPtr NewString (string text) => JavaHost.NewStringHandle (text);
		/// <summary>
		/// Both delete calls have empty bodies, and NewGlobalRef returns its argument unchanged, so
		/// this stub never creates or frees a separate reference. In Xamarin.Android, NewGlobalRef
		/// creates a new JNI global reference that DeleteGlobalRef must later release.
		/// </summary>
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr FindClass (string classname) => JavaHost.ClassHandle (classname.Replace ('.', '/'));
		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
			=> cachedJniClassHandle != IntPtr.Zero ? cachedJniClassHandle : cachedJniClassHandle = FindClass (classname);
		public static IntPtr GetObjectClass (IntPtr jobject) => JavaHost.ObjectClass (jobject);
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => JavaHost.IsInstanceOf (obj, clazz);
		public static string GetClassNameFromInstance (IntPtr jobject) => JavaHost.ClassName (jobject);
		public static string GetJniName (Type type) => JavaHost.JniName (type);

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaHost.MemberId (kls, name, signature, false);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => JavaHost.MemberId (kls, name, signature, true);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => JavaHost.MemberId (kls, name, signature, true);
		public static IntPtr GetStaticObjectField (IntPtr kls, IntPtr fieldID) => (IntPtr) JavaHost.StaticFieldById (fieldID);

		static object Call (IntPtr self, IntPtr id, JValue* args, JavaHost.Dispatch how) => JavaHost.CallById (self, id, (JniArgumentValue*) args, how);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null, JavaHost.Dispatch.Virtual);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms, JavaHost.Dispatch.Virtual);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null, JavaHost.Dispatch.Virtual);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms, JavaHost.Dispatch.Virtual);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null, JavaHost.Dispatch.Virtual);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms, JavaHost.Dispatch.Virtual);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => (long) Call (jobject, jmethod, null, JavaHost.Dispatch.Virtual);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) Call (jobject, jmethod, parms, JavaHost.Dispatch.Virtual);
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod) => (short) Call (jobject, jmethod, null, JavaHost.Dispatch.Virtual);
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (short) Call (jobject, jmethod, parms, JavaHost.Dispatch.Virtual);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => (float) Call (jobject, jmethod, null, JavaHost.Dispatch.Virtual);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (float) Call (jobject, jmethod, parms, JavaHost.Dispatch.Virtual);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => (double) Call (jobject, jmethod, null, JavaHost.Dispatch.Virtual);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (double) Call (jobject, jmethod, parms, JavaHost.Dispatch.Virtual);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => (IntPtr) Call (jobject, jmethod, null, JavaHost.Dispatch.Virtual);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) Call (jobject, jmethod, parms, JavaHost.Dispatch.Virtual);
		/// <summary>
		/// The nonvirtual calls ignore jclass and dispatch on the method ID alone. JNI's
		/// CallNonvirtual functions use jclass to choose whose implementation runs.
		/// </summary>
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms, JavaHost.Dispatch.Nonvirtual);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms, JavaHost.Dispatch.Nonvirtual);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualIntMethod (jobject, jclass, jmethod, null);
		/// <summary>
		/// The static calls drop jclass and pass IntPtr.Zero as the receiver. JNI's CallStatic
		/// functions take the class itself as the target of the call.
		/// </summary>
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => CallStaticObjectMethod (jclass, jmethod, null);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) Call (IntPtr.Zero, jmethod, parms, JavaHost.Dispatch.Static);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (IntPtr.Zero, jmethod, parms, JavaHost.Dispatch.Static);

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* parms) => JavaHost.NewPeerObject (type);
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* parms) => JavaHost.NewObject (jniClassName);
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] parms) => JavaHost.NewPeerObject (type);
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue [] parms) => JavaHost.NewObject (jniClassName);
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* parms)
			=> JavaHost.CallById (instance, JavaHost.MemberId (JavaHost.ObjectClass (instance), "<init>", jniCtorSignature, false), (JniArgumentValue*) parms, JavaHost.Dispatch.Nonvirtual);
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] parms)
		{
			fixed (JValue* p = parms)
				FinishCreateInstance (instance, jniCtorSignature, p);
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* parms) => JavaHost.NewObject (jclass);
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* parms)
			=> JavaHost.CallById (instance, constructorId, (JniArgumentValue*) parms, JavaHost.Dispatch.Nonvirtual);
		public static IntPtr CreateInstance (string jniClassName, string signature, params JValue [] parms)
		{
			var instance = StartCreateInstance (jniClassName, signature, parms);
			FinishCreateInstance (instance, signature, parms);
			return instance;
		}

		/// <summary>
		/// This GetArray ignores the transfer argument as well. Xamarin.Android's JNIEnv.GetArray
		/// releases the array reference according to the ownership it is given.
		/// </summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => JavaHost.GetArray (array_ptr, element_type);
		public static T [] GetArray<T> (IntPtr array_ptr) => (T []) JavaHost.GetArray (array_ptr, typeof (T));
		public static IntPtr NewArray<T> (T [] array) => JavaHost.NewArray (array);
		public static void CopyArray<T> (IntPtr src, T [] dest) => JavaHost.CopyArray (src, dest);
		public static void CopyArray<T> (T [] src, IntPtr dest) => JavaHost.CopyArray (src, dest);
	}

	/// <summary>A live view of a Java map.</summary>
	public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V>
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		IDictionary map => (IDictionary) JavaHost.ValueOf (Handle);
		static object In (object net) => JavaHost.ToHost (net);
		static T Out<T> (object host) => (T) JavaHost.FromHost (host, typeof (T));

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : JavaHost.ValueOf (handle) is IDictionary ? Java.Lang.Object.GetObject<JavaDictionary<K, V>> (handle, transfer) : null;

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
			=> dictionary is JavaDictionary<K, V> j ? j.Handle : JavaHost.ToHostHandle (dictionary);

		public V this [K key] {
			get => map.Contains (In (key)) ? Out<V> (map [In (key)]) : throw new KeyNotFoundException ();
			set => map [In (key)] = In (value);
		}
		public ICollection<K> Keys { get { var l = new List<K> (); foreach (var k in map.Keys) l.Add (Out<K> (k)); return l; } }
		public ICollection<V> Values { get { var l = new List<V> (); foreach (var v in map.Values) l.Add (Out<V> (v)); return l; } }
		public int Count => map.Count;
		public bool IsReadOnly => false;
		public void Add (K key, V value) => map.Add (In (key), In (value));
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public void Clear () => map.Clear ();
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool ContainsKey (K key) => map.Contains (In (key));
		public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex) { foreach (var kv in this) array [arrayIndex++] = kv; }
		public bool Remove (K key) { bool had = ContainsKey (key); map.Remove (In (key)); return had; }
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			bool has = ContainsKey (key);
			value = has ? Out<V> (map [In (key)]) : default;
			return has;
		}
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
		{
			foreach (DictionaryEntry e in map)
				yield return new KeyValuePair<K, V> (Out<K> (e.Key), Out<V> (e.Value));
		}
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}

namespace Java.Interop
{
	public static class TypeManager
	{
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups) => JavaHost.RegisterPackages (packages, lookups);

		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int colon = m.IndexOf (':');
				if (colon == javaType.Length && m.StartsWith (javaType, StringComparison.Ordinal))
					return m.Substring (colon + 1);
			}
			return null;
		}
	}
}
