// Stand-in for Xamarin.Android's Java.Interop surface (JniPeerMembers and friends), not the real
// runtime: every call is handed to the in-process Java side, StandIn.JavaHost.
using System;
using System.Runtime.InteropServices;
using StandIn;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
	}

	public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
		{
			Handle = handle;
			Type = handle == IntPtr.Zero ? JniObjectReferenceType.Invalid : type;
		}

		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	public sealed class JniType
	{
		readonly string name;
		internal JniType (string name) { this.name = name; }
		public string Name => name;
		public JniObjectReference PeerReference => new JniObjectReference (JavaHost.ClassHandle (name), JniObjectReferenceType.Global);
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		public sealed unsafe class JniInstanceMethods
		{
			readonly JniPeerMembers m;
			internal JniInstanceMethods (JniPeerMembers members) { m = members; }

			/// <summary>
			/// Unlike Java.Interop, which looks the constructor up by this signature, this stub
			/// ignores constructorSignature and parameters and only asks JavaHost for a peer of
			/// declaringType; the constructor itself is run by FinishCreateInstance.
			/// </summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
				=> new JniObjectReference (JavaHost.NewPeerObject (declaringType));

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
				=> JavaHost.FromManaged (m, "<init>." + constructorSignature, self, parameters, JavaHost.Dispatch.Nonvirtual);

			/// <summary>
			/// The id goes to JavaHost as given, with no method lookup here; Java.Interop resolves
			/// it to a JNI method ID first and throws when no method matches.
			/// </summary>
			object V (string id, IJavaPeerable self, JniArgumentValue* p) => JavaHost.FromManaged (m, id, self, p, JavaHost.Dispatch.Virtual);
			object N (string id, IJavaPeerable self, JniArgumentValue* p) => JavaHost.FromManaged (m, id, self, p, JavaHost.Dispatch.Nonvirtual);
			object A (string id, IJavaPeerable self, JniArgumentValue* p) => JavaHost.FromManaged (m, id, self, p, JavaHost.Dispatch.Abstract);

			public void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* p) => V (id, self, p);
			public bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (bool) V (id, self, p);
			public short InvokeVirtualInt16Method (string id, IJavaPeerable self, JniArgumentValue* p) => (short) V (id, self, p);
			public int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* p) => (int) V (id, self, p);
			public long InvokeVirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* p) => (long) V (id, self, p);
			public float InvokeVirtualSingleMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (float) V (id, self, p);
			public double InvokeVirtualDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (double) V (id, self, p);
			public JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* p) => new JniObjectReference ((IntPtr) V (id, self, p));

			public void InvokeNonvirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* p) => N (id, self, p);
			public bool InvokeNonvirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (bool) N (id, self, p);
			public int InvokeNonvirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* p) => (int) N (id, self, p);
			public long InvokeNonvirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* p) => (long) N (id, self, p);
			public JniObjectReference InvokeNonvirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* p) => new JniObjectReference ((IntPtr) N (id, self, p));

			public void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* p) => A (id, self, p);
			public bool InvokeAbstractBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (bool) A (id, self, p);
			public short InvokeAbstractInt16Method (string id, IJavaPeerable self, JniArgumentValue* p) => (short) A (id, self, p);
			public int InvokeAbstractInt32Method (string id, IJavaPeerable self, JniArgumentValue* p) => (int) A (id, self, p);
			public long InvokeAbstractInt64Method (string id, IJavaPeerable self, JniArgumentValue* p) => (long) A (id, self, p);
			public float InvokeAbstractSingleMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (float) A (id, self, p);
			public double InvokeAbstractDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (double) A (id, self, p);
			public JniObjectReference InvokeAbstractObjectMethod (string id, IJavaPeerable self, JniArgumentValue* p) => new JniObjectReference ((IntPtr) A (id, self, p));
		}

		public sealed unsafe class JniStaticMethods
		{
			readonly JniPeerMembers m;
			internal JniStaticMethods (JniPeerMembers members) { m = members; }

			object S (string id, JniArgumentValue* p) => JavaHost.FromManaged (m, id, null, p, JavaHost.Dispatch.Static);

			public void InvokeVoidMethod (string id, JniArgumentValue* p) => S (id, p);
			public bool InvokeBooleanMethod (string id, JniArgumentValue* p) => (bool) S (id, p);
			public int InvokeInt32Method (string id, JniArgumentValue* p) => (int) S (id, p);
			public long InvokeInt64Method (string id, JniArgumentValue* p) => (long) S (id, p);
			public JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* p) => new JniObjectReference ((IntPtr) S (id, p));
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers m;
			internal JniInstanceFields (JniPeerMembers members) { m = members; }

			/// <summary>
			/// As with the methods, the field id goes to JavaHost as given, with no lookup of a JNI
			/// field ID.
			/// </summary>
			object Get (string id, IJavaPeerable self) => JavaHost.GetField (m, id, self);
			void Set (string id, IJavaPeerable self, object value) => JavaHost.SetField (m, id, self, value);

			public bool GetBooleanValue (string id, IJavaPeerable self) => (bool) Get (id, self);
			public int GetInt32Value (string id, IJavaPeerable self) => (int) Get (id, self);
			public long GetInt64Value (string id, IJavaPeerable self) => (long) Get (id, self);
			public JniObjectReference GetObjectValue (string id, IJavaPeerable self) => new JniObjectReference ((IntPtr) Get (id, self));
			public void SetValue (string id, IJavaPeerable self, bool value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, int value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, long value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, float value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, double value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, JniObjectReference value) => Set (id, self, value.Handle);
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers m;
			internal JniStaticFields (JniPeerMembers members) { m = members; }

			public bool GetBooleanValue (string id) => (bool) JavaHost.GetField (m, id, null);
			public int GetInt32Value (string id) => (int) JavaHost.GetField (m, id, null);
			public JniObjectReference GetObjectValue (string id) => new JniObjectReference ((IntPtr) JavaHost.GetField (m, id, null));
			public void SetValue (string id, bool value) => JavaHost.SetField (m, id, null, value);
			public void SetValue (string id, int value) => JavaHost.SetField (m, id, null, value);
			public void SetValue (string id, JniObjectReference value) => JavaHost.SetField (m, id, null, value.Handle);
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}
}
