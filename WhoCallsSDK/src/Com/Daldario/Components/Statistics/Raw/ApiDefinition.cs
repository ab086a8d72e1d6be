/*
 * Exposes two Java classes to managed code through JNI wrapper classes. One is a static sender
 * that forwards eight values to a Java static method. The other is an info object whose three
 * instance fields are read and written directly on the Java object. Each wrapper class holds a
 * static _members table keyed by its JNI class name, and every property, method and constructor
 * finds its Java member through that table using a "name.signature" string, so those strings must
 * match the Java declarations exactly. The two nested enum wrappers read their constants from Java
 * static fields on every access and also expose valueOf and values. Local references created for
 * arguments or field values are deleted in finally blocks once the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Locations;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Net;
using Java.Nio.Charset;
using Java.Text;
using Java.Util;


namespace Com.Daldario.Components.Statistics.Raw
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.components.statistics.raw']/class[@name='RawStatisticsSender']"
	[global::Android.Runtime.Register ("com/daldario/components/statistics/raw/RawStatisticsSender", DoNotGenerateAcw=true)]
	public sealed partial class RawStatisticsSender : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the JNI class handle held by _members for the Java class name. It is read from
		/// _members on each call rather than stored in this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so field and method lookups
		/// resolve against this Java class and not the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this wrapper's Java class and managed type to the
		/// base class, which compares them with an instance's runtime type when deciding how to
		/// dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle, and transfer says whether the wrapper takes over
		/// the reference passed in. No public constructor is declared, so managed code cannot
		/// create an instance with new and uses the static Send only.
		/// </summary>
		internal RawStatisticsSender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics.raw']/class[@name='RawStatisticsSender']/method[@name='send' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='int'] and parameter[6][@type='com.daldario.components.statistics.raw.RawStatisticsSender.RawStatisticsRecordType'] and parameter[7][@type='int'] and parameter[8][@type='long']]"
		[Register ("send", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZILcom/daldario/components/statistics/raw/RawStatisticsSender$RawStatisticsRecordType;IJ)V", "")]
		public static unsafe void Send (string? p0, string? p1, string? p2, bool p3, int p4, global::Com.Daldario.Components.Statistics.Raw.RawStatisticsSender.RawStatisticsRecordType? p5, int p6, long p7)
		{
			// All three strings become Java string local references before the try, so the finally
			// block can release every one of them after the call, whether or not it succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Eight argument slots on the stack, one per parameter, in the order of the JNI
				// signature: three strings, Z (boolean), I (int), the enum object, I (int), J
				// (long). The buffer lives only for this call frame and needs no cleanup.
				// Reordering these assignments without changing the signature would pass values to
				// the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Primitive arguments go straight into their slots, and no references are created
				// for them.
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// A null enum argument is passed as a null Java reference. Otherwise the wrapper's
				// existing handle is passed. The caller still owns that handle, which is why it is
				// not deleted in the finally block.
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				// The key is the Java method name, a dot, and the full JNI signature, where the
				// trailing V means the method returns nothing. _members resolves the key against
				// the static methods of the Java class, so a key that does not match the Java
				// declaration fails at call time, not at build time.
				_members.StaticMethods.InvokeVoidMethod ("send.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZILcom/daldario/components/statistics/raw/RawStatisticsSender$RawStatisticsRecordType;IJ)V", __args);
			} finally {
				// The string local references are deleted even when the Java method throws.
				// Without this, repeated Send calls from a thread that does not return to Java
				// would keep filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
		/// <summary>
		/// Created once when the type initializes. The name uses JNI form, with slashes between
		/// package parts.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/components/statistics/raw/RawStatisticsSender", typeof (RawStatisticsSender));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.components.statistics.raw']/class[@name='RawStatisticsSender.RawStatisticsRecordType']"
		[global::Android.Runtime.Register ("com/daldario/components/statistics/raw/RawStatisticsSender$RawStatisticsRecordType", DoNotGenerateAcw=true)]
		public sealed partial class RawStatisticsRecordType : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics.raw']/class[@name='RawStatisticsSender.RawStatisticsRecordType']/field[@name='Heuristic']"
			[Register ("Heuristic")]
			public static global::Com.Daldario.Components.Statistics.Raw.RawStatisticsSender.RawStatisticsRecordType Heuristic {
				get {
					// Reads the Java static field on every access and wraps the returned local
					// reference. TransferLocalRef hands that reference to GetObject, so nothing
					// here deletes it.
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Raw.RawStatisticsSender.RawStatisticsRecordType> (_members.StaticFields.GetObjectValue ("Heuristic.Lcom/daldario/components/statistics/raw/RawStatisticsSender$RawStatisticsRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics.raw']/class[@name='RawStatisticsSender.RawStatisticsRecordType']/field[@name='Normal']"
			[Register ("Normal")]
			public static global::Com.Daldario.Components.Statistics.Raw.RawStatisticsSender.RawStatisticsRecordType Normal {
				get {
					// Same pattern as Heuristic; only the field name in the key differs. The key
					// string, not the property name, decides which Java constant is read.
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Raw.RawStatisticsSender.RawStatisticsRecordType> (_members.StaticFields.GetObjectValue ("Normal.Lcom/daldario/components/statistics/raw/RawStatisticsSender$RawStatisticsRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of the nested Java enum, taken from this nested type's own _members and
			/// not from the outer class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The nested type's own table, so its fields and methods resolve against the "$"
			/// class, not RawStatisticsSender.
			/// </summary>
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
			/// Instances are created only by wrapping existing Java constants, through GetObject in
			/// the properties and methods of this class.
			/// </summary>
			internal RawStatisticsRecordType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics.raw']/class[@name='RawStatisticsSender.RawStatisticsRecordType']/method[@name='getRecordType' and count(parameter)=0]"
			public unsafe int RecordType {
				[Register ("getRecordType", "()I", "GetGetRecordTypeHandler")]
				get {
					const string __id = "getRecordType.()I";
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics.raw']/class[@name='RawStatisticsSender.RawStatisticsRecordType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/daldario/components/statistics/raw/RawStatisticsSender$RawStatisticsRecordType;", "")]
			public static unsafe global::Com.Daldario.Components.Statistics.Raw.RawStatisticsSender.RawStatisticsRecordType? ValueOf (string? p0)
			{
				// The name is passed as a Java string and released in the finally block. Java's
				// valueOf matches constant names exactly: ValueOf("Normal") gives the same
				// constant as the Normal property, while ValueOf("normal") makes the Java side
				// throw, and the caller receives an exception rather than a null result.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/daldario/components/statistics/raw/RawStatisticsSender$RawStatisticsRecordType;", __args);
					// TransferLocalRef gives the returned local reference to the wrapper. The
					// argument string is a separate reference and is deleted in the finally block.
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Raw.RawStatisticsSender.RawStatisticsRecordType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics.raw']/class[@name='RawStatisticsSender.RawStatisticsRecordType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/daldario/components/statistics/raw/RawStatisticsSender$RawStatisticsRecordType;", "")]
			public static unsafe global::Com.Daldario.Components.Statistics.Raw.RawStatisticsSender.RawStatisticsRecordType?[]? Values ()
			{
				// Calls the Java values method with no arguments and converts the returned Java
				// array into a managed array of wrappers, in Java declaration order. The array's
				// local reference is handed over with TransferLocalRef, so nothing here deletes
				// it.
				return (global::Com.Daldario.Components.Statistics.Raw.RawStatisticsSender.RawStatisticsRecordType?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/daldario/components/statistics/raw/RawStatisticsSender$RawStatisticsRecordType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daldario.Components.Statistics.Raw.RawStatisticsSender.RawStatisticsRecordType));
			}

			/// <summary>
			/// The JNI name joins the nested Java class to its outer class with "$". A dot here
			/// would name a class that does not exist.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/components/statistics/raw/RawStatisticsSender$RawStatisticsRecordType", typeof (RawStatisticsRecordType));
		}
	}
}

namespace Com.Daldario.Components.Statistics.Popularity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo']"
	[global::Android.Runtime.Register ("com/daldario/components/statistics/popularity/GoogleSafetyNetInfo", DoNotGenerateAcw=true)]
	public partial class GoogleSafetyNetInfo : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo']/field[@name='apkSha256']"
		[Register ("apkSha256")]
		public global::System.Collections.Generic.IList<byte>? ApkSha256 {
			get {
				// The key's [B suffix is the JNI signature of a byte array. The returned local
				// reference is handed to FromJniHandle with TransferLocalRef.
				var __v = _members.InstanceFields.GetObjectValue ("apkSha256.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java byte array from the managed list and stores it in the field.
				// Deleting the local reference afterwards does not free the array, because the
				// Java field now holds its own reference to it.
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("apkSha256.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo']/field[@name='category']"
		[Register ("category")]
		public global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory? Category {
			get {
				// Reads the enum-typed field and wraps whatever constant the Java object currently
				// holds. The signature names the nested "$" class.
				var __v = _members.InstanceFields.GetObjectValue ("category.Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a local reference to the enum constant's Java object, stores it in the
				// field, then deletes the local reference. The field keeps its own reference, as
				// with ApkSha256.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("category.Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo']/field[@name='isSafetyNetEnabledOnDevice']"
		[Register ("isSafetyNetEnabledOnDevice")]
		public bool IsSafetyNetEnabledOnDevice {
			// Z is the JNI boolean signature. Primitive fields are read and written by value, so
			// unlike the two object fields above, no references are created or released.
			get { return _members.InstanceFields.GetBooleanValue ("isSafetyNetEnabledOnDevice.Z", this); }
			set { _members.InstanceFields.SetValue ("isSafetyNetEnabledOnDevice.Z", this, value); }
		}

		internal static IntPtr class_ref {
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
		/// Protected, not internal, because this class is not sealed: a managed subclass can wrap
		/// an existing Java object through it.
		/// </summary>
		protected GoogleSafetyNetInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo']/constructor[@name='GoogleSafetyNetInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GoogleSafetyNetInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set here when the Java side is constructing the object and
			// asks for its managed peer. Creating a second Java instance in that case would pair
			// this wrapper with the wrong object, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass gets an instance of its own Java
				// class, not always GoogleSafetyNetInfo.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, because that step runs the
				// Java no-argument constructor on this wrapper's handle.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument ()V constructor on the object allocated by
				// StartCreateInstance, which completes the two-step creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared by every property and method of GoogleSafetyNetInfo to resolve field and method
		/// keys against its Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/components/statistics/popularity/GoogleSafetyNetInfo", typeof (GoogleSafetyNetInfo));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo.SafetyNetCategory']"
		[global::Android.Runtime.Register ("com/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory", DoNotGenerateAcw=true)]
		public sealed partial class SafetyNetCategory : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo.SafetyNetCategory']/field[@name='HARMFUL_CATEGORY_BACKDOOR']"
			[Register ("HARMFUL_CATEGORY_BACKDOOR")]
			public static global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory HarmfulCategoryBackdoor {
				get {
					// Each constant property reads its Java static field anew on every access. The
					// Register attribute and the key string keep the Java field name, which is
					// what lookup uses.
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory> (_members.StaticFields.GetObjectValue ("HARMFUL_CATEGORY_BACKDOOR.Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo.SafetyNetCategory']/field[@name='HARMFUL_CATEGORY_CALL_FRAUD']"
			[Register ("HARMFUL_CATEGORY_CALL_FRAUD")]
			public static global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory HarmfulCategoryCallFraud {
				get {
					// The managed names are Pascal-case forms of the Java names. Renaming a
					// property does not change lookup, but editing the key string does, and a
					// misspelled key fails only when that property is read.
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory> (_members.StaticFields.GetObjectValue ("HARMFUL_CATEGORY_CALL_FRAUD.Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo.SafetyNetCategory']/field[@name='HARMFUL_CATEGORY_DATA_COLLECTION']"
			[Register ("HARMFUL_CATEGORY_DATA_COLLECTION")]
			public static global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory HarmfulCategoryDataCollection {
				get {
					// Same pattern as the other constants; the key must carry the full "$" class
					// signature after the field name.
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory> (_members.StaticFields.GetObjectValue ("HARMFUL_CATEGORY_DATA_COLLECTION.Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo.SafetyNetCategory']/field[@name='HARMFUL_CATEGORY_DENIAL_OF_SERVICE']"
			[Register ("HARMFUL_CATEGORY_DENIAL_OF_SERVICE")]
			public static global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory HarmfulCategoryDenialOfService {
				get {
					// Same pattern, reading the HARMFUL_CATEGORY_DENIAL_OF_SERVICE static field.
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory> (_members.StaticFields.GetObjectValue ("HARMFUL_CATEGORY_DENIAL_OF_SERVICE.Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo.SafetyNetCategory']/field[@name='HARMFUL_CATEGORY_FRAUDWARE']"
			[Register ("HARMFUL_CATEGORY_FRAUDWARE")]
			public static global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory HarmfulCategoryFraudware {
				get {
					// Same pattern, reading the HARMFUL_CATEGORY_FRAUDWARE static field.
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory> (_members.StaticFields.GetObjectValue ("HARMFUL_CATEGORY_FRAUDWARE.Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo.SafetyNetCategory']/field[@name='HARMFUL_CATEGORY_GENERIC_MALWARE']"
			[Register ("HARMFUL_CATEGORY_GENERIC_MALWARE")]
			public static global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory HarmfulCategoryGenericMalware {
				get {
					// Same pattern, reading the HARMFUL_CATEGORY_GENERIC_MALWARE static field.
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory> (_members.StaticFields.GetObjectValue ("HARMFUL_CATEGORY_GENERIC_MALWARE.Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo.SafetyNetCategory']/field[@name='HARMFUL_CATEGORY_HARMFUL_SITE']"
			[Register ("HARMFUL_CATEGORY_HARMFUL_SITE")]
			public static global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory HarmfulCategoryHarmfulSite {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory> (_members.StaticFields.GetObjectValue ("HARMFUL_CATEGORY_HARMFUL_SITE.Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo.SafetyNetCategory']/field[@name='HARMFUL_CATEGORY_HOSTILE_DOWNLOADER']"
			[Register ("HARMFUL_CATEGORY_HOSTILE_DOWNLOADER")]
			public static global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory HarmfulCategoryHostileDownloader {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory> (_members.StaticFields.GetObjectValue ("HARMFUL_CATEGORY_HOSTILE_DOWNLOADER.Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo.SafetyNetCategory']/field[@name='HARMFUL_CATEGORY_NON_ANDROID_THREAT']"
			[Register ("HARMFUL_CATEGORY_NON_ANDROID_THREAT")]
			public static global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory HarmfulCategoryNonAndroidThreat {
				get {
					// Same pattern, reading the HARMFUL_CATEGORY_NON_ANDROID_THREAT static field.
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory> (_members.StaticFields.GetObjectValue ("HARMFUL_CATEGORY_NON_ANDROID_THREAT.Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo.SafetyNetCategory']/field[@name='HARMFUL_CATEGORY_PHISHING']"
			[Register ("HARMFUL_CATEGORY_PHISHING")]
			public static global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory HarmfulCategoryPhishing {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory> (_members.StaticFields.GetObjectValue ("HARMFUL_CATEGORY_PHISHING.Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo.SafetyNetCategory']/field[@name='HARMFUL_CATEGORY_PRIVILEGE_ESCALATION']"
			[Register ("HARMFUL_CATEGORY_PRIVILEGE_ESCALATION")]
			public static global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory HarmfulCategoryPrivilegeEscalation {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory> (_members.StaticFields.GetObjectValue ("HARMFUL_CATEGORY_PRIVILEGE_ESCALATION.Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo.SafetyNetCategory']/field[@name='HARMFUL_CATEGORY_RANSOMWARE']"
			[Register ("HARMFUL_CATEGORY_RANSOMWARE")]
			public static global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory HarmfulCategoryRansomware {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory> (_members.StaticFields.GetObjectValue ("HARMFUL_CATEGORY_RANSOMWARE.Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo.SafetyNetCategory']/field[@name='HARMFUL_CATEGORY_ROOTING']"
			[Register ("HARMFUL_CATEGORY_ROOTING")]
			public static global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory HarmfulCategoryRooting {
				get {
					// Same pattern, reading the HARMFUL_CATEGORY_ROOTING static field.
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory> (_members.StaticFields.GetObjectValue ("HARMFUL_CATEGORY_ROOTING.Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo.SafetyNetCategory']/field[@name='HARMFUL_CATEGORY_SPAM']"
			[Register ("HARMFUL_CATEGORY_SPAM")]
			public static global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory HarmfulCategorySpam {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory> (_members.StaticFields.GetObjectValue ("HARMFUL_CATEGORY_SPAM.Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo.SafetyNetCategory']/field[@name='HARMFUL_CATEGORY_SPYWARE']"
			[Register ("HARMFUL_CATEGORY_SPYWARE")]
			public static global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory HarmfulCategorySpyware {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory> (_members.StaticFields.GetObjectValue ("HARMFUL_CATEGORY_SPYWARE.Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo.SafetyNetCategory']/field[@name='HARMFUL_CATEGORY_TOLL_FRAUD']"
			[Register ("HARMFUL_CATEGORY_TOLL_FRAUD")]
			public static global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory HarmfulCategoryTollFraud {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory> (_members.StaticFields.GetObjectValue ("HARMFUL_CATEGORY_TOLL_FRAUD.Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo.SafetyNetCategory']/field[@name='HARMFUL_CATEGORY_TRACKING']"
			[Register ("HARMFUL_CATEGORY_TRACKING")]
			public static global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory HarmfulCategoryTracking {
				get {
					// Same pattern, reading the HARMFUL_CATEGORY_TRACKING static field.
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory> (_members.StaticFields.GetObjectValue ("HARMFUL_CATEGORY_TRACKING.Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo.SafetyNetCategory']/field[@name='HARMFUL_CATEGORY_TROJAN']"
			[Register ("HARMFUL_CATEGORY_TROJAN")]
			public static global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory HarmfulCategoryTrojan {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory> (_members.StaticFields.GetObjectValue ("HARMFUL_CATEGORY_TROJAN.Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo.SafetyNetCategory']/field[@name='HARMFUL_CATEGORY_UNCOMMON']"
			[Register ("HARMFUL_CATEGORY_UNCOMMON")]
			public static global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory HarmfulCategoryUncommon {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory> (_members.StaticFields.GetObjectValue ("HARMFUL_CATEGORY_UNCOMMON.Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo.SafetyNetCategory']/field[@name='HARMFUL_CATEGORY_WAP_FRAUD']"
			[Register ("HARMFUL_CATEGORY_WAP_FRAUD")]
			public static global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory HarmfulCategoryWapFraud {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory> (_members.StaticFields.GetObjectValue ("HARMFUL_CATEGORY_WAP_FRAUD.Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo.SafetyNetCategory']/field[@name='HARMFUL_CATEGORY_WINDOWS_MALWARE']"
			[Register ("HARMFUL_CATEGORY_WINDOWS_MALWARE")]
			public static global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory HarmfulCategoryWindowsMalware {
				get {
					// Same pattern, reading the HARMFUL_CATEGORY_WINDOWS_MALWARE static field.
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory> (_members.StaticFields.GetObjectValue ("HARMFUL_CATEGORY_WINDOWS_MALWARE.Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo.SafetyNetCategory']/field[@name='NotSet']"
			[Register ("NotSet")]
			public static global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory NotSet {
				get {
					// The only constant shown here without the HARMFUL_CATEGORY_ prefix; its Java
					// name and managed name are the same.
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory> (_members.StaticFields.GetObjectValue ("NotSet.Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of the nested enum, taken from this nested type's own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base enum wrapper this nested class's member table, so constant and method
			/// keys resolve against the "$" class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class and managed type reported for this sealed enum wrapper, mirroring the
			/// outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used only when wrapping constants returned from Java by the properties and methods
			/// of this class.
			/// </summary>
			internal SafetyNetCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo.SafetyNetCategory']/method[@name='getOrdinal' and count(parameter)=0]"
			public unsafe int Ordinal {
				[Register ("getOrdinal", "()I", "GetGetOrdinalHandler")]
				get {
					// Calls the enum's own getOrdinal method, which is a separate Java method from
					// the built-in ordinal(). The int comes from that Java method.
					const string __id = "getOrdinal.()I";
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo.SafetyNetCategory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory;", "")]
			public static unsafe global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory? ValueOf (string? p0)
			{
				// Java names, not managed property names, are matched.
				// ValueOf("HARMFUL_CATEGORY_SPAM") returns the same constant as
				// HarmfulCategorySpam, while ValueOf("HarmfulCategorySpam") makes the Java side
				// throw.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory;", __args);
					// The returned local reference is handed to the wrapper with TransferLocalRef.
					// The argument string is released in the finally block below.
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics.popularity']/class[@name='GoogleSafetyNetInfo.SafetyNetCategory']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory;", "")]
			public static unsafe global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory?[]? Values ()
			{
				// Converts the Java array returned by values into managed wrappers in Java
				// declaration order. Each call asks Java for the array again instead of reusing an
				// earlier result.
				return (global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo.SafetyNetCategory));
			}

			/// <summary>
			/// Nested JNI name with "$". It is separate from the outer class's table, so each type
			/// resolves its members only against its own Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/components/statistics/popularity/GoogleSafetyNetInfo$SafetyNetCategory", typeof (SafetyNetCategory));
		}
	}
}
