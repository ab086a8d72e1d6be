/*
 * Lets .NET code create and save ListStorageFile objects through static methods of the Java class
 * MissedBroadcastsUtils. Each call converts its string argument into a Java local reference, packs
 * all arguments into a stack array in the exact order of the JNI signature, invokes the Java
 * static method, and frees the string reference in a finally block. The ListStorageFile returned
 * by either CreateFileStorage overload can later be handed to SaveFileStorage together with a File
 * and a string.
 */
using System;
using Android.Runtime;

namespace Com.Valnevik.Shared.Missed_broadcasts
{

	/// <summary>
	/// <para>Utility for Missed broadcasts</para>
	/// </summary>
	/// <java-name>
	/// com/valnevik/shared/missed_broadcasts/MissedBroadcastsUtils
	/// </java-name>
	[global::Android.Runtime.Register ("com/valnevik/shared/missed_broadcasts/MissedBroadcastsUtils", DoNotGenerateAcw=true)]
	public sealed partial class MissedBroadcastsUtils : global::Java.Lang.Object {

		/// <summary>
		/// Resolves the static methods below by their "name.signature" keys; both CreateFileStorage
		/// overloads share the Java name createFileStorage and differ only in the signature part of
		/// the key.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/shared/missed_broadcasts/MissedBroadcastsUtils", typeof (global::Com.Valnevik.Shared.Missed_broadcasts.MissedBroadcastsUtils));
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

		internal MissedBroadcastsUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}




		/// <summary>
		/// <para>Creates file storage with specified parameters.</para>
		/// </summary>
		/// <returns>
		/// <para>File storage</para>
		/// </returns>
		/// <java-name>
		/// createFileStorage
		/// </java-name>
		[global::Android.Runtime.Register ("createFileStorage", "(Ljava/io/File;ILjava/lang/String;Lcom/valnevik/shared/ListStorageFile$Converter;)Lcom/valnevik/shared/ListStorageFile;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Valnevik.Shared.ListStorageFile CreateFileStorage (global::Java.IO.File p0, int p1, string p2, global::Com.Valnevik.Shared.ListStorageFile.IConverter p3)
		{
			// Converted before the try, so if NewString itself fails there is no reference to
			// release.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			const string __id = "createFileStorage.(Ljava/io/File;ILjava/lang/String;Lcom/valnevik/shared/ListStorageFile$Converter;)Lcom/valnevik/shared/ListStorageFile;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int goes across by value, with no reference to manage.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				// The converter is passed as its Java peer handle; null becomes a Java null.
				__args [3] = new global::Java.Interop.JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java method is generic in T, as the JavaTypeParameters attribute records,
				// but the result is wrapped as a plain ListStorageFile, so the C# compiler does
				// not check which element type the converter produces.
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.ListStorageFile> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on a Java exception alike, releasing the string reference
				// created for p2.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}


		/// <java-name>
		/// createFileStorage
		/// </java-name>
		[global::Android.Runtime.Register ("createFileStorage", "(Ljava/io/File;Ljava/io/File;ILjava/lang/String;Lcom/valnevik/shared/ListStorageFile$Converter;)Lcom/valnevik/shared/ListStorageFile;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Valnevik.Shared.ListStorageFile CreateFileStorage (global::Java.IO.File p0, global::Java.IO.File p1, int p2, string p3, global::Com.Valnevik.Shared.ListStorageFile.IConverter p4)
		{
			// Overload with a second File ahead of the int; otherwise it marshals the same way as
			// the four-argument form.
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			const string __id = "createFileStorage.(Ljava/io/File;Ljava/io/File;ILjava/lang/String;Lcom/valnevik/shared/ListStorageFile$Converter;)Lcom/valnevik/shared/ListStorageFile;";
			try {
				// Five slots, ordered File, File, int, String, Converter to match the signature in
				// the key.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.ListStorageFile> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}


		/// <java-name>
		/// saveFileStorage
		/// </java-name>
		[global::Android.Runtime.Register ("saveFileStorage", "(Lcom/valnevik/shared/ListStorageFile;Ljava/io/File;Ljava/lang/String;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe void SaveFileStorage (global::Com.Valnevik.Shared.ListStorageFile p0, global::Java.IO.File p1, string p2)
		{
			// Both the storage object and the target File are passed as existing peer handles;
			// only the string needs a fresh local reference.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			const string __id = "saveFileStorage.(Lcom/valnevik/shared/ListStorageFile;Ljava/io/File;Ljava/lang/String;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				// Void call: nothing is wrapped on return, and a Java exception propagates after
				// the finally block releases native_p2.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
