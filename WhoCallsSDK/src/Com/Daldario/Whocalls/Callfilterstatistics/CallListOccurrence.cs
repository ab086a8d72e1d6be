/*
 * Presents a Java enum as a sealed C# class whose three static properties each fetch one Java
 * constant on demand. All JNI access goes through the shared _members table: properties read
 * static fields, and ValueOf and Values call static methods. Each result is wrapped, with
 * ownership of its local reference passed to the wrapper. The class holds no state of its own
 * beyond that table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Callfilterstatistics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/class[@name='CallListOccurrence']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/callfilterstatistics/CallListOccurrence", DoNotGenerateAcw=true)]
	public sealed class CallListOccurrence : global::Java.Lang.Enum {
		/// <summary>
		/// Java class handle from _members, reported below as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points base-class JNI calls at this type's member table instead of the base
		/// Java.Lang.Object's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CallListOccurrence); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference it already holds; callers get instances
		/// only through the static members.
		/// </summary>
		internal CallListOccurrence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/class[@name='CallListOccurrence']/field[@name='Missed']"
		[Register ("Missed")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence Missed {
			get {
				// The string key pairs the field name with its JNI type, so renaming the Java
				// field breaks this only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence> (_members.StaticFields.GetObjectValue ("Missed.Lcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/class[@name='CallListOccurrence']/field[@name='Present']"
		[Register ("Present")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence Present {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence> (_members.StaticFields.GetObjectValue ("Present.Lcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/class[@name='CallListOccurrence']/field[@name='Undefined']"
		[Register ("Undefined")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence Undefined {
			get {
				// Same read-and-wrap as Missed and Present, with a new JNI call on every access.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence> (_members.StaticFields.GetObjectValue ("Undefined.Lcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/class[@name='CallListOccurrence']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;", "")]
		public static unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence ValueOf (string p0)
		{
			// Copies the name into a Java string; that local reference is this method's to free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf is exact and case-sensitive: "Present" resolves, while "present"
				// throws IllegalArgumentException, which reaches the caller after the finally
				// block runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference on both normal return and exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/class[@name='CallListOccurrence']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;", "")]
		public static unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence[] Values ()
		{
			// Calls Java values(), which returns a new array each time, and copies it into
			// CallListOccurrence[]; the conversion releases the Java array's local reference.
			return (global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence));
		}

		/// <summary>
		/// One table per type, built by the static initializer before first use; its class name
		/// string is the only link to the Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/callfilterstatistics/CallListOccurrence", typeof (CallListOccurrence));
	}
}
