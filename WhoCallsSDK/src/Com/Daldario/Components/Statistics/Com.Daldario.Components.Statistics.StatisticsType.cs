/*
 * Mirrors a Java enum of statistics kinds, exposing each constant as a static property along with
 * the enum's valueOf and values methods. On every access, each property reads the matching static
 * field of the Java class by field name and type signature. It then wraps the reference it gets
 * back, so no constant is cached on the managed side. StatisticsManager and Statistics take and
 * return these wrappers, and the handles they carry cross JNI as the Java enum values. A constant
 * that exists in Java but has no property here can still be reached through Values or ValueOf.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Components.Statistics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='StatisticsType']"
	[global::Android.Runtime.RegisterAttribute ("com/daldario/components/statistics/StatisticsType", DoNotGenerateAcw = true)]
	public sealed class StatisticsType : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='StatisticsType']/field[@name='APCLOUD']"
		[Register ("APCLOUD")]
		public static global::Com.Daldario.Components.Statistics.StatisticsType Apcloud {
			get {
				// Reads the APCLOUD static field; TransferLocalRef lets the returned wrapper take
				// over the local reference from GetObjectValue. The getters below follow the same
				// pattern with their own field names.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.StatisticsType> (_members.StaticFields.GetObjectValue ("APCLOUD.Lcom/daldario/components/statistics/StatisticsType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='StatisticsType']/field[@name='FIRMWARE']"
		[Register ("FIRMWARE")]
		public static global::Com.Daldario.Components.Statistics.StatisticsType Firmware {
			get {
				// The id string is the field name, a dot, and then the JNI type descriptor; every
				// getter uses the same descriptor because every field has this enum type.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.StatisticsType> (_members.StaticFields.GetObjectValue ("FIRMWARE.Lcom/daldario/components/statistics/StatisticsType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='StatisticsType']/field[@name='KSNQ_2']"
		[Register ("KSNQ_2")]
		public static global::Com.Daldario.Components.Statistics.StatisticsType Ksnq2 {
			get {
				// The Java field name KSNQ_2 keeps its underscore; only the managed property name
				// Ksnq2 drops it.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.StatisticsType> (_members.StaticFields.GetObjectValue ("KSNQ_2.Lcom/daldario/components/statistics/StatisticsType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='StatisticsType']/field[@name='OAS']"
		[Register ("OAS")]
		public static global::Com.Daldario.Components.Statistics.StatisticsType Oas {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.StatisticsType> (_members.StaticFields.GetObjectValue ("OAS.Lcom/daldario/components/statistics/StatisticsType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='StatisticsType']/field[@name='OVERLAP']"
		[Register ("OVERLAP")]
		public static global::Com.Daldario.Components.Statistics.StatisticsType Overlap {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.StatisticsType> (_members.StaticFields.GetObjectValue ("OVERLAP.Lcom/daldario/components/statistics/StatisticsType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='StatisticsType']/field[@name='P2P']"
		[Register ("P2P")]
		public static global::Com.Daldario.Components.Statistics.StatisticsType P2p {
			get {
				// The field is spelled P2P on the Java side, so ValueOf("P2P") finds this constant
				// while ValueOf("P2p") does not.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.StatisticsType> (_members.StaticFields.GetObjectValue ("P2P.Lcom/daldario/components/statistics/StatisticsType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='StatisticsType']/field[@name='RAW']"
		[Register ("RAW")]
		public static global::Com.Daldario.Components.Statistics.StatisticsType Raw {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.StatisticsType> (_members.StaticFields.GetObjectValue ("RAW.Lcom/daldario/components/statistics/StatisticsType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='StatisticsType']/field[@name='WAV']"
		[Register ("WAV")]
		public static global::Com.Daldario.Components.Statistics.StatisticsType Wav {
			get {
				// A fresh field read on each access, so two reads give two wrapper objects for the
				// same Java constant unless the runtime maps them to one peer.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.StatisticsType> (_members.StaticFields.GetObjectValue ("WAV.Lcom/daldario/components/statistics/StatisticsType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='StatisticsType']/field[@name='WHOCALLS']"
		[Register ("WHOCALLS")]
		public static global::Com.Daldario.Components.Statistics.StatisticsType Whocalls {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.StatisticsType> (_members.StaticFields.GetObjectValue ("WHOCALLS.Lcom/daldario/components/statistics/StatisticsType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='StatisticsType']/field[@name='WIFI']"
		[Register ("WIFI")]
		public static global::Com.Daldario.Components.Statistics.StatisticsType Wifi {
			get {
				// Same field-read pattern as the getters above.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.StatisticsType> (_members.StaticFields.GetObjectValue ("WIFI.Lcom/daldario/components/statistics/StatisticsType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='StatisticsType']/field[@name='WLIP']"
		[Register ("WLIP")]
		public static global::Com.Daldario.Components.Statistics.StatisticsType Wlip {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.StatisticsType> (_members.StaticFields.GetObjectValue ("WLIP.Lcom/daldario/components/statistics/StatisticsType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='StatisticsType']/field[@name='WLIPS']"
		[Register ("WLIPS")]
		public static global::Com.Daldario.Components.Statistics.StatisticsType Wlips {
			get {
				// Last getter in this wrapper; the order of these properties need not match the
				// Java declaration order that Values reports.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.StatisticsType> (_members.StaticFields.GetObjectValue ("WLIPS.Lcom/daldario/components/statistics/StatisticsType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The getters above read this before any instance exists; C# initializes the static
		/// readonly field before its first use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/components/statistics/StatisticsType", typeof (StatisticsType));

		/// <summary>
		/// The JNI class handle for the Java enum class.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Internal: enum instances exist only on the Java side and are wrapped here, never created
		/// from managed code.
		/// </summary>
		internal StatisticsType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='StatisticsType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/daldario/components/statistics/StatisticsType;", "")]
		public static unsafe global::Com.Daldario.Components.Statistics.StatisticsType ValueOf (string p0)
		{
			// The lookup uses the Java constant name; for example, ValueOf("WAV") returns the same
			// constant as Wav, while a name with no matching constant makes Java's valueOf throw
			// IllegalArgumentException.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Called on the class, since valueOf is static and needs no instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/daldario/components/statistics/StatisticsType;", __args);
				// The result handle passes to the wrapper, while the argument string's reference
				// is deleted in the finally below whether or not valueOf throws.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.StatisticsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='StatisticsType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/daldario/components/statistics/StatisticsType;", "")]
		public static unsafe global::Com.Daldario.Components.Statistics.StatisticsType[] Values ()
		{
			// Java's values() returns the constants in declaration order, in a new array on each
			// call.
			const string __id = "values.()[Lcom/daldario/components/statistics/StatisticsType;";
			// JNIEnv.GetArray copies the Java array into a managed StatisticsType[], wrapping each
			// element, and frees the array's local reference; changes to the managed array do not
			// reach Java.
			return (global::Com.Daldario.Components.Statistics.StatisticsType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daldario.Components.Statistics.StatisticsType));
		}

	}
}
