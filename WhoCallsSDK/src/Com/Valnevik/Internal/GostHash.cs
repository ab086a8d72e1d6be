/*
 * Exposes one static Java byte-array function, hash, to C#. Hash copies the managed input into a
 * new Java byte array and calls the Java method. It then copies the returned Java array into a new
 * managed array. In the finally block it copies the Java input array back into the caller's array
 * and releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Internal {
	
	#region GostHash
	
	[global::Android.Runtime.Register ("com/valnevik/internal/GostHash", DoNotGenerateAcw=true)]
	public sealed partial class GostHash : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/internal/GostHash", typeof (GostHash));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal GostHash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
	#endregion
}
namespace Com.Valnevik.Internal {
	
	#region GostHash
	
	public partial class GostHash {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='GostHash']/method[@name='hash' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("hash", "([B)[B", "")]
		public static unsafe byte[] Hash (byte[] p0)
		{
			// Key pairs the method name with its JNI signature: one byte array in, one byte array
			// out.
			const string __id = "hash.([B)[B";
		
			// Copies the managed bytes into a new Java byte array held as a local reference.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the Java result into a new managed byte[] and takes over, then releases,
				// the returned local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Only a non-null input has a Java copy to handle. That copy is written back into
				// p0, so any change Java made to the input is visible to the caller, and its local
				// reference is then deleted even if the call threw.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
	#endregion
}
