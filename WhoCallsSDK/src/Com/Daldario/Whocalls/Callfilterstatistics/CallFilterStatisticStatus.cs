/*
 * Exposes the Java enum CallFilterStatistic$Status to managed code as a sealed wrapper with three
 * constants: Error, Loaded and NoData. No constant is stored on the managed side; each property
 * reads the Java static field again on every access. All field reads and static calls go through
 * the shared _members table, which finds members by strings of the form name.signature. ValueOf
 * and Values forward to the Java enum's own static methods and wrap what they return.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Callfilterstatistics
{
	/// <java-name>com/daldario/whocalls/callfilterstatistics/CallFilterStatistic$Status</java-name>
	[global::Android.Runtime.RegisterAttribute ("com/daldario/whocalls/callfilterstatistics/CallFilterStatistic$Status", DoNotGenerateAcw=true)]
	public sealed class CallFilterStatisticStatus : global::Java.Lang.Enum {
		[global::Android.Runtime.RegisterAttribute ("Error")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.CallFilterStatisticStatus Error {
			get {
				// Reads the static field through JNI and passes its local reference to GetObject
				// with TransferLocalRef, so the wrapper layer takes over releasing it and the
				// caller frees nothing.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallFilterStatisticStatus> (_members.StaticFields.GetObjectValue ("Error.Lcom/daldario/whocalls/callfilterstatistics/CallFilterStatistic$Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Loaded")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.CallFilterStatisticStatus Loaded {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallFilterStatisticStatus> (_members.StaticFields.GetObjectValue ("Loaded.Lcom/daldario/whocalls/callfilterstatistics/CallFilterStatistic$Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NoData")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.CallFilterStatisticStatus NoData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallFilterStatisticStatus> (_members.StaticFields.GetObjectValue ("NoData.Lcom/daldario/whocalls/callfilterstatistics/CallFilterStatistic$Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the Java class, taken from the same peer type that _members resolves every
		/// lookup against.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object consults ThresholdClass and ThresholdType when dispatching calls on the
		/// peer. For this sealed wrapper, both name the enum's own Java class and this managed
		/// type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is assumed that the app developer made sure that the type that is being implemented isn't trimmed.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is assumed that the app developer made sure that the type that is being implemented isn't trimmed.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type. The JNI class name must match the Java class exactly, or every
		/// field and method lookup in this class fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/callfilterstatistics/CallFilterStatistic$Status", typeof (CallFilterStatisticStatus));

		internal CallFilterStatisticStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/daldario/whocalls/callfilterstatistics/CallFilterStatistic$Status;", "")]
		public static unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.CallFilterStatisticStatus ValueOf (string p0)
		{
			// The name becomes a JNI local string, and the finally block deletes it whether
			// valueOf returns or throws. A name that matches no constant, such as "error" for
			// "Error", makes Java's Enum.valueOf throw IllegalArgumentException.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/daldario/whocalls/callfilterstatistics/CallFilterStatistic$Status;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallFilterStatisticStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/daldario/whocalls/callfilterstatistics/CallFilterStatistic$Status;", "")]
		public static unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.CallFilterStatisticStatus[] Values ()
		{
			const string __id = "values.()[Lcom/daldario/whocalls/callfilterstatistics/CallFilterStatistic$Status;";
			try {
				// values() returns a fresh Java array on each call. GetArray turns it into a
				// managed array of wrappers and takes ownership of the array's local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Daldario.Whocalls.Callfilterstatistics.CallFilterStatisticStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daldario.Whocalls.Callfilterstatistics.CallFilterStatisticStatus));
			} finally {
			}
		}
	}
}
