/*
 * Exposes a Java enum, which also implements the call filter statistic interface, to managed code
 * as a sealed wrapper with its two constants and the interface getters. Every member goes through
 * the shared static `_members` table. Static fields and methods are found by a JNI
 * "name.signature" string. Instance getters call the Java method on the wrapped constant's handle.
 * Each returned Java reference is converted with TransferLocalRef, so the conversion takes over
 * and releases the local reference. No Java-to-managed callbacks are defined, since the sealed
 * class cannot be overridden from managed code.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Daldario.Whocalls.Callfilterstatistics;

namespace Com.Daldario.Whocalls.Impl.Callfilterstatistic {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='EmptyCallFilterStatistic']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/impl/callfilterstatistic/EmptyCallFilterStatistic", DoNotGenerateAcw=true)]
	public sealed partial class EmptyCallFilterStatistic : global::Java.Lang.Enum, global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='EmptyCallFilterStatistic']/field[@name='Error']"
		[Register ("Error")]
		public static global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.EmptyCallFilterStatistic Error {
			// Each read fetches the static Java field again and wraps its handle. The descriptor
			// is the field name, a dot, then the JNI type of the enum itself. GetObject may hand
			// back a managed peer already registered for that Java object rather than a new
			// wrapper.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.EmptyCallFilterStatistic> (_members.StaticFields.GetObjectValue ("Error.Lcom/daldario/whocalls/impl/callfilterstatistic/EmptyCallFilterStatistic;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='EmptyCallFilterStatistic']/field[@name='NoData']"
		[Register ("NoData")]
		public static global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.EmptyCallFilterStatistic NoData {
			// Same lookup as Error, but for the other constant; the two differ only in the field
			// name before the dot.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.EmptyCallFilterStatistic> (_members.StaticFields.GetObjectValue ("NoData.Lcom/daldario/whocalls/impl/callfilterstatistic/EmptyCallFilterStatistic;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The JNI class handle of the Java enum, resolved through `_members`. `new` hides the base
		/// class's member of the same name, so code in this class gets this type's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets inherited Java.Lang.Object and Enum members resolve their JNI IDs against this
		/// class's member table instead of the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the binding runtime which bound type this
		/// wrapper represents. The runtime compares it with the instance's actual type when
		/// choosing how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EmptyCallFilterStatistic); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java enum constant. `transfer` says whether the
		/// wrapper takes over the reference. It is internal because constants only ever come from
		/// Java through Error, NoData, ValueOf or Values.
		/// </summary>
		internal EmptyCallFilterStatistic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Maps this managed type to the Java class by its JNI name. Every field and method lookup
		/// in the class goes through this table, which resolves and keeps the JNI IDs.
		/// </summary>
		internal static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/daldario/whocalls/impl/callfilterstatistic/EmptyCallFilterStatistic", typeof (EmptyCallFilterStatistic));


		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='EmptyCallFilterStatistic']/method[@name='getCallerId' and count(parameter)=0]"
		public unsafe string CallerId {
			[Register ("getCallerId", "()Ljava/lang/String;", "GetGetCallerIdHandler")]
			get {
				// The "()Ljava/lang/String;" part means no arguments and a java.lang.String
				// result.
				const string __id = "getCallerId.()Ljava/lang/String;";
				// Abstract invocation dispatches through the Java object, so the constant's own
				// Java implementation of getCallerId runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string and releases the local
				// reference. A null Java result becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='EmptyCallFilterStatistic']/method[@name='getCallerName' and count(parameter)=0]"
		public unsafe string CallerName {
			[Register ("getCallerName", "()Ljava/lang/String;", "GetGetCallerNameHandler")]
			get {
				const string __id = "getCallerName.()Ljava/lang/String;";
				// Same dispatch as CallerId, for the caller name getter.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='EmptyCallFilterStatistic']/method[@name='getMcc' and count(parameter)=0]"
		public unsafe int Mcc {
			[Register ("getMcc", "()I", "GetGetMccHandler")]
			get {
				// "()I" returns a primitive Java int. It arrives directly as Int32, so there is no
				// reference to convert or release.
				const string __id = "getMcc.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='EmptyCallFilterStatistic']/method[@name='getMnc' and count(parameter)=0]"
		public unsafe int Mnc {
			[Register ("getMnc", "()I", "GetGetMncHandler")]
			get {
				// Same primitive-int pattern as Mcc.
				const string __id = "getMnc.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='EmptyCallFilterStatistic']/method[@name='getQuestionnaire' and count(parameter)=0]"
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestionnaire Questionnaire {
			[Register ("getQuestionnaire", "()Lcom/daldario/whocalls/callfilterstatistics/Questionnaire;", "GetGetQuestionnaireHandler")]
			get {
				const string __id = "getQuestionnaire.()Lcom/daldario/whocalls/callfilterstatistics/Questionnaire;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned object is exposed through the IQuestionnaire interface wrapper. A
				// null Java reference gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestionnaire> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='EmptyCallFilterStatistic']/method[@name='getStatus' and count(parameter)=0]"
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.CallFilterStatisticStatus Status {
			[Register ("getStatus", "()Lcom/daldario/whocalls/callfilterstatistics/CallFilterStatistic$Status;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Lcom/daldario/whocalls/callfilterstatistics/CallFilterStatistic$Status;";
				// The signature names the nested Java type `CallFilterStatistic$Status`, which is
				// bound here as CallFilterStatisticStatus.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallFilterStatisticStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='EmptyCallFilterStatistic']/method[@name='getTagStatus' and count(parameter)=0]"
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.CallerTagStatus TagStatus {
			[Register ("getTagStatus", "()Lcom/daldario/whocalls/callfilterstatistics/CallerTagStatus;", "GetGetTagStatusHandler")]
			get {
				const string __id = "getTagStatus.()Lcom/daldario/whocalls/callfilterstatistics/CallerTagStatus;";
				// Converted and owned the same way as Status, but as a CallerTagStatus.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallerTagStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='EmptyCallFilterStatistic']/method[@name='getTags' and count(parameter)=0]"
		[Register ("getTags", "()[Lcom/daldario/whocalls/callfilterstatistics/CallerTag;", "")]
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.ICallerTag[] GetTags ()
		{
			// "()[L...CallerTag;" means the Java method returns an array of CallerTag references.
			const string __id = "getTags.()[Lcom/daldario/whocalls/callfilterstatistics/CallerTag;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetArray builds a new managed ICallerTag array from the Java array's elements and
			// releases the array's local reference. A null Java array gives null.
			return (global::Com.Daldario.Whocalls.Callfilterstatistics.ICallerTag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daldario.Whocalls.Callfilterstatistics.ICallerTag));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='EmptyCallFilterStatistic']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/daldario/whocalls/impl/callfilterstatistic/EmptyCallFilterStatistic;", "")]
		public static unsafe global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.EmptyCallFilterStatistic ValueOf (string p0)
		{
			// Creates a Java string local reference that must be freed by hand. For example,
			// ValueOf("NoData") passes "NoData" and gets back the NoData constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally block frees the string reference even when Java's valueOf throws for a
			// name that matches no constant.
			try {
				// One-slot argument buffer on the stack; it lives only until the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/daldario/whocalls/impl/callfilterstatistic/EmptyCallFilterStatistic;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.EmptyCallFilterStatistic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference here stops repeated calls from filling the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='EmptyCallFilterStatistic']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/daldario/whocalls/impl/callfilterstatistic/EmptyCallFilterStatistic;", "")]
		public static unsafe global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.EmptyCallFilterStatistic[] Values ()
		{
			const string __id = "values.()[Lcom/daldario/whocalls/impl/callfilterstatistic/EmptyCallFilterStatistic;";
			// A static call with no arguments, so the argument pointer is null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Returns a new managed array holding the enum constants in Java declaration order.
			// Changing that array does not change the enum.
			return (global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.EmptyCallFilterStatistic[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.EmptyCallFilterStatistic));
		}

	}
}
