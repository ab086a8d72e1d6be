/*
 * Wraps a Java enum as a sealed managed peer with the enum's two static members. ValueOf looks up
 * one constant by name, and Values returns all constants as a managed array. Both call the Java
 * static methods through _members using keys that join each method name to its JNI signature, and
 * both wrap the returned references, taking ownership of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Updater.Impl {

	[global::Android.Runtime.Register ("com/valnevik/updater/impl/UnpackEntriesType", DoNotGenerateAcw=true)]
	public sealed partial class UnpackEntriesType : global::Java.Lang.Enum {
		/// <summary>
		/// Keyed by the enum's JNI class name; the static method calls below are resolved through
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/updater/impl/UnpackEntriesType", typeof (UnpackEntriesType));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		internal UnpackEntriesType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/valnevik/updater/impl/UnpackEntriesType;", "")]
		public static unsafe UnpackEntriesType ValueOf (string p0)
		{
			// Method key: the Java name and the JNI signature joined by a dot, which takes one
			// String and returns the enum type.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/valnevik/updater/impl/UnpackEntriesType;";
			// NewString creates a local reference to a Java string holding p0; the finally block
			// deletes it whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// A name that matches no constant makes Java's valueOf throw, so nothing is
				// returned to wrap.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<UnpackEntriesType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/valnevik/updater/impl/UnpackEntriesType;", "")]
		public static unsafe UnpackEntriesType[] Values ()
		{
			// The signature takes no arguments and returns an array of the enum type.
			const string __id = "values.()[Lcom/valnevik/updater/impl/UnpackEntriesType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the elements into a managed array of wrappers and, with
			// TransferLocalRef, releases the Java array reference.
			return (UnpackEntriesType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (UnpackEntriesType));
		}
	}
}
