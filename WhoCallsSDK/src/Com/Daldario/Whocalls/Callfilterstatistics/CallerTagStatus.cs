/*
 * Wraps a Java enum as a sealed C# class with three static constant properties plus ValueOf and
 * Values lookups. Each member calls into Java through the static _members table and wraps the
 * returned reference, giving the wrapper ownership of that local reference. No value is cached
 * between calls, and no instance is created from managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Callfilterstatistics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/class[@name='CallerTagStatus']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/callfilterstatistics/CallerTagStatus", DoNotGenerateAcw=true)]
	public sealed class CallerTagStatus : global::Java.Lang.Enum {
		/// <summary>
		/// Resolved from _members on each read; ThresholdClass returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Ensures that JNI calls made by the base class resolve on this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both tell the base runtime which binding this
		/// type represents.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CallerTagStatus); }
		}

		/// <summary>
		/// Wrapping constructor for references the runtime already holds; transfer says whether the
		/// reference is adopted.
		/// </summary>
		internal CallerTagStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/class[@name='CallerTagStatus']/field[@name='Known']"
		[Register ("Known")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.CallerTagStatus Known {
			get {
				// Static field read by a "name.signature" key; the resulting local reference moves
				// into the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallerTagStatus> (_members.StaticFields.GetObjectValue ("Known.Lcom/daldario/whocalls/callfilterstatistics/CallerTagStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/class[@name='CallerTagStatus']/field[@name='NoInfoDueError']"
		[Register ("NoInfoDueError")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.CallerTagStatus NoInfoDueError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallerTagStatus> (_members.StaticFields.GetObjectValue ("NoInfoDueError.Lcom/daldario/whocalls/callfilterstatistics/CallerTagStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/class[@name='CallerTagStatus']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.CallerTagStatus Unknown {
			get {
				// Like Known and NoInfoDueError, each call goes to Java again instead of returning
				// a stored value.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallerTagStatus> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/daldario/whocalls/callfilterstatistics/CallerTagStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/class[@name='CallerTagStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/daldario/whocalls/callfilterstatistics/CallerTagStatus;", "")]
		public static unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.CallerTagStatus ValueOf (string p0)
		{
			// Temporary Java copy of the name, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The name must equal a constant such as "Unknown" exactly; an unknown or
				// differently cased name makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/daldario/whocalls/callfilterstatistics/CallerTagStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallerTagStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on every exit, so the string reference is freed even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/class[@name='CallerTagStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/daldario/whocalls/callfilterstatistics/CallerTagStatus;", "")]
		public static unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.CallerTagStatus[] Values ()
		{
			// Converts the array returned by Java values() to CallerTagStatus[]; ownership of the
			// array's local reference passes to GetArray.
			return (global::Com.Daldario.Whocalls.Callfilterstatistics.CallerTagStatus[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/daldario/whocalls/callfilterstatistics/CallerTagStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daldario.Whocalls.Callfilterstatistics.CallerTagStatus));
		}

		/// <summary>
		/// Built by the static initializer before first use; every member above depends on its
		/// class name matching the Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/callfilterstatistics/CallerTagStatus", typeof (CallerTagStatus));
	}
}
