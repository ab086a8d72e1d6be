/*
 * Exposes Java classes for an inter-process remoting protocol to C#. Every member here only
 * marshals its arguments into JNI values and forwards the call through a static JniPeerMembers
 * descriptor, so any byte layout and behaviour live on the Java side. IpcProtocol holds protocol
 * constants and a nested MessageHeader, whose properties read and write Java fields directly and
 * whose methods exchange data with a java.nio.ByteBuffer. ProtocolUtils offers static helpers that
 * write one value into a ByteBuffer. Struct wraps a Java object array and lets managed subclasses
 * override length() and size(), and WrongCastException surfaces a Java RuntimeException subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Valnevik.Remoting.Protocol {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='IpcProtocol']"
	[global::Android.Runtime.Register ("com/valnevik/remoting/protocol/IpcProtocol", DoNotGenerateAcw=true)]
	public sealed class IpcProtocol : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='IpcProtocol']/field[@name='HEADER_SIZE']"
		[global::Android.Runtime.Register ("HEADER_SIZE")]
		public const int HeaderSize = (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='IpcProtocol']/field[@name='MSG_CREATE_INSTANCE']"
		[global::Android.Runtime.Register ("MSG_CREATE_INSTANCE")]
		public const int MsgCreateInstance = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='IpcProtocol']/field[@name='MSG_DELETE_INSTANCE']"
		[global::Android.Runtime.Register ("MSG_DELETE_INSTANCE")]
		public const int MsgDeleteInstance = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='IpcProtocol']/field[@name='MSG_ERROR']"
		[global::Android.Runtime.Register ("MSG_ERROR")]
		public const int MsgError = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='IpcProtocol']/field[@name='MSG_REQUEST']"
		[global::Android.Runtime.Register ("MSG_REQUEST")]
		public const int MsgRequest = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='IpcProtocol']/field[@name='MSG_RESULT']"
		[global::Android.Runtime.Register ("MSG_RESULT")]
		public const int MsgResult = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='IpcProtocol']/field[@name='PROTOCOL_VERSION']"
		[global::Android.Runtime.Register ("PROTOCOL_VERSION")]
		public const int ProtocolVersion = (int) 1;

		/// <summary>
		/// Returns the JNI class handle that _members resolved for the Java class, so other
		/// wrappers can reach this class without looking it up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the runtime at this class's own member descriptor, so field and method lookups
		/// resolve against the IpcProtocol Java class and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's class with this threshold class to choose between
		/// virtual and non-virtual invocation of inherited Java methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; a wrapper whose runtime type differs from this
		/// type is treated as a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one handed back from Java; transfer
		/// says whether this wrapper takes over the incoming JNI reference or leaves it with the
		/// caller.
		/// </summary>
		internal IpcProtocol (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static descriptor bound to the Java class name; it is created once with the type and
		/// resolves and caches the field and method IDs used by the members above.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/remoting/protocol/IpcProtocol", typeof (IpcProtocol));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='IpcProtocol.MessageHeader']"
		[global::Android.Runtime.Register ("com/valnevik/remoting/protocol/IpcProtocol$MessageHeader", DoNotGenerateAcw=true)]
		public sealed class MessageHeader : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='IpcProtocol.MessageHeader']/field[@name='mLocal']"
			[global::Android.Runtime.Register ("mLocal")]
			public bool MLocal {
				get {
					// The key is the Java field name plus its JNI type code, where Z is boolean;
					// each get or set crosses into Java with no managed caching, so a read always
					// sees the current Java value, including changes made by Java methods such as
					// FillFrom.
					return _members.InstanceFields.GetBooleanValue ("mLocal.Z", this);
				}
				set {
					// Writes straight into the Java field, so no Java setter logic runs for this
					// value.
					_members.InstanceFields.SetValue ("mLocal.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='IpcProtocol.MessageHeader']/field[@name='mObjectId']"
			[global::Android.Runtime.Register ("mObjectId")]
			public int MObjectId {
				get {
					return _members.InstanceFields.GetInt32Value ("mObjectId.I", this);
				}
				set {
					// A direct field write, with no range checks of any kind on the managed side.
					_members.InstanceFields.SetValue ("mObjectId.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='IpcProtocol.MessageHeader']/field[@name='mRequestId']"
			[global::Android.Runtime.Register ("mRequestId")]
			public int MRequestId {
				get {
					// Read through JNI on every access, like the other header fields.
					return _members.InstanceFields.GetInt32Value ("mRequestId.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("mRequestId.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='IpcProtocol.MessageHeader']/field[@name='mSize']"
			[global::Android.Runtime.Register ("mSize")]
			public int MSize {
				get {
					// Reads the Java field named mSize directly.
					return _members.InstanceFields.GetInt32Value ("mSize.I", this);
				}
				set {
					// Assigns the field directly and bypasses the Java setSize method; the two
					// paths can differ if setSize does more than assign the field.
					_members.InstanceFields.SetValue ("mSize.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='IpcProtocol.MessageHeader']/field[@name='mType']"
			[global::Android.Runtime.Register ("mType")]
			public int MType {
				get {
					// Reads the Java field named mType directly, with no check of its value on the
					// managed side.
					return _members.InstanceFields.GetInt32Value ("mType.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("mType.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='IpcProtocol.MessageHeader']/field[@name='mVersion']"
			[global::Android.Runtime.Register ("mVersion")]
			public int MVersion {
				get {
					// Reads the Java field named mVersion directly.
					return _members.InstanceFields.GetInt32Value ("mVersion.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("mVersion.I", this, value);
				}
			}

			/// <summary>
			/// Class handle of the nested Java class, whose JNI name carries a dollar sign between
			/// outer and inner class names.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes field and method lookups on this wrapper resolve against the nested
			/// MessageHeader Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for choosing virtual or non-virtual dispatch, as in the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed threshold type used alongside ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java MessageHeader; the ownership rule in transfer decides who
			/// releases the JNI reference.
			/// </summary>
			internal MessageHeader (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='IpcProtocol.MessageHeader']/constructor[@name='IpcProtocol.MessageHeader' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe MessageHeader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already attached, as when the Java side triggers creation of
				// this wrapper, the constructor stops here so a second Java object is not made.
				if (Handle != IntPtr.Zero)
					return;

				// The JNI constructor descriptor ()V means no arguments and a void return;
				// creation is split into a start and a finish step.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be bound between the two steps, since FinishCreateInstance acts
				// on this wrapper's Java object; TransferLocalRef lets the wrapper take over the
				// local reference returned by the start step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java object that is now bound to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='IpcProtocol.MessageHeader']/constructor[@name='IpcProtocol.MessageHeader' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
			[global::Android.Runtime.Register (".ctor", "(IIIZ)V", "")]
			public unsafe MessageHeader (int p0, int p1, int p2, bool p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer already exists, as in the parameterless
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				// The descriptor (IIIZ)V names three ints and a boolean, returning void; the
				// argument slots below must follow that order.
				const string __id = "(IIIZ)V";
				// The argument block lives on the stack and is valid only during this constructor,
				// which is enough because the call completes before returning.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The last slot is the boolean that matches Z.
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				// Starts creation of the Java object with the four marshalled arguments.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The same argument block is passed again so the Java constructor body receives
				// the values.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='IpcProtocol.MessageHeader']/method[@name='exportToByteBuffer' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
			[global::Android.Runtime.Register ("exportToByteBuffer", "(Ljava/nio/ByteBuffer;)V", "")]
			public unsafe void ExportToByteBuffer (global::Java.Nio.ByteBuffer p0)
			{
				// The ID joins the Java method name and its descriptor; _members caches the
				// resolved method ID under this string, so later calls skip the lookup.
				const string __id = "exportToByteBuffer.(Ljava/nio/ByteBuffer;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null buffer is sent as a null JNI reference; otherwise the Java object behind
				// the wrapper is passed, so the Java side writes into the caller's own buffer.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches virtually on the Java object; the class is sealed, so no managed
				// override is involved.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='IpcProtocol.MessageHeader']/method[@name='fillFrom' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
			[global::Android.Runtime.Register ("fillFrom", "(Ljava/nio/ByteBuffer;)V", "")]
			public unsafe void FillFrom (global::Java.Nio.ByteBuffer p0)
			{
				// Same marshalling as ExportToByteBuffer, with the buffer as the only argument.
				const string __id = "fillFrom.(Ljava/nio/ByteBuffer;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The Java method sees the caller's buffer object itself, so any position or limit
				// changes it makes are visible through p0 after the call.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Field values set by the Java method are seen by later reads of the properties
				// above, since those read the Java fields on each access.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='IpcProtocol.MessageHeader']/method[@name='reset' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
			[global::Android.Runtime.Register ("reset", "(IIIZ)V", "")]
			public unsafe void Reset (int p0, int p1, int p2, bool p3)
			{
				// Uses the same (IIIZ)V shape as the four-argument constructor, but acts on an
				// existing object and does not make a new one.
				const string __id = "reset.(IIIZ)V";
				// Stack-allocated block of four slots, one per descriptor parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				// Invokes the Java reset method on this object with the marshalled values.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='IpcProtocol.MessageHeader']/method[@name='setSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSize", "(I)V", "")]
			public unsafe void SetSize (int p0)
			{
				// Descriptor (I)V: a single int argument and a void return.
				const string __id = "setSize.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// Goes through the Java method, unlike the MSize setter, which writes the field
				// directly.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Descriptor for the nested Java class; every member of MessageHeader resolves through
			/// it.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/remoting/protocol/IpcProtocol$MessageHeader", typeof (MessageHeader));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='ProtocolUtils']"
	[global::Android.Runtime.Register ("com/valnevik/remoting/protocol/ProtocolUtils", DoNotGenerateAcw=true)]
	public sealed class ProtocolUtils : global::Java.Lang.Object {
		/// <summary>
		/// Class handle of the ProtocolUtils Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes lookups for this wrapper to the ProtocolUtils descriptor.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class for choosing the dispatch mode.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed threshold type for this wrapper.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; the public methods of this class are static and do
		/// not need an instance.
		/// </summary>
		internal ProtocolUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='ProtocolUtils']/method[@name='getListSize' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("getListSize", "(Ljava/util/List;)I", "")]
		public static unsafe int GetListSize (global::System.Collections.Generic.IList<object> p0)
		{
			// Turns the managed list into a local JNI reference to a java.util.List before the
			// call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<object>.ToLocalJniHandle (p0);
			// The try ensures the local reference is released even if the Java call throws.
			try {
				const string __id = "getListSize.(Ljava/util/List;)I";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Static call with no receiver object; the Java method computes the returned int.
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Deleting the local reference keeps repeated calls from filling the JNI local
				// reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='ProtocolUtils']/method[@name='putBoolean' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("putBoolean", "(Ljava/nio/ByteBuffer;Z)V", "")]
		public static unsafe void PutBoolean (global::Java.Nio.ByteBuffer p0, bool p1)
		{
			// Descriptor (Ljava/nio/ByteBuffer;Z)V: a ByteBuffer and a boolean, returning void.
			const string __id = "putBoolean.(Ljava/nio/ByteBuffer;Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null buffer becomes a null JNI reference; what happens then is up to the Java
			// method.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// Static void call; the write, if any, happens in the Java buffer the caller passed
			// in.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='ProtocolUtils']/method[@name='putByte' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register ("putByte", "(Ljava/nio/ByteBuffer;B)V", "")]
		public static unsafe void PutByte (global::Java.Nio.ByteBuffer p0, sbyte p1)
		{
			// B is Java's signed 8-bit byte, so the value is taken as sbyte in the range -128 to
			// 127; a C# byte of 200 has to be cast to sbyte, giving -56 with the same bit pattern.
			const string __id = "putByte.(Ljava/nio/ByteBuffer;B)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// Static void call that hands the buffer and byte to Java.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='ProtocolUtils']/method[@name='putByteArray' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("putByteArray", "(Ljava/nio/ByteBuffer;[B)V", "")]
		public static unsafe void PutByteArray (global::Java.Nio.ByteBuffer p0, byte[] p1)
		{
			// Makes a Java byte array from the managed array before the call.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			// The finally block runs whether or not the Java call throws.
			try {
				const string __id = "putByteArray.(Ljava/nio/ByteBuffer;[B)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Passes the buffer and the Java array to the static Java method.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Copy-back and release happen only when a managed array was supplied.
				if (p1 != null) {
					// Copies the Java array's contents back into p1, so any change the Java method
					// made to the array reaches the caller's array.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// Releases the local reference to the temporary Java array after the
					// copy-back.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='ProtocolUtils']/method[@name='putChar' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='char']]"
		[global::Android.Runtime.Register ("putChar", "(Ljava/nio/ByteBuffer;C)V", "")]
		public static unsafe void PutChar (global::Java.Nio.ByteBuffer p0, char p1)
		{
			// C is Java's 16-bit UTF-16 char, the same width as a C# char, so the value passes
			// across unchanged.
			const string __id = "putChar.(Ljava/nio/ByteBuffer;C)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// Static void call with buffer and char.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='ProtocolUtils']/method[@name='putDouble' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("putDouble", "(Ljava/nio/ByteBuffer;D)V", "")]
		public static unsafe void PutDouble (global::Java.Nio.ByteBuffer p0, double p1)
		{
			// D is a 64-bit double, matching C# double.
			const string __id = "putDouble.(Ljava/nio/ByteBuffer;D)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// Static void call with buffer and double.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='ProtocolUtils']/method[@name='putFloat' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("putFloat", "(Ljava/nio/ByteBuffer;F)V", "")]
		public static unsafe void PutFloat (global::Java.Nio.ByteBuffer p0, float p1)
		{
			// F is a 32-bit float, matching C# float.
			const string __id = "putFloat.(Ljava/nio/ByteBuffer;F)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// Static void call with buffer and float.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='ProtocolUtils']/method[@name='putInt' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("putInt", "(Ljava/nio/ByteBuffer;I)V", "")]
		public static unsafe void PutInt (global::Java.Nio.ByteBuffer p0, int p1)
		{
			const string __id = "putInt.(Ljava/nio/ByteBuffer;I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// Static void call with buffer and int.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='ProtocolUtils']/method[@name='putLong' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("putLong", "(Ljava/nio/ByteBuffer;J)V", "")]
		public static unsafe void PutLong (global::Java.Nio.ByteBuffer p0, long p1)
		{
			// J is the JNI code for a 64-bit long, matching C# long.
			const string __id = "putLong.(Ljava/nio/ByteBuffer;J)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// Static void call with buffer and long.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='ProtocolUtils']/method[@name='putShort' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='short']]"
		[global::Android.Runtime.Register ("putShort", "(Ljava/nio/ByteBuffer;S)V", "")]
		public static unsafe void PutShort (global::Java.Nio.ByteBuffer p0, short p1)
		{
			// S is a signed 16-bit short, matching C# short.
			const string __id = "putShort.(Ljava/nio/ByteBuffer;S)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// Static void call with buffer and short.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='ProtocolUtils']/method[@name='putString' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("putString", "(Ljava/nio/ByteBuffer;Ljava/lang/String;)V", "")]
		public static unsafe void PutString (global::Java.Nio.ByteBuffer p0, string p1)
		{
			// Makes a Java string from p1 for the duration of the call.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				const string __id = "putString.(Ljava/nio/ByteBuffer;Ljava/lang/String;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java string reference goes in the second slot, after the buffer, as the
				// descriptor requires.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Releases the temporary Java string reference whether or not the call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Descriptor for ProtocolUtils; every static call above resolves through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/remoting/protocol/ProtocolUtils", typeof (ProtocolUtils));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='Struct']"
	[global::Android.Runtime.Register ("com/valnevik/remoting/protocol/Struct", DoNotGenerateAcw=true)]
	public class Struct : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='Struct']/field[@name='mItems']"
		[global::Android.Runtime.Register ("mItems")]
		public global::System.Collections.Generic.IList<global::Java.Lang.Object> MItems {
			// The field type [Ljava/lang/Object; is a Java Object array, read fresh from the Java
			// object on every get.
			get {
				const string __id = "mItems.[Ljava/lang/Object;";
				// The local reference from the field read is handed to the JavaArray wrapper with
				// TransferLocalRef, so the wrapper becomes responsible for it.
				return global::Android.Runtime.JavaArray<global::Java.Lang.Object>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same field key as the getter, so both access one Java field.
				const string __id = "mItems.[Ljava/lang/Object;";
				// Converts the managed list into a local Java Object array reference before
				// storing it.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					// Stores the array reference in the Java field; the field then holds its own
					// reference on the Java side.
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// The local reference is no longer needed once stored, and is deleted even if
					// the store throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class handle of the Struct Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes lookups for Struct and its managed subclasses to this descriptor.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime tell a plain Struct from a managed subclass when choosing how to
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed threshold type; an instance of a subclass differs from it and is dispatched
		/// non-virtually to the Java base methods.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so subclasses and runtime activation can wrap an existing Java object.
		/// </summary>
		protected Struct (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='Struct']/constructor[@name='Struct' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe Struct (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java object creation when a peer already exists, for example when a Java-side
			// subclass instance activates this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Descriptor (I)V: one int argument for the Java constructor.
			const string __id = "(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// GetType() passes the actual managed type, so a managed subclass gets matching Java
			// construction.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Binds the new Java object to this wrapper before the constructor is finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes Java construction with the int argument.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Holds the delegate Java calls when length() is overridden in managed code; it is built
		/// lazily and reused.
		/// </summary>
		static Delegate cb_length;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Length names this method, so the runtime calls it when hooking
		/// up a managed override of length().
		/// </summary>
		static Delegate GetLengthHandler ()
		{
			// Creates the wrapped delegate only on first use, so later registrations get the same
			// instance.
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Length);
			return cb_length;
		}

		/// <summary>
		/// Entry point when Java calls length(): it looks up the managed wrapper for native__this
		/// without taking over Java's reference and calls the virtual Length, so a managed override
		/// runs.
		/// </summary>
		static int n_Length (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Struct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Length ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='Struct']/method[@name='length' and count(parameter)=0]"
		[global::Android.Runtime.Register ("length", "()I", "GetLengthHandler")]
		public virtual unsafe int Length ()
		{
			const string __id = "length.()I";
			// Virtual-invoke helper: for a plain Struct it makes a virtual Java call; for a
			// managed subclass it calls the Java implementation non-virtually, so base.Length() in
			// an override does not loop back through the Java callback.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for Java calls to size(), built once on demand like cb_length.
		/// </summary>
		static Delegate cb_size;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Size, so the runtime can find it when binding a
		/// managed override.
		/// </summary>
		static Delegate GetSizeHandler ()
		{
			// Lazily creates the wrapped delegate on first request.
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Java callback for size(): resolves the managed wrapper without owning the reference and
		/// runs its possibly overridden Size.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Struct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Size ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='Struct']/method[@name='size' and count(parameter)=0]"
		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			const string __id = "size.()I";
			// Uses the same virtual or non-virtual choice as Length, which keeps a base call from
			// an override from recursing.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Descriptor for Struct, shared by managed subclasses through JniPeerMembers.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/remoting/protocol/Struct", typeof (Struct));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='WrongCastException']"
	[global::Android.Runtime.Register ("com/valnevik/remoting/protocol/WrongCastException", DoNotGenerateAcw=true)]
	public class WrongCastException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Class handle of the WrongCastException Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes lookups for this exception wrapper to its own descriptor and not
		/// RuntimeException's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class for dispatch of inherited Throwable methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed threshold type for this exception.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java WrongCastException crosses into managed code and needs a wrapper;
		/// protected so subclasses can reuse it.
		/// </summary>
		protected WrongCastException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='WrongCastException']/constructor[@name='WrongCastException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WrongCastException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when a peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java exception with its no-argument constructor.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction after the handle is bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Descriptor for the WrongCastException Java class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/remoting/protocol/WrongCastException", typeof (WrongCastException));
	}
}
#pragma warning restore 1591
