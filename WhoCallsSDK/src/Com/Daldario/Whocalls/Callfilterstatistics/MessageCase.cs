/*
 * Mirrors a Java enum with four constants as a managed peer type. Each constant property reads the
 * Java static field on every call and wraps the reference it returns, so no constant is stored on
 * the managed side. ValueOf turns a name into its constant by calling the Java valueOf. Values
 * copies the Java array of all constants into a managed array. Both go through the shared _members
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Daldario.Whocalls.Callfilterstatistics
{
	[global::Android.Runtime.Register("com/daldario/whocalls/callfilterstatistics/MessageCase", DoNotGenerateAcw = true)]
	public sealed class MessageCase : global::Java.Lang.Enum
	{
		[global::Android.Runtime.Register("Unknown")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.MessageCase Unknown {
			get {
				// The key is the constant name, a dot, then the enum's JNI descriptor. The local
				// reference is handed to the wrapper with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.MessageCase> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/daldario/whocalls/callfilterstatistics/MessageCase;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("WithinFeedbackSkip")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.MessageCase WithinFeedbackSkip {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.MessageCase> (_members.StaticFields.GetObjectValue ("WithinFeedbackSkip.Lcom/daldario/whocalls/callfilterstatistics/MessageCase;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("WithinFeedbackSpam")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.MessageCase WithinFeedbackSpam {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.MessageCase> (_members.StaticFields.GetObjectValue ("WithinFeedbackSpam.Lcom/daldario/whocalls/callfilterstatistics/MessageCase;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("WithoutFeedback")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.MessageCase WithoutFeedback {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.MessageCase> (_members.StaticFields.GetObjectValue ("WithoutFeedback.Lcom/daldario/whocalls/callfilterstatistics/MessageCase;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// Only used to wrap Java enum instances. It is internal, so callers get constants through
		/// the static properties, ValueOf or Values.
		/// </summary>
		internal MessageCase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/daldario/whocalls/callfilterstatistics/MessageCase;", "")]
		public static unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.MessageCase ValueOf (string p0)
		{
			// Java enum valueOf is case-sensitive and throws IllegalArgumentException when no
			// constant matches. For example, "WithinFeedbackSpam" returns that constant, while
			// "withinfeedbackspam" throws. The finally block still deletes the local string
			// reference in that case.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/daldario/whocalls/callfilterstatistics/MessageCase;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.MessageCase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/daldario/whocalls/callfilterstatistics/MessageCase;", "")]
		public static unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.MessageCase[] Values ()
		{
			// GetArray copies the Java array into a managed array of MessageCase, in the order
			// Java's values() returns them. TransferLocalRef releases the Java array reference
			// once the copy is made.
			return (global::Com.Daldario.Whocalls.Callfilterstatistics.MessageCase[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/daldario/whocalls/callfilterstatistics/MessageCase;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daldario.Whocalls.Callfilterstatistics.MessageCase));
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/callfilterstatistics/MessageCase", typeof (MessageCase));
	}
}
