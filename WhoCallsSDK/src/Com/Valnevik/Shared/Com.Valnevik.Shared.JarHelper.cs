/*
 * Exposes two static Java methods taking a File: getJarVersion, which returns an int, and
 * getManifestAttribute, which also takes a string and returns a string. Both pass the File handle
 * straight through and invoke the static Java method through the class's member table.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Shared {
	[global::Android.Runtime.Register ("com/valnevik/shared/JarHelper", DoNotGenerateAcw=true)]
	public sealed class JarHelper : global::Java.Lang.Object {
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is internal and adopts an existing reference; the public surface is
		/// the two static methods.
		/// </summary>
		internal JarHelper (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("getJarVersion", "(Ljava/io/File;)I", "")]
		public unsafe static int GetJarVersion (global::Java.IO.File? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null File is passed as a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method ("getJarVersion.(Ljava/io/File;)I", __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("getManifestAttribute", "(Ljava/io/File;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string? GetManifestAttribute (global::Java.IO.File? p0, string? p1)
		{
			// The managed string is copied into a new Java string whose local reference is freed
			// in finally, even if the call throws.
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getManifestAttribute.(Ljava/io/File;Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString takes ownership of the returned local reference and converts it; a
				// null Java result gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/shared/JarHelper", typeof (JarHelper));
	}
}
