// Stand-in for the Java class library types that the bindings name, not the real library:
// each is a bound Java type with only the members called.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Java.Lang.Object
	{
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
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject
	{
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
		public File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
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

namespace Java.Nio
{
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public abstract partial class ByteBuffer : Java.Lang.Object
	{
		protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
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
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public partial class HashSet : Java.Lang.Object
	{
		public HashSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
	public partial interface IIterator : IJavaObject
	{
	}
}

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public partial class JSONObject : Java.Lang.Object
	{
		public JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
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
