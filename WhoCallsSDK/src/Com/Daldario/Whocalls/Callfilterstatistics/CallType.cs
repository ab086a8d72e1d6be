/*
 * Mirrors the Java enum CallType as a sealed managed wrapper with five constants:
 * AcceptedIncomingCall, MissedIncomingCall, OutgoingCall, RejectedIncomingCall and Unknown. Each
 * constant is fetched from the Java class's static field when its property is read. Nothing is
 * cached in managed fields apart from the _members lookup table that every access shares. ValueOf
 * and Values call the Java enum's static valueOf and values methods and convert their results into
 * managed wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Callfilterstatistics
{
	/// <java-name>com/daldario/whocalls/callfilterstatistics/CallType</java-name>
	[global::Android.Runtime.RegisterAttribute ("com/daldario/whocalls/callfilterstatistics/CallType", DoNotGenerateAcw=true)]
	public sealed class CallType : global::Java.Lang.Enum {
		[global::Android.Runtime.RegisterAttribute ("AcceptedIncomingCall")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.CallType AcceptedIncomingCall {
			get {
				// The field is found by its name plus JNI type signature, so the string has to
				// match the Java declaration exactly. The returned local reference is handed to
				// GetObject, which takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallType> (_members.StaticFields.GetObjectValue ("AcceptedIncomingCall.Lcom/daldario/whocalls/callfilterstatistics/CallType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MissedIncomingCall")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.CallType MissedIncomingCall {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallType> (_members.StaticFields.GetObjectValue ("MissedIncomingCall.Lcom/daldario/whocalls/callfilterstatistics/CallType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("OutgoingCall")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.CallType OutgoingCall {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallType> (_members.StaticFields.GetObjectValue ("OutgoingCall.Lcom/daldario/whocalls/callfilterstatistics/CallType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as the other constants: one JNI static field read per access, wrapped with
		/// ownership of the local reference transferred.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("RejectedIncomingCall")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.CallType RejectedIncomingCall {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallType> (_members.StaticFields.GetObjectValue ("RejectedIncomingCall.Lcom/daldario/whocalls/callfilterstatistics/CallType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Unknown")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.CallType Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallType> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/daldario/whocalls/callfilterstatistics/CallType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle shared with ThresholdClass below; both come from the peer type registered
		/// in _members.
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
		/// These two overrides tell the Java.Lang.Object base which Java class and managed type
		/// this binding represents when it dispatches calls on the peer.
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
		/// Single lookup table for the whole type. Its class name and the signatures in the
		/// property and method strings must all agree for JNI resolution to succeed.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/callfilterstatistics/CallType", typeof (CallType));

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument decides whether the base takes
		/// over the reference or leaves it with the caller.
		/// </summary>
		internal CallType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/daldario/whocalls/callfilterstatistics/CallType;", "")]
		public static unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.CallType ValueOf (string p0)
		{
			// Converts the managed name into a JNI local string and passes it as the one argument
			// in a stack-allocated array. The finally block deletes the string whether the call
			// returns or throws. For example, ValueOf("OutgoingCall") returns the OutgoingCall
			// wrapper, while an unmatched name makes Java throw IllegalArgumentException.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/daldario/whocalls/callfilterstatistics/CallType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/daldario/whocalls/callfilterstatistics/CallType;", "")]
		public static unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.CallType[] Values ()
		{
			const string __id = "values.()[Lcom/daldario/whocalls/callfilterstatistics/CallType;";
			try {
				// The Java side returns a new array of all constants. GetArray builds the managed
				// CallType[] from it and takes ownership of the array reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Daldario.Whocalls.Callfilterstatistics.CallType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daldario.Whocalls.Callfilterstatistics.CallType));
			} finally {
			}
		}
	}
}
