/*
 * Wraps a Java enum of statistics kinds. StatisticsConfigurator uses it as a key, and
 * Statistics.Type returns it. Each constant is a static property that reads its Java static field
 * by name and JNI type on every access and wraps the result, so the C# side caches no constant.
 * ValueOf and Values forward to the standard Java enum methods, and the internal constructor means
 * only the runtime creates wrappers for existing Java constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Statistics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.statistics']/class[@name='StatisticsType']"
	[global::Android.Runtime.Register ("com/valnevik/statistics/StatisticsType", DoNotGenerateAcw=true)]
	public sealed class StatisticsType : global::Java.Lang.Enum
	{


		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.statistics']/class[@name='StatisticsType']/field[@name='APCLOUD']"
		[Register ("APCLOUD")]
		public static global::Com.Valnevik.Statistics.StatisticsType Apcloud {
			get {
				// The key is the field name, a dot, then the field's JNI type: here the Java field
				// APCLOUD of type Lcom/valnevik/statistics/StatisticsType;. A typo in either half
				// makes the field lookup fail at runtime rather than at compile time.
				const string __id = "APCLOUD.Lcom/valnevik/statistics/StatisticsType;";
	            // GetObjectValue returns a new local reference to the constant.
	            var __rm = _members.StaticFields.GetObjectValue (__id);
	            // GetObject takes over that local reference and returns the C# wrapper for the
	            // Java constant.
	            return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Statistics.StatisticsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.statistics']/class[@name='StatisticsType']/field[@name='FIRMWARE']"
		[Register ("FIRMWARE")]
		public static global::Com.Valnevik.Statistics.StatisticsType Firmware {
			get {
				// Same pattern for the Java field FIRMWARE. The C# property name changes only the
				// casing, but the key keeps the Java spelling.
				const string __id = "FIRMWARE.Lcom/valnevik/statistics/StatisticsType;";
	            var __rm = _members.StaticFields.GetObjectValue (__id);
	            return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Statistics.StatisticsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.statistics']/class[@name='StatisticsType']/field[@name='KSNQ_2']"
		[Register ("KSNQ_2")]
		public static global::Com.Valnevik.Statistics.StatisticsType Ksnq2 {
			get {
				// The C# name Ksnq2 drops the underscore, but the key must keep the Java field
				// name KSNQ_2 exactly.
				const string __id = "KSNQ_2.Lcom/valnevik/statistics/StatisticsType;";
	            var __rm = _members.StaticFields.GetObjectValue (__id);
	            return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Statistics.StatisticsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.statistics']/class[@name='StatisticsType']/field[@name='OAS']"
		[Register ("OAS")]
		public static global::Com.Valnevik.Statistics.StatisticsType Oas {
			get {
				// Reads the Java field OAS. Upper-case spelling is required in the key.
				const string __id = "OAS.Lcom/valnevik/statistics/StatisticsType;";
	            var __rm = _members.StaticFields.GetObjectValue (__id);
	            return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Statistics.StatisticsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.statistics']/class[@name='StatisticsType']/field[@name='OVERLAP']"
		[Register ("OVERLAP")]
		public static global::Com.Valnevik.Statistics.StatisticsType Overlap {
			get {
				// Reads the Java field OVERLAP, with no caching between reads.
				const string __id = "OVERLAP.Lcom/valnevik/statistics/StatisticsType;";
	            var __rm = _members.StaticFields.GetObjectValue (__id);
	            return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Statistics.StatisticsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.statistics']/class[@name='StatisticsType']/field[@name='P2P']"
		[Register ("P2P")]
		public static global::Com.Valnevik.Statistics.StatisticsType P2p {
			get {
				// The property is named P2p, while the key uses the Java field name P2P.
				const string __id = "P2P.Lcom/valnevik/statistics/StatisticsType;";
	            var __rm = _members.StaticFields.GetObjectValue (__id);
	            return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Statistics.StatisticsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.statistics']/class[@name='StatisticsType']/field[@name='WAV']"
		[Register ("WAV")]
		public static global::Com.Valnevik.Statistics.StatisticsType Wav {
			get {
				// Reads the Java field WAV using the same name-plus-type key.
				const string __id = "WAV.Lcom/valnevik/statistics/StatisticsType;";
	            var __rm = _members.StaticFields.GetObjectValue (__id);
	            return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Statistics.StatisticsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.statistics']/class[@name='StatisticsType']/field[@name='WIFI']"
		[Register ("WIFI")]
		public static global::Com.Valnevik.Statistics.StatisticsType Wifi {
			get {
				// Reads the Java field WIFI and wraps a new local reference on each access.
				const string __id = "WIFI.Lcom/valnevik/statistics/StatisticsType;";
	            var __rm = _members.StaticFields.GetObjectValue (__id);
	            return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Statistics.StatisticsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.statistics']/class[@name='StatisticsType']/field[@name='WLIP']"
		[Register ("WLIP")]
		public static global::Com.Valnevik.Statistics.StatisticsType Wlip {
			get {
				// Reads the Java field WLIP. This field is distinct from WLIPS below, so the keys
				// must not be swapped.
				const string __id = "WLIP.Lcom/valnevik/statistics/StatisticsType;";
	            var __rm = _members.StaticFields.GetObjectValue (__id);
	            return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Statistics.StatisticsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.statistics']/class[@name='StatisticsType']/field[@name='WLIPS']"
		[Register ("WLIPS")]
		public static global::Com.Valnevik.Statistics.StatisticsType Wlips {
			get {
				// Reads the Java field WLIPS, the last constant exposed as a property.
				const string __id = "WLIPS.Lcom/valnevik/statistics/StatisticsType;";
	            var __rm = _members.StaticFields.GetObjectValue (__id);
	            return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Statistics.StatisticsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.statistics']/class[@name='StatisticsType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/valnevik/statistics/StatisticsType;", "")]
		public unsafe static global::Com.Valnevik.Statistics.StatisticsType ValueOf (string p0)
		{
		    // The name is converted to a Java string and deleted in the finally block below.
		    IntPtr native_p0 = JNIEnv.NewString (p0);
		    try {
		        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		        __args [0] = new JniArgumentValue (native_p0);
		        // Java enum valueOf requires the exact Java constant name, such as "KSNQ_2" rather
		        // than "Ksnq2". Any other name makes Java throw IllegalArgumentException, which
		        // propagates out of this call.
		        var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/valnevik/statistics/StatisticsType;", __args);
		        // The wrapper lookup takes over the returned reference.
		        return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Statistics.StatisticsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		    } finally {
		        // Runs whether the call returns or throws, freeing the name string reference.
		        JNIEnv.DeleteLocalRef (native_p0);
		    }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.statistics']/class[@name='StatisticsType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/valnevik/statistics/StatisticsType;", "")]
		public unsafe static global::Com.Valnevik.Statistics.StatisticsType[] Values ()
		{
		    var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/valnevik/statistics/StatisticsType;", null);
		    // Java's values returns a new array of all constants in declaration order. GetArray
		    // builds a managed StatisticsType[] from it and takes over the array reference.
		    return (global::Com.Valnevik.Statistics.StatisticsType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Valnevik.Statistics.StatisticsType));
		}

		/// <summary>
		/// Peer table for com/valnevik/statistics/StatisticsType. It resolves both the static field
		/// reads and the two static methods.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/statistics/StatisticsType", typeof (StatisticsType));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so C# code outside this assembly cannot create constants. The runtime calls it
		/// when wrapping a Java constant, and transfer says whether ownership of javaReference
		/// passes to the wrapper.
		/// </summary>
		internal StatisticsType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
