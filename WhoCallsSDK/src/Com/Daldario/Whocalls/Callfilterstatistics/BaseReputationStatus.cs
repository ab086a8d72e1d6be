/*
 * Binds a Java enum to a sealed C# wrapper that exposes five constants. The static _members table
 * is the single route to the Java class: the constant getters read its static fields, and ValueOf
 * and Values invoke its static methods. Returned references are wrapped by
 * Java.Lang.Object.GetObject or JNIEnv.GetArray, which take ownership of each local reference.
 * Instances are never built in managed code; they appear only by wrapping Java-side constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Callfilterstatistics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/class[@name='BaseReputationStatus']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/callfilterstatistics/BaseReputationStatus", DoNotGenerateAcw=true)]
	public sealed class BaseReputationStatus : global::Java.Lang.Enum {
		/// <summary>
		/// Handle of the Java class looked up through _members; used as the threshold class for
		/// this wrapper.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's own member table, so its JNI lookups use
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, identifies the Java class and managed type bound here,
		/// which the base class compares with the runtime type of an instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseReputationStatus); }
		}

		/// <summary>
		/// Wraps an already existing Java constant; the ownership flag decides whether the given
		/// reference is taken over. Because it is internal, code outside the assembly cannot create
		/// instances.
		/// </summary>
		internal BaseReputationStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/class[@name='BaseReputationStatus']/field[@name='Known']"
		[Register ("Known")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus Known {
			get {
				// Reads the static field using a "name.signature" key, then wraps it.
				// TransferLocalRef moves the new local reference into the wrapper, so no
				// DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus> (_members.StaticFields.GetObjectValue ("Known.Lcom/daldario/whocalls/callfilterstatistics/BaseReputationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/class[@name='BaseReputationStatus']/field[@name='NoInfoDueError']"
		[Register ("NoInfoDueError")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus NoInfoDueError {
			get {
				// These are properties, not compile-time constants, so they can't be used as
				// constant case labels in a switch.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus> (_members.StaticFields.GetObjectValue ("NoInfoDueError.Lcom/daldario/whocalls/callfilterstatistics/BaseReputationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/class[@name='BaseReputationStatus']/field[@name='NotRequestedByScenario']"
		[Register ("NotRequestedByScenario")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus NotRequestedByScenario {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus> (_members.StaticFields.GetObjectValue ("NotRequestedByScenario.Lcom/daldario/whocalls/callfilterstatistics/BaseReputationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/class[@name='BaseReputationStatus']/field[@name='NotRequestedUnknownNumber']"
		[Register ("NotRequestedUnknownNumber")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus NotRequestedUnknownNumber {
			get {
				// Nothing is cached: every read performs a new JNI static field access and wrap.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus> (_members.StaticFields.GetObjectValue ("NotRequestedUnknownNumber.Lcom/daldario/whocalls/callfilterstatistics/BaseReputationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/class[@name='BaseReputationStatus']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/daldario/whocalls/callfilterstatistics/BaseReputationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/class[@name='BaseReputationStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/daldario/whocalls/callfilterstatistics/BaseReputationStatus;", "")]
		public static unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus ValueOf (string p0)
		{
			// Converts the name into a Java string whose local reference is deleted in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack-allocated argument slot carries that string reference to the Java
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The name must match a constant exactly, e.g. "Known"; anything else, including
				// "known", makes Java's valueOf throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/daldario/whocalls/callfilterstatistics/BaseReputationStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string reference whether valueOf returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/class[@name='BaseReputationStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/daldario/whocalls/callfilterstatistics/BaseReputationStatus;", "")]
		public static unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus[] Values ()
		{
			// values() yields the constants in declaration order in a new Java array. GetArray
			// converts it to BaseReputationStatus[] and releases that array's local reference.
			return (global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/daldario/whocalls/callfilterstatistics/BaseReputationStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus));
		}

		/// <summary>
		/// Created once by the type initializer before any static member reads it. The JNI class
		/// name must match the Java class, or the first member access fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/callfilterstatistics/BaseReputationStatus", typeof (BaseReputationStatus));
	}
}
