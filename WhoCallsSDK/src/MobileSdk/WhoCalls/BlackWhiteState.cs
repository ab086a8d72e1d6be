/*
 * Exposes the constants and static lookups of a Java enum class to managed code as a sealed
 * Java.Lang.Enum subclass. Constant getters read static fields through cached field IDs, and
 * FromInt, ValueOf and Values call static Java methods through _members, which also supplies
 * class_ref. Each path ends in GetObject or GetArray with TransferLocalRef, which take over the
 * local reference that JNI returns.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls {
	[global::Android.Runtime.Register ("com/daldario/whocalls/BlackWhiteState", DoNotGenerateAcw=true)]
	public sealed class BlackWhiteState : global::Java.Lang.Enum {
		/// <summary>
		/// Zero means the field ID has not been looked up yet. A static IntPtr starts at zero, so
		/// the first read of InBlackList performs the lookup and later reads reuse the ID.
		/// </summary>
		static IntPtr InBlackList_jfieldId;

		[global::Android.Runtime.Register ("InBlackList")]
		public static global::MobileSdk.WhoCalls.BlackWhiteState InBlackList {
			get {
				if (InBlackList_jfieldId == IntPtr.Zero)
					InBlackList_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InBlackList", "Lcom/daldario/whocalls/BlackWhiteState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InBlackList_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which releases it. With
				// DoNotTransfer, each read would leave one local reference alive until the current
				// JNI frame ends.
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.BlackWhiteState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr InWhiteList_jfieldId;

		[global::Android.Runtime.Register ("InWhiteList")]
		public static global::MobileSdk.WhoCalls.BlackWhiteState InWhiteList {
			get {
				if (InWhiteList_jfieldId == IntPtr.Zero)
					InWhiteList_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InWhiteList", "Lcom/daldario/whocalls/BlackWhiteState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InWhiteList_jfieldId);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.BlackWhiteState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr None_jfieldId;

		[global::Android.Runtime.Register ("None")]
		public static global::MobileSdk.WhoCalls.BlackWhiteState None {
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/daldario/whocalls/BlackWhiteState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.BlackWhiteState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides the base enum's class_ref, so the static field lookups in this
		/// class resolve against this Java class instead of java.lang.Enum.
		/// </summary>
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

		internal BlackWhiteState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/daldario/whocalls/BlackWhiteState;", "")]
		public static unsafe global::MobileSdk.WhoCalls.BlackWhiteState FromInt (int p0)
		{
			// The id joins the method name and the JNI signature, and StaticMethods uses it as the
			// key to find and cache the Java method. p0 is passed as a JNI int.
			const string __id = "fromInt.(I)Lcom/daldario/whocalls/BlackWhiteState;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.BlackWhiteState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/daldario/whocalls/BlackWhiteState;", "")]
		public static unsafe global::MobileSdk.WhoCalls.BlackWhiteState ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/daldario/whocalls/BlackWhiteState;";
			// The Java string is a local reference created before the try block, so the finally
			// deletes it whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.BlackWhiteState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/daldario/whocalls/BlackWhiteState;", "")]
		public static unsafe global::MobileSdk.WhoCalls.BlackWhiteState[] Values ()
		{
			const string __id = "values.()[Lcom/daldario/whocalls/BlackWhiteState;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array of BlackWhiteState
				// wrappers and releases the array's local reference, so each call returns a
				// separate array.
				return (global::MobileSdk.WhoCalls.BlackWhiteState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::MobileSdk.WhoCalls.BlackWhiteState));
			} finally {
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/BlackWhiteState", typeof (global::MobileSdk.WhoCalls.BlackWhiteState));
	}
}
