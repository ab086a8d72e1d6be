/*
 * Gives managed code the constants of a Java enum and its two static helpers. The Add, Remove and
 * Update properties each read the matching static field through JNI on every access and wrap the
 * returned reference as an OperationKind peer. ValueOf and Values forward to the enum's own static
 * valueOf and values methods and convert the results back to managed peers. No constant is cached
 * on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Impl.Messages
{
	/// <summary>
	/// Represents phonebook change operation kind
	/// </summary>
	[Register ("com/daldario/whocalls/impl/messages/OperationKind", DoNotGenerateAcw = true)]
	public sealed class OperationKind : Java.Lang.Enum
	{
		/// <summary>
		/// This table supplies the static-field and static-method lookups that every member below
		/// depends on.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/impl/messages/OperationKind", typeof (OperationKind));

		[Register ("Add")]
		public static OperationKind Add {
			get {
				// The field descriptor pairs the constant name with the enum's own type, so it
				// must match the Java field exactly.
				JniObjectReference value = _members.StaticFields.GetObjectValue ("Add.Lcom/daldario/whocalls/impl/messages/OperationKind;");
				// TransferLocalRef hands the field's local reference to GetObject, which then
				// becomes responsible for it.
				return Java.Lang.Object.GetObject<OperationKind> (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Remove")]
		public static OperationKind Remove {
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("Remove.Lcom/daldario/whocalls/impl/messages/OperationKind;");
				return Java.Lang.Object.GetObject<OperationKind> (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Update")]
		public static OperationKind Update {
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("Update.Lcom/daldario/whocalls/impl/messages/OperationKind;");
				return Java.Lang.Object.GetObject<OperationKind> (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal OperationKind (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/daldario/whocalls/impl/messages/OperationKind;", "")]
		public static unsafe OperationKind ValueOf (string p0)
		{
			// The name string becomes a JNI local reference, and it is deleted in finally even
			// when valueOf throws. For example, Java's Enum.valueOf throws
			// IllegalArgumentException for a name that isn't one of the constants.
			IntPtr name = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (name);
				// A static call on the enum class, passing the one-slot argument array built just
				// above.
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/daldario/whocalls/impl/messages/OperationKind;", args);
				return Java.Lang.Object.GetObject<OperationKind> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (name);
			}
		}

		[Register ("values", "()[Lcom/daldario/whocalls/impl/messages/OperationKind;", "")]
		public static unsafe OperationKind[] Values ()
		{
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/daldario/whocalls/impl/messages/OperationKind;", null);
			// GetArray converts the Java array into a managed array of OperationKind peers and
			// takes over the array reference.
			return (OperationKind[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (OperationKind));
		}
	}
}
