/*
 * Binds a Java enum class with three constant getters here, All, Cytazo and LocalCache, plus its
 * valueOf and values methods. Unlike BlackWhiteState and CallType, it has no FromInt. Each
 * constant getter caches a static field ID and reads the field again on every call, and every
 * static call goes through the XAPeerMembers table in _members.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls {
	[global::Android.Runtime.Register ("com/daldario/whocalls/CallFilterDataSourceType", DoNotGenerateAcw=true)]
	public sealed class CallFilterDataSourceType : global::Java.Lang.Enum {
		/// <summary>
		/// A JNI field ID stays valid while its Java class stays loaded, so it is looked up once
		/// and reused by every read.
		/// </summary>
		static IntPtr All_jfieldId;

		[global::Android.Runtime.Register ("All")]
		public static global::MobileSdk.WhoCalls.CallFilterDataSourceType All {
			get {
				if (All_jfieldId == IntPtr.Zero)
					All_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "All", "Lcom/daldario/whocalls/CallFilterDataSourceType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, All_jfieldId);
				// GetObject first looks for a live managed peer of the Java object, so repeated
				// reads of All can return the same wrapper.
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.CallFilterDataSourceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Cytazo_jfieldId;

		[global::Android.Runtime.Register ("Cytazo")]
		public static global::MobileSdk.WhoCalls.CallFilterDataSourceType Cytazo {
			get {
				if (Cytazo_jfieldId == IntPtr.Zero)
					Cytazo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Cytazo", "Lcom/daldario/whocalls/CallFilterDataSourceType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Cytazo_jfieldId);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.CallFilterDataSourceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LocalCache_jfieldId;

		[global::Android.Runtime.Register ("LocalCache")]
		public static global::MobileSdk.WhoCalls.CallFilterDataSourceType LocalCache {
			get {
				if (LocalCache_jfieldId == IntPtr.Zero)
					LocalCache_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LocalCache", "Lcom/daldario/whocalls/CallFilterDataSourceType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LocalCache_jfieldId);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.CallFilterDataSourceType> (__ret, JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// IAddressInvoker uses each object's runtime class, whereas the threshold here is the
		/// single Java class resolved through _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal CallFilterDataSourceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/daldario/whocalls/CallFilterDataSourceType;", "")]
		public static unsafe global::MobileSdk.WhoCalls.CallFilterDataSourceType ValueOf (string p0)
		{
			// The Java valueOf matches p0 against the constant names exactly. "All" finds a
			// constant, while "all" makes Java throw IllegalArgumentException.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/daldario/whocalls/CallFilterDataSourceType;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.CallFilterDataSourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument string here keeps repeated calls from piling up local
				// references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/daldario/whocalls/CallFilterDataSourceType;", "")]
		public static unsafe global::MobileSdk.WhoCalls.CallFilterDataSourceType[] Values ()
		{
			const string __id = "values.()[Lcom/daldario/whocalls/CallFilterDataSourceType;";
			try {
				// values takes no arguments, so a null argument pointer is passed instead of a
				// stackalloc buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::MobileSdk.WhoCalls.CallFilterDataSourceType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::MobileSdk.WhoCalls.CallFilterDataSourceType));
			} finally {
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/CallFilterDataSourceType", typeof (global::MobileSdk.WhoCalls.CallFilterDataSourceType));
	}
}
