/*
 * Binds a Java enum class with six constant getters and the static fromInt, valueOf and values
 * methods. Each getter pairs a lazily cached static field ID with a fresh field read. The static
 * methods are reached by name and signature through _members, whose peer type also backs
 * class_ref. Results come back as local references that GetObject or GetArray take over, so
 * callers receive managed wrappers and handle no JNI references.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls {
	[global::Android.Runtime.Register ("com/daldario/whocalls/CallType", DoNotGenerateAcw=true)]
	public sealed class CallType : global::Java.Lang.Enum {
		static IntPtr Blocked_jfieldId;

		[global::Android.Runtime.Register ("Blocked")]
		public static global::MobileSdk.WhoCalls.CallType Blocked {
			get {
				// The descriptor string is the JNI type of the field, which is the enum's own
				// class. If it does not match the Java field's real type, the lookup fails on
				// first access.
				if (Blocked_jfieldId == IntPtr.Zero)
					Blocked_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Blocked", "Lcom/daldario/whocalls/CallType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Blocked_jfieldId);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.CallType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Incoming_jfieldId;

		[global::Android.Runtime.Register ("Incoming")]
		public static global::MobileSdk.WhoCalls.CallType Incoming {
			get {
				if (Incoming_jfieldId == IntPtr.Zero)
					Incoming_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Incoming", "Lcom/daldario/whocalls/CallType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Incoming_jfieldId);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.CallType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Missed_jfieldId;

		[global::Android.Runtime.Register ("Missed")]
		public static global::MobileSdk.WhoCalls.CallType Missed {
			get {
				if (Missed_jfieldId == IntPtr.Zero)
					Missed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Missed", "Lcom/daldario/whocalls/CallType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Missed_jfieldId);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.CallType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr None_jfieldId;

		[global::Android.Runtime.Register ("None")]
		public static global::MobileSdk.WhoCalls.CallType None {
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/daldario/whocalls/CallType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.CallType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Outgoing_jfieldId;

		[global::Android.Runtime.Register ("Outgoing")]
		public static global::MobileSdk.WhoCalls.CallType Outgoing {
			get {
				if (Outgoing_jfieldId == IntPtr.Zero)
					Outgoing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Outgoing", "Lcom/daldario/whocalls/CallType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Outgoing_jfieldId);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.CallType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Rejected_jfieldId;

		[global::Android.Runtime.Register ("Rejected")]
		public static global::MobileSdk.WhoCalls.CallType Rejected {
			get {
				if (Rejected_jfieldId == IntPtr.Zero)
					Rejected_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rejected", "Lcom/daldario/whocalls/CallType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rejected_jfieldId);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.CallType> (__ret, JniHandleOwnership.TransferLocalRef);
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
		/// The runtime uses this constructor to wrap an existing Java constant. Because it is
		/// internal, code outside the assembly cannot create new CallType values.
		/// </summary>
		internal CallType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/daldario/whocalls/CallType;", "")]
		public static unsafe global::MobileSdk.WhoCalls.CallType FromInt (int p0)
		{
			const string __id = "fromInt.(I)Lcom/daldario/whocalls/CallType;";
			try {
				// stackalloc places the single argument on the stack, which is why the method is
				// unsafe. The buffer lives only until FromInt returns, after the Java call has
				// finished.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// On first use, InvokeObjectMethod finds the static method by the id string and
				// caches it. It then returns the result as a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java fromInt decides which int maps to which constant. This wrapper only
				// passes p0 through and wraps whatever object comes back.
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.CallType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/daldario/whocalls/CallType;", "")]
		public static unsafe global::MobileSdk.WhoCalls.CallType ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/daldario/whocalls/CallType;";
			// NewString copies the managed name into a Java string local reference. The Java call
			// does not take ownership of it, so this method must delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.CallType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/daldario/whocalls/CallType;", "")]
		public static unsafe global::MobileSdk.WhoCalls.CallType[] Values ()
		{
			const string __id = "values.()[Lcom/daldario/whocalls/CallType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The cast is needed because GetArray returns a general Array, built for the
				// element type passed as its last argument.
				return (global::MobileSdk.WhoCalls.CallType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::MobileSdk.WhoCalls.CallType));
			} finally {
			}
		}

		/// <summary>
		/// XAPeerMembers ties the Java class name to this managed type. As a static readonly field,
		/// it is set when the type is initialised, before any getter can use class_ref.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/CallType", typeof (global::MobileSdk.WhoCalls.CallType));
	}
}
