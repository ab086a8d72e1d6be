// Stand-in for the Java class library types that the bindings name, not the real library:
// each is a bound Java type with only the members called.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Java.Lang.Object
	{
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("java/lang/Integer", typeof (Integer));

		/// <summary>
		/// This constructor makes the handle from the int through StandIn.JavaHost. The bound
		/// java.lang.Integer(int) constructor instead creates the instance by calling the Java
		/// constructor with signature (I)V.
		/// </summary>
		public Integer (int value) : base (StandIn.JavaHost.ToHostHandle (value), JniHandleOwnership.TransferLocalRef) { }

		public unsafe int IntValue () => _members.InstanceMethods.InvokeAbstractInt32Method ("intValue.()I", this, null);

		public Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Java.Lang.Object
	{
		public Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Java.Lang.Object
	{
		public Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Java.Lang.Object, ICharSequence
	{
		public String (string value) : base (StandIn.JavaHost.NewStringHandle (value), JniHandleOwnership.TransferLocalRef) { }

		public String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Java.Lang.Object
	{
		public Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/StringBuilder", DoNotGenerateAcw = true)]
	public sealed partial class StringBuilder : Java.Lang.Object
	{
		/// <summary>
		/// This constructor has an empty body, so it creates no Java StringBuilder and sets no
		/// handle here. The bound StringBuilder() constructor calls the Java no-argument
		/// constructor and takes its handle from that call.
		/// </summary>
		public StringBuilder () { }

		public StringBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/StringBuffer", DoNotGenerateAcw = true)]
	public sealed partial class StringBuffer : Java.Lang.Object
	{
		public StringBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject
	{
	}

	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public partial interface IIterable : IJavaObject
	{
		[Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler:Java.Lang.IIterableInvoker, Mono.Android")]
		Java.Util.IIterator Iterator ();
	}

	[global::Android.Runtime.Register ("java/lang/Iterable", DoNotGenerateAcw=true)]
	internal class IIterableInvoker : global::Java.Lang.Object, global::Java.Lang.IIterable {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("java/lang/Iterable", typeof (IIterableInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Java.Lang.IIterable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "java.lang.Iterable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIterableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_Iterator;
#pragma warning disable 0169
		static Delegate GetIteratorHandler ()
		{
			if (cb_Iterator == null)
				cb_Iterator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Iterator);
			return cb_Iterator;
		}

		static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Iterator ());
		}
#pragma warning restore 0169

		IntPtr id_Iterator;
		public unsafe Java.Util.IIterator Iterator ()
		{
			if (id_Iterator == IntPtr.Zero)
				id_Iterator = JNIEnv.GetMethodID (class_ref, "iterator", "()Ljava/util/Iterator;");
			var __ret = global::Java.Lang.Object.GetObject<Java.Util.IIterator> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_Iterator), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject
	{
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[global::Android.Runtime.Register ("java/lang/Runnable", DoNotGenerateAcw=true)]
	internal class IRunnableInvoker : global::Java.Lang.Object, global::Java.Lang.IRunnable {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("java/lang/Runnable", typeof (IRunnableInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		public unsafe void Run ()
		{
			const string __id = "run.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}

	[Register ("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
	public partial interface ICloneable : IJavaObject
	{
	}
}

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object
	{
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("java/io/File", typeof (File));

		public File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe File (string pathname) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr native_pathname = JNIEnv.NewString (pathname);
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (native_pathname);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		}

		public unsafe string Path => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public abstract partial class InputStream : Java.Lang.Object
	{
		protected InputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/io/DataInputStream", DoNotGenerateAcw = true)]
	public partial class DataInputStream : Java.Lang.Object
	{
		public DataInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public partial interface ICloseable : IJavaObject
	{
		[Register ("close", "()V", "GetCloseHandler:Java.IO.ICloseableInvoker, Mono.Android")]
		void Close ();
	}

	[global::Android.Runtime.Register ("java/io/Closeable", DoNotGenerateAcw=true)]
	internal class ICloseableInvoker : global::Java.Lang.Object, global::Java.IO.ICloseable {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("java/io/Closeable", typeof (ICloseableInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Java.IO.ICloseable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Java.IO.ICloseable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "java.io.Closeable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICloseableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_Close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_Close == null)
				cb_Close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_Close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Java.IO.ICloseable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_Close;
		public unsafe void Close ()
		{
			if (id_Close == IntPtr.Zero)
				id_Close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Close);
		}

	}

	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public partial interface ISerializable : IJavaObject
	{
	}

	[Register ("java/io/Externalizable", "", "Java.IO.IExternalizableInvoker")]
	public partial interface IExternalizable : IJavaObject
	{
	}

	[Register ("java/io/ObjectInput", "", "Java.IO.IObjectInputInvoker")]
	public partial interface IObjectInput : IJavaObject
	{
	}

	[Register ("java/io/ObjectOutput", "", "Java.IO.IObjectOutputInvoker")]
	public partial interface IObjectOutput : IJavaObject
	{
	}

	[Register ("java/io/DataOutput", "", "Java.IO.IDataOutputInvoker")]
	public partial interface IDataOutput : IJavaObject
	{
	}
}

namespace Java.IO
{
	[Register ("java/io/ObjectOutputStream", DoNotGenerateAcw = true)]
	public partial class ObjectOutputStream : Java.Lang.Object, IObjectOutput
	{
		public ObjectOutputStream (System.IO.Stream output) : base (StandIn.JavaHost.NewStream ("java/io/ObjectOutputStream", output), JniHandleOwnership.TransferLocalRef) { }
	}

	[Register ("java/io/ObjectInputStream", DoNotGenerateAcw = true)]
	public partial class ObjectInputStream : Java.Lang.Object, IObjectInput
	{
		public ObjectInputStream (System.IO.Stream input) : base (StandIn.JavaHost.NewStream ("java/io/ObjectInputStream", input), JniHandleOwnership.TransferLocalRef) { }
	}
}

namespace Java.Nio
{
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public abstract partial class ByteBuffer : Java.Lang.Object
	{
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("java/nio/ByteBuffer", typeof (ByteBuffer));

		protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static unsafe ByteBuffer Allocate (int capacity)
		{
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (capacity);
			return GetObject<ByteBuffer> (_members.StaticMethods.InvokeObjectMethod ("allocate.(I)Ljava/nio/ByteBuffer;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe ByteBuffer Flip () => GetObject<ByteBuffer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("flip.()Ljava/nio/Buffer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	internal sealed class ByteBufferInvoker : ByteBuffer
	{
		public ByteBufferInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/nio/BufferOverflowException", DoNotGenerateAcw = true)]
	public class BufferOverflowException : Java.Lang.RuntimeException
	{
		public BufferOverflowException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Net
{
	[Register ("java/net/URL", DoNotGenerateAcw = true)]
	public sealed partial class URL : Java.Lang.Object
	{
		public URL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public partial class Date : Java.Lang.Object
	{
		public Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// This constructor has an empty body, so it creates no Java Date here. The bound Date()
		/// constructor calls the Java no-argument constructor, which records the current time.
		/// </summary>
		public Date () { }
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public partial class HashSet : Java.Lang.Object
	{
		public HashSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
	public partial interface IIterator : IJavaObject
	{
		bool HasNext { [Register ("hasNext", "()Z", "GetHasNextHandler:Java.Util.IIteratorInvoker, Mono.Android")] get; }

		[Register ("next", "()Ljava/lang/Object;", "GetNextHandler:Java.Util.IIteratorInvoker, Mono.Android")]
		Java.Lang.Object Next ();

		[Register ("remove", "()V", "GetRemoveHandler:Java.Util.IIteratorInvoker, Mono.Android")]
		void Remove ();
	}

	[global::Android.Runtime.Register ("java/util/Iterator", DoNotGenerateAcw=true)]
	internal class IIteratorInvoker : global::Java.Lang.Object, global::Java.Util.IIterator {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("java/util/Iterator", typeof (IIteratorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Java.Util.IIterator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "java.util.Iterator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_HasNext;
#pragma warning disable 0169
		static Delegate GetHasNextHandler ()
		{
			if (cb_HasNext == null)
				cb_HasNext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNext);
			return cb_HasNext;
		}

		static bool n_HasNext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNext;
		}
#pragma warning restore 0169

		static Delegate cb_Next;
#pragma warning disable 0169
		static Delegate GetNextHandler ()
		{
			if (cb_Next == null)
				cb_Next = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Next);
			return cb_Next;
		}

		static IntPtr n_Next (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Next ());
		}
#pragma warning restore 0169

		IntPtr id_Next;
		public unsafe Java.Lang.Object Next ()
		{
			if (id_Next == IntPtr.Zero)
				id_Next = JNIEnv.GetMethodID (class_ref, "next", "()Ljava/lang/Object;");
			var __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_Next), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_Remove;
#pragma warning disable 0169
		static Delegate GetRemoveHandler ()
		{
			if (cb_Remove == null)
				cb_Remove = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Remove);
			return cb_Remove;
		}

		static void n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Remove ();
		}
#pragma warning restore 0169

		IntPtr id_Remove;
		public unsafe void Remove ()
		{
			if (id_Remove == IntPtr.Zero)
				id_Remove = JNIEnv.GetMethodID (class_ref, "remove", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Remove);
		}

		IntPtr id_HasNext;
		public unsafe bool HasNext {
			get {
					if (id_HasNext == IntPtr.Zero)
						id_HasNext = JNIEnv.GetMethodID (class_ref, "hasNext", "()Z");
					var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_HasNext);
					return __ret;
			}
		}

	}
}

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public partial class JSONObject : Java.Lang.Object
	{
		public JSONObject (string json) : base (StandIn.JavaHost.NewJson (json), JniHandleOwnership.TransferLocalRef) { }

		public JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("org/json/JSONException", DoNotGenerateAcw = true)]
	public class JSONException : Java.Lang.Exception
	{
		public JSONException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Dalvik.System
{
	[Register ("dalvik/system/CloseGuard", DoNotGenerateAcw = true)]
	public partial class CloseGuard : Java.Lang.Object
	{
		public CloseGuard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/ThreadFactory", "", "Java.Util.Concurrent.IThreadFactoryInvoker")]
	public partial interface IThreadFactory : IJavaObject
	{
	}

	[global::Android.Runtime.Register ("java/util/concurrent/ThreadFactory", DoNotGenerateAcw=true)]
	internal class IThreadFactoryInvoker : global::Java.Lang.Object, global::Java.Util.Concurrent.IThreadFactory {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("java/util/concurrent/ThreadFactory", typeof (IThreadFactoryInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Java.Util.Concurrent.IThreadFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IThreadFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "java.util.concurrent.ThreadFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IThreadFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}

	[Register ("java/util/concurrent/ScheduledExecutorService", "", "Java.Util.Concurrent.IScheduledExecutorServiceInvoker")]
	public partial interface IScheduledExecutorService : IJavaObject
	{
	}
}

namespace Android.OS
{
	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public partial interface IBinder : IJavaObject
	{
	}

	[Register ("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
	public partial interface IInterface : IJavaObject
	{
	}
}

namespace Android.Util
{
	[Register ("android/util/Printer", "", "Android.Util.IPrinterInvoker")]
	public partial interface IPrinter : IJavaObject
	{
	}
}

namespace Android.Database
{
	[Register ("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
	public partial interface ICursor : IJavaObject
	{
	}
}

namespace Java.Text
{
	/// <summary>Gives the namespace that the bindings name in a using directive; nothing in it is called.</summary>
	internal static class NamespaceMarker { }
}

namespace Java.Nio.Charset
{
	/// <summary>Gives the namespace that the bindings name in a using directive; nothing in it is called.</summary>
	internal static class NamespaceMarker { }
}

namespace Java.Lang.Reflect
{
	/// <summary>Gives the namespace that the bindings name in a using directive; nothing in it is called.</summary>
	internal static class NamespaceMarker { }
}
