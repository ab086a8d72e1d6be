/*
 * Lets managed code create, throw and catch a Java exception type. Its one public constructor
 * converts the message to a Java string, calls the Java String constructor with it, and deletes
 * the temporary string reference whether or not creation succeeds.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Daldario.Whocalls.Callfilterstatistics.Exceptions
{
	[global::Android.Runtime.Register ("com/daldario/whocalls/callfilterstatistics/exceptions/CallFilterStatisticRequestAlreadyInProcessException", DoNotGenerateAcw=true)]
	public class CallFilterStatisticRequestAlreadyInProcessException : global::Java.Lang.Exception {

		internal new static IntPtr class_ref {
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
		/// Wraps a Java exception instance that already exists, for example one created on the Java
		/// side.
		/// </summary>
		protected CallFilterStatisticRequestAlreadyInProcessException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CallFilterStatisticRequestAlreadyInProcessException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference owned by this constructor. The finally block
			// deletes it even if StartCreateInstance or FinishCreateInstance throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The signature "(Ljava/lang/String;)V" selects the Java constructor that takes a
				// single String.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/callfilterstatistics/exceptions/CallFilterStatisticRequestAlreadyInProcessException", typeof (CallFilterStatisticRequestAlreadyInProcessException));
	}
}
