/*
 * Mirrors a Java enum with six constants as a managed peer type. Each constant property performs a
 * JNI static field read on every call and wraps the result. ValueOf looks up a constant by its
 * exact name through the Java valueOf. Values copies all constants into a managed array. Nothing
 * is cached except the class and member information in _members.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Daldario.Whocalls.Callfilterstatistics
{
	[global::Android.Runtime.Register("com/daldario/whocalls/callfilterstatistics/ServiceReputationStatus", DoNotGenerateAcw = true)]
	public sealed class ServiceReputationStatus : global::Java.Lang.Enum
	{
		[global::Android.Runtime.Register("Known")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus Known {
			get {
				// Every read is a JNI call plus a wrap, so code that tests this value repeatedly
				// can keep the result in a local variable instead.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus> (_members.StaticFields.GetObjectValue ("Known.Lcom/daldario/whocalls/callfilterstatistics/ServiceReputationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("NoInfoDueError")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus NoInfoDueError {
			get {
				// Read the same way as Known, from the NoInfoDueError static field.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus> (_members.StaticFields.GetObjectValue ("NoInfoDueError.Lcom/daldario/whocalls/callfilterstatistics/ServiceReputationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("NotRequested")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus NotRequested {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus> (_members.StaticFields.GetObjectValue ("NotRequested.Lcom/daldario/whocalls/callfilterstatistics/ServiceReputationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("NotRequestedDataFromOfflineDb")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus NotRequestedDataFromOfflineDb {
			get {
				// The descriptor after the dot must name this enum class, or the static field
				// lookup fails at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus> (_members.StaticFields.GetObjectValue ("NotRequestedDataFromOfflineDb.Lcom/daldario/whocalls/callfilterstatistics/ServiceReputationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("NotRequestedDataTransferForbidden")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus NotRequestedDataTransferForbidden {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus> (_members.StaticFields.GetObjectValue ("NotRequestedDataTransferForbidden.Lcom/daldario/whocalls/callfilterstatistics/ServiceReputationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("Unknown")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus Unknown {
			get {
				// This Unknown belongs to a different Java enum than MessageCase.Unknown. The two
				// constants are distinct objects and never equal each other.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/daldario/whocalls/callfilterstatistics/ServiceReputationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Returns the handle of the Java class reference held by _members. It hides the
				// base class_ref, so code inside this type gets this enum's class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdType is the managed type this binding maps to the Java class, which the base
		/// class uses together with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called when a Java enum instance is wrapped, for example by the constant getters and by
		/// GetArray in Values.
		/// </summary>
		internal ServiceReputationStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/daldario/whocalls/callfilterstatistics/ServiceReputationStatus;", "")]
		public static unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus ValueOf (string p0)
		{
			// A null name is not checked here and is passed on to the Java side.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The signature both selects the Java valueOf and fixes its return type. The
				// returned local reference is then handed to the wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/daldario/whocalls/callfilterstatistics/ServiceReputationStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string in finally ensures it is freed even when valueOf throws
				// because no constant matches the name.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/daldario/whocalls/callfilterstatistics/ServiceReputationStatus;", "")]
		public static unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus[] Values ()
		{
			// Returns a new managed array on each call, so changing it does not affect the Java
			// enum or later calls.
			return (global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/daldario/whocalls/callfilterstatistics/ServiceReputationStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus));
		}

		/// <summary>
		/// Every static field and method of this enum above resolves through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/callfilterstatistics/ServiceReputationStatus", typeof (ServiceReputationStatus));
	}
}
