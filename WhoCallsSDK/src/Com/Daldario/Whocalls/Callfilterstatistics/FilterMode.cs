/*
 * Wraps the Java enum FilterMode so managed code can use its three constants: BlackList,
 * NotInContactList and Off. Each property reads the matching Java static field on demand through
 * the shared _members table. ValueOf resolves a constant by its exact Java name, and Values lists
 * them all, both by calling the Java enum's static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Callfilterstatistics
{
	/// <java-name>com/daldario/whocalls/callfilterstatistics/FilterMode</java-name>
	[global::Android.Runtime.RegisterAttribute ("com/daldario/whocalls/callfilterstatistics/FilterMode", DoNotGenerateAcw=true)]
	public sealed class FilterMode : global::Java.Lang.Enum {
		[global::Android.Runtime.RegisterAttribute ("BlackList")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.FilterMode BlackList {
			get {
				// One JNI static field read per access. TransferLocalRef lets GetObject take over
				// releasing the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.FilterMode> (_members.StaticFields.GetObjectValue ("BlackList.Lcom/daldario/whocalls/callfilterstatistics/FilterMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NotInContactList")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.FilterMode NotInContactList {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.FilterMode> (_members.StaticFields.GetObjectValue ("NotInContactList.Lcom/daldario/whocalls/callfilterstatistics/FilterMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Off")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.FilterMode Off {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.FilterMode> (_members.StaticFields.GetObjectValue ("Off.Lcom/daldario/whocalls/callfilterstatistics/FilterMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle to the Java class of this enum, resolved through _members.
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
		/// Java.Lang.Object uses this pair to identify the Java class and managed type of this
		/// binding when dispatching calls.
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
		/// The JNI name here must match the Java class, since every field and method string in this
		/// type is resolved against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/callfilterstatistics/FilterMode", typeof (FilterMode));

		internal FilterMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/daldario/whocalls/callfilterstatistics/FilterMode;", "")]
		public static unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.FilterMode ValueOf (string p0)
		{
			// A local Java string is made from the name and always deleted in the finally block,
			// even if valueOf throws. Passing "Off" yields the Off wrapper; an unknown or
			// differently cased name makes Java throw IllegalArgumentException.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/daldario/whocalls/callfilterstatistics/FilterMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.FilterMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/daldario/whocalls/callfilterstatistics/FilterMode;", "")]
		public static unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.FilterMode[] Values ()
		{
			const string __id = "values.()[Lcom/daldario/whocalls/callfilterstatistics/FilterMode;";
			try {
				// values() takes no arguments, so null is passed for the argument pointer. The
				// returned Java array is converted to FilterMode[] and its local reference is
				// released by GetArray.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Daldario.Whocalls.Callfilterstatistics.FilterMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daldario.Whocalls.Callfilterstatistics.FilterMode));
			} finally {
			}
		}
	}
}
