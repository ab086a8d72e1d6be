/*
 * Sends a string to a static Java method that returns a boolean, and makes sure the temporary Java
 * string is always released.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.IO;
using Java.Util;

namespace Com.Valnevik.Utils
{
	[Register("com/valnevik/utils/HashValidator", DoNotGenerateAcw=true)]
	public sealed class HashValidator : Java.Lang.Object {
		/// <summary>
		/// Lookup table for the static isMd5HashValid method, bound to the Java class path.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/utils/HashValidator", typeof (HashValidator));

		internal static IntPtr class_ref {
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

		internal HashValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.utils']/class[@name='HashValidator']/method[@name='isMd5HashValid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isMd5HashValid", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsMd5HashValid (string p0)
		{
			const string __id = "isMd5HashValid.(Ljava/lang/String;)Z";
			// The managed string is copied into a new Java string local reference. The finally
			// block deletes it even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The descriptor ends in Z, a Java boolean, which arrives as a C# bool. No
				// returned reference has to be released; only the argument string does.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
