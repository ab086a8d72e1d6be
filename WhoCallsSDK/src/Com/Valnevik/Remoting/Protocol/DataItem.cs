using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Remoting.Protocol {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='DataItem']"
	[global::Android.Runtime.Register ("com/valnevik/remoting/protocol/DataItem", DoNotGenerateAcw=true)]
	public sealed class DataItem : global::Java.Lang.Object {
		/// <summary>
		/// Holds only constants besides the peer plumbing; the values are inlined at compile time
		/// into any managed code that reads them.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/remoting/protocol/DataItem", typeof (DataItem));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='DataItem']/field[@name='BOOLEAN_SIZE']"
		[Register ("BOOLEAN_SIZE")]
		public const int BooleanSize = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='DataItem']/field[@name='BYTE_SIZE']"
		[Register ("BYTE_SIZE")]
		public const int ByteSize = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='DataItem']/field[@name='CHAR_SIZE']"
		[Register ("CHAR_SIZE")]
		public const int CharSize = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='DataItem']/field[@name='DOUBLE_SIZE']"
		[Register ("DOUBLE_SIZE")]
		public const int DoubleSize = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='DataItem']/field[@name='DT_BOOLEAN']"
		[Register ("DT_BOOLEAN")]
		public const int DtBoolean = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='DataItem']/field[@name='DT_BYTE']"
		[Register ("DT_BYTE")]
		public const int DtByte = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='DataItem']/field[@name='DT_BYTE_ARRAY']"
		[Register ("DT_BYTE_ARRAY")]
		public const int DtByteArray = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='DataItem']/field[@name='DT_CHAR']"
		[Register ("DT_CHAR")]
		public const int DtChar = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='DataItem']/field[@name='DT_DOUBLE']"
		[Register ("DT_DOUBLE")]
		public const int DtDouble = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='DataItem']/field[@name='DT_FLOAT']"
		[Register ("DT_FLOAT")]
		public const int DtFloat = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='DataItem']/field[@name='DT_INTEGER']"
		[Register ("DT_INTEGER")]
		public const int DtInteger = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='DataItem']/field[@name='DT_LONG']"
		[Register ("DT_LONG")]
		public const int DtLong = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='DataItem']/field[@name='DT_OBJECT']"
		[Register ("DT_OBJECT")]
		public const int DtObject = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='DataItem']/field[@name='DT_SHORT']"
		[Register ("DT_SHORT")]
		public const int DtShort = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='DataItem']/field[@name='DT_STRING']"
		[Register ("DT_STRING")]
		public const int DtString = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='DataItem']/field[@name='DT_STRUCT']"
		[Register ("DT_STRUCT")]
		public const int DtStruct = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='DataItem']/field[@name='DT_VECTOR']"
		[Register ("DT_VECTOR")]
		public const int DtVector = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='DataItem']/field[@name='FLOAT_SIZE']"
		[Register ("FLOAT_SIZE")]
		public const int FloatSize = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='DataItem']/field[@name='INT_SIZE']"
		[Register ("INT_SIZE")]
		public const int IntSize = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='DataItem']/field[@name='LONG_SIZE']"
		[Register ("LONG_SIZE")]
		public const int LongSize = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='DataItem']/field[@name='OBJECT_SIZE']"
		[Register ("OBJECT_SIZE")]
		public const int ObjectSize = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.remoting.protocol']/class[@name='DataItem']/field[@name='SHORT_SIZE']"
		[Register ("SHORT_SIZE")]
		public const int ShortSize = (int) 2;

		/// <summary>
		/// Only the runtime creates DataItem wrappers; managed code uses just its constants.
		/// </summary>
		internal DataItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
