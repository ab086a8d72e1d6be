/*
 * Binds a Java enum class with nine constant getters plus its valueOf and values methods, and no
 * int conversion. Each getter keeps its own static field ID, fills it on first use and reuses it
 * afterwards, then reads the static field and wraps the returned local reference. The static
 * methods are reached through _members by a name-plus-signature key. class_ref, ThresholdClass and
 * all field lookups rest on the same peer type held by _members.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls {
	[global::Android.Runtime.Register ("com/daldario/whocalls/CloudInfoRequestCase", DoNotGenerateAcw=true)]
	public sealed class CloudInfoRequestCase : global::Java.Lang.Enum {
		/// <summary>
		/// The ID fields are plain statics with no locking. A zero value only means the lookup has
		/// not been made yet, so two threads that arrive first may both perform it.
		/// </summary>
		static IntPtr CacheUpdate_jfieldId;

		[global::Android.Runtime.Register ("CacheUpdate")]
		public static global::MobileSdk.WhoCalls.CloudInfoRequestCase CacheUpdate {
			get {
				if (CacheUpdate_jfieldId == IntPtr.Zero)
					CacheUpdate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CacheUpdate", "Lcom/daldario/whocalls/CloudInfoRequestCase;");
				// The field is read again on every access rather than cached as a wrapper, so each
				// getter call costs one JNI read plus a peer lookup in GetObject.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CacheUpdate_jfieldId);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.CloudInfoRequestCase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CallLogCheck_jfieldId;

		[global::Android.Runtime.Register ("CallLogCheck")]
		public static global::MobileSdk.WhoCalls.CloudInfoRequestCase CallLogCheck {
			get {
				if (CallLogCheck_jfieldId == IntPtr.Zero)
					CallLogCheck_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CallLogCheck", "Lcom/daldario/whocalls/CloudInfoRequestCase;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CallLogCheck_jfieldId);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.CloudInfoRequestCase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CallLogIncomingCall_jfieldId;

		[global::Android.Runtime.Register ("CallLogIncomingCall")]
		public static global::MobileSdk.WhoCalls.CloudInfoRequestCase CallLogIncomingCall {
			get {
				// The descriptor names this same enum class, so each constant field is typed as
				// the enum itself. A name that the Java class does not declare makes this lookup
				// fail, and only on first access.
				if (CallLogIncomingCall_jfieldId == IntPtr.Zero)
					CallLogIncomingCall_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CallLogIncomingCall", "Lcom/daldario/whocalls/CloudInfoRequestCase;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CallLogIncomingCall_jfieldId);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.CloudInfoRequestCase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CallLogOutgoingCall_jfieldId;

		[global::Android.Runtime.Register ("CallLogOutgoingCall")]
		public static global::MobileSdk.WhoCalls.CloudInfoRequestCase CallLogOutgoingCall {
			get {
				if (CallLogOutgoingCall_jfieldId == IntPtr.Zero)
					CallLogOutgoingCall_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CallLogOutgoingCall", "Lcom/daldario/whocalls/CloudInfoRequestCase;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CallLogOutgoingCall_jfieldId);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.CloudInfoRequestCase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr IncomingCall_jfieldId;

		[global::Android.Runtime.Register ("IncomingCall")]
		public static global::MobileSdk.WhoCalls.CloudInfoRequestCase IncomingCall {
			get {
				if (IncomingCall_jfieldId == IntPtr.Zero)
					IncomingCall_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IncomingCall", "Lcom/daldario/whocalls/CloudInfoRequestCase;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IncomingCall_jfieldId);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.CloudInfoRequestCase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OutgoingCall_jfieldId;

		[global::Android.Runtime.Register ("OutgoingCall")]
		public static global::MobileSdk.WhoCalls.CloudInfoRequestCase OutgoingCall {
			get {
				if (OutgoingCall_jfieldId == IntPtr.Zero)
					OutgoingCall_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OutgoingCall", "Lcom/daldario/whocalls/CloudInfoRequestCase;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OutgoingCall_jfieldId);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.CloudInfoRequestCase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PhoneNumberCheck_jfieldId;

		[global::Android.Runtime.Register ("PhoneNumberCheck")]
		public static global::MobileSdk.WhoCalls.CloudInfoRequestCase PhoneNumberCheck {
			get {
				if (PhoneNumberCheck_jfieldId == IntPtr.Zero)
					PhoneNumberCheck_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PhoneNumberCheck", "Lcom/daldario/whocalls/CloudInfoRequestCase;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PhoneNumberCheck_jfieldId);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.CloudInfoRequestCase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TodayWidgetNumberCheck_jfieldId;

		[global::Android.Runtime.Register ("TodayWidgetNumberCheck")]
		public static global::MobileSdk.WhoCalls.CloudInfoRequestCase TodayWidgetNumberCheck {
			get {
				if (TodayWidgetNumberCheck_jfieldId == IntPtr.Zero)
					TodayWidgetNumberCheck_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TodayWidgetNumberCheck", "Lcom/daldario/whocalls/CloudInfoRequestCase;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TodayWidgetNumberCheck_jfieldId);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.CloudInfoRequestCase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Unknown_jfieldId;

		[global::Android.Runtime.Register ("Unknown")]
		public static global::MobileSdk.WhoCalls.CloudInfoRequestCase Unknown {
			get {
				if (Unknown_jfieldId == IntPtr.Zero)
					Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lcom/daldario/whocalls/CloudInfoRequestCase;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.CloudInfoRequestCase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The handle is read from the peer type held by _members, so no second reference to the
		/// class is kept. The new modifier makes this class's getters use it instead of the base
		/// enum's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and managed type
		/// this binding stands for. Both come from _members, so they cannot disagree with
		/// class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor only wraps a Java reference it is given. No managed path here creates a
		/// new constant, which leaves the set of values to the Java class.
		/// </summary>
		internal CloudInfoRequestCase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/daldario/whocalls/CloudInfoRequestCase;", "")]
		public static unsafe global::MobileSdk.WhoCalls.CloudInfoRequestCase ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/daldario/whocalls/CloudInfoRequestCase;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// If the name is not a constant of the Java enum, valueOf throws
				// IllegalArgumentException on the Java side. That surfaces here as a managed
				// exception, and the finally still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.CloudInfoRequestCase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/daldario/whocalls/CloudInfoRequestCase;", "")]
		public static unsafe global::MobileSdk.WhoCalls.CloudInfoRequestCase[] Values ()
		{
			const string __id = "values.()[Lcom/daldario/whocalls/CloudInfoRequestCase;";
			try {
				// With no parameters, the argument pointer is null. The Java values method returns
				// its constants in declaration order as a new array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes over the array reference and wraps each element. For example, an
				// array of nine constants becomes a nine-element CloudInfoRequestCase[] in the
				// same order.
				return (global::MobileSdk.WhoCalls.CloudInfoRequestCase[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::MobileSdk.WhoCalls.CloudInfoRequestCase));
			} finally {
			}
		}

		/// <summary>
		/// XAPeerMembers resolves the named Java class on the first use of class_ref or a static
		/// method, and caches it for every later call.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/CloudInfoRequestCase", typeof (global::MobileSdk.WhoCalls.CloudInfoRequestCase));
	}
}
