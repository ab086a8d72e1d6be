/*
 * Gives .NET code three static zip operations of the Java class ZipUtils: appending a stream as an
 * archive entry, extracting an archive stream into a directory, and zipping a directory into a
 * file. .NET Stream arguments are wrapped as Java InputStream objects through InputStreamAdapter,
 * and every temporary local reference is deleted in a finally block after the Java call returns or
 * throws.
 */
using System;
using Android.Runtime;

namespace Com.Valnevik.Shared
{

	/// <summary>
	/// <para>Set of methods to work with zip archives.</para>
	/// </summary>
	/// <java-name>
	/// com/valnevik/shared/ZipUtils
	/// </java-name>
	[global::Android.Runtime.Register ("com/valnevik/shared/ZipUtils", DoNotGenerateAcw=true)]
	public sealed partial class ZipUtils : global::Java.Lang.Object {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/shared/ZipUtils", typeof (global::Com.Valnevik.Shared.ZipUtils));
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

		internal ZipUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}




		/// <summary>
		/// <para>Adds the specified stream into the specified archive.</para>
		/// </summary>
		/// <java-name>
		/// addZipEntry
		/// </java-name>
		[global::Android.Runtime.Register ("addZipEntry", "(Ljava/io/File;Ljava/io/InputStream;Ljava/lang/String;)V", "")]
		public static unsafe void AddZipEntry (global::Java.IO.File p0, global::System.IO.Stream p1, string p2)
		{
			// InputStreamAdapter exposes the .NET stream to Java as an InputStream local
			// reference; it and the string reference are both created before the try, in argument
			// order.
			IntPtr native_p1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			const string __id = "addZipEntry.(Ljava/io/File;Ljava/io/InputStream;Ljava/lang/String;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				// Argument order follows the signature: File, InputStream, String.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deleting these local references releases only the JNI handles, not the .NET
				// stream itself.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}


		/// <summary>
		/// <para>Unzips archive into directory.</para>
		/// </summary>
		/// <java-name>
		/// unzipArchive
		/// </java-name>
		[global::Android.Runtime.Register ("unzipArchive", "(Ljava/io/InputStream;Ljava/io/File;)V", "")]
		public static unsafe void UnzipArchive (global::System.IO.Stream p0, global::Java.IO.File p1)
		{
			// The archive is read from a .NET stream wrapped as a Java InputStream; p1 is the
			// target directory, passed as its File peer.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			const string __id = "unzipArchive.(Ljava/io/InputStream;Ljava/io/File;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only the stream adapter reference was created here; the File handle belongs to
				// its wrapper and is left alone.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// <para>Zips directory into file.</para>
		/// </summary>
		/// <java-name>
		/// zipDirectory
		/// </java-name>
		[global::Android.Runtime.Register ("zipDirectory", "(Ljava/io/File;Ljava/io/File;)V", "")]
		public static unsafe void ZipDirectory (global::Java.IO.File p0, global::Java.IO.File p1)
		{
			// Both arguments are existing File peers, so no local references are created and no
			// finally block is needed.
			const string __id = "zipDirectory.(Ljava/io/File;Ljava/io/File;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null File reaches Java as a null reference.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

	}
}
