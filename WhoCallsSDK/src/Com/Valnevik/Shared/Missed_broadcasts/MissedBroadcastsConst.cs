/*
 * Gives .NET code static access to values held by the Java class MissedBroadcastsConst: three int
 * values, two strings and six java.io.File objects, plus one setter. Each property or method
 * builds a "name.signature" key, packs its arguments into a stack-allocated JNI argument array,
 * calls the Java static method through the shared _members cache, and turns the returned local
 * reference into a .NET string or a File wrapper. Nothing is cached on the managed side, so every
 * read crosses into Java. A null Context is passed on to Java as a null reference rather than
 * rejected here.
 */
using System;
using Android.Runtime;

namespace Com.Valnevik.Shared.Missed_broadcasts
{

	/// <summary>
	/// <para>Values of constants.</para>
	/// </summary>
	/// <java-name>
	/// com/valnevik/shared/missed_broadcasts/MissedBroadcastsConst
	/// </java-name>
	[global::Android.Runtime.Register ("com/valnevik/shared/missed_broadcasts/MissedBroadcastsConst", DoNotGenerateAcw=true)]
	public sealed partial class MissedBroadcastsConst : global::Java.Lang.Object {

		/// <summary>
		/// Member cache for the Java class; all static calls below resolve their method IDs through
		/// it by the __id key, so each key must match the Java method name and JNI signature
		/// exactly or the lookup fails at call time.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/shared/missed_broadcasts/MissedBroadcastsConst", typeof (global::Com.Valnevik.Shared.Missed_broadcasts.MissedBroadcastsConst));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type count as this exact type; being sealed, the class has no .NET subclasses to
		/// distinguish.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer states whether
		/// this wrapper takes over and later releases the JNI reference.
		/// </summary>
		internal MissedBroadcastsConst (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}



		/// <java-name>
		/// getMaxPackages
		/// </java-name>
		public static unsafe int MaxPackages {
			[global::Android.Runtime.Register ("getMaxPackages", "()I", "GetGetMaxPackagesHandler")]
			get {
				const string __id = "getMaxPackages.()I";
				try {
					// Passing null as the argument pointer is how a no-argument call is made; the
					// int comes back by value, so no reference needs releasing.
					return _members.StaticMethods.InvokeInt32Method (__id, null);
				} finally {
				}
			}
		}


		/// <java-name>
		/// getMaxRecentPackages
		/// </java-name>
		public static unsafe int MaxRecentPackages {
			[global::Android.Runtime.Register ("getMaxRecentPackages", "()I", "GetGetMaxRecentPackagesHandler")]
			get {
				const string __id = "getMaxRecentPackages.()I";
				try {
					return _members.StaticMethods.InvokeInt32Method (__id, null);
				} finally {
				}
			}
		}


		/// <java-name>
		/// getMaxSmishingEvents
		/// </java-name>
		public static unsafe int MaxSmishingEvents {
			[global::Android.Runtime.Register ("getMaxSmishingEvents", "()I", "GetGetMaxSmishingEventsHandler")]
			get {
				const string __id = "getMaxSmishingEvents.()I";
				try {
					return _members.StaticMethods.InvokeInt32Method (__id, null);
				} finally {
				}
			}
		}


		/// <java-name>
		/// getPsw
		/// </java-name>
		public static unsafe string Psw {
			[global::Android.Runtime.Register ("getPsw", "()Ljava/lang/String;", "GetGetPswHandler")]
			get {
				const string __id = "getPsw.()Ljava/lang/String;";
				try {
					// The Java String comes back as a local reference; TransferLocalRef makes
					// GetString convert it into a .NET string and delete that reference, and a
					// null Java result becomes null here.
					return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <java-name>
		/// getAppListCryptoFile
		/// </java-name>
		[global::Android.Runtime.Register ("getAppListCryptoFile", "(Landroid/content/Context;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File GetAppListCryptoFile (global::Android.Content.Context p0)
		{
			const string __id = "getAppListCryptoFile.(Landroid/content/Context;)Ljava/io/File;";
			// One slot per Java parameter; the array lives on this stack frame only for the
			// duration of the call, so it needs no cleanup.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null Context becomes IntPtr.Zero, which Java receives as null; otherwise the
			// wrapper's existing handle is passed and stays owned by that wrapper.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject wraps the returned java.io.File reference and takes over the local
			// reference, so the caller gets a managed File wrapper; a null result yields null.
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// <para>Returns file with installed passlock apps crypto data</para>
		/// </summary>
		/// <returns>
		/// <para>The file.</para>
		/// </returns>
		/// <java-name>
		/// getInstalledAppsCryptoFile
		/// </java-name>
		[global::Android.Runtime.Register ("getInstalledAppsCryptoFile", "(Landroid/content/Context;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File GetInstalledAppsCryptoFile (global::Android.Content.Context p0)
		{
			// Same pattern as GetAppListCryptoFile; only the Java method name in the key differs,
			// as for the other file getters below.
			const string __id = "getInstalledAppsCryptoFile.(Landroid/content/Context;)Ljava/io/File;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// <para>Returns file with installed passlock apps data</para>
		/// </summary>
		/// <returns>
		/// <para>The file.</para>
		/// </returns>
		/// <java-name>
		/// getInstalledAppsFile
		/// </java-name>
		[global::Android.Runtime.Register ("getInstalledAppsFile", "(Landroid/content/Context;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File GetInstalledAppsFile (global::Android.Content.Context p0)
		{
			const string __id = "getInstalledAppsFile.(Landroid/content/Context;)Ljava/io/File;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <java-name>
		/// getNativeLibPath
		/// </java-name>
		[global::Android.Runtime.Register ("getNativeLibPath", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetNativeLibPath (global::Android.Content.Context p0)
		{
			const string __id = "getNativeLibPath.(Landroid/content/Context;)Ljava/lang/String;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Unlike the file getters, the result is a Java String, so it is converted to a .NET
			// string and its local reference released in one step.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// <para>Returns file with removed passlock apps crypto data</para>
		/// </summary>
		/// <returns>
		/// <para>The file.</para>
		/// </returns>
		/// <java-name>
		/// getRemovedAppsCryptoFile
		/// </java-name>
		[global::Android.Runtime.Register ("getRemovedAppsCryptoFile", "(Landroid/content/Context;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File GetRemovedAppsCryptoFile (global::Android.Content.Context p0)
		{
			const string __id = "getRemovedAppsCryptoFile.(Landroid/content/Context;)Ljava/io/File;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// <para>Returns file with removed passlock apps data</para>
		/// </summary>
		/// <returns>
		/// <para>The file.</para>
		/// </returns>
		/// <java-name>
		/// getRemovedAppsFile
		/// </java-name>
		[global::Android.Runtime.Register ("getRemovedAppsFile", "(Landroid/content/Context;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File GetRemovedAppsFile (global::Android.Content.Context p0)
		{
			const string __id = "getRemovedAppsFile.(Landroid/content/Context;)Ljava/io/File;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// <para>Returns file with smishing events crypto data</para>
		/// </summary>
		/// <returns>
		/// <para>The file.</para>
		/// </returns>
		/// <java-name>
		/// getSmishingEventsCryptoFile
		/// </java-name>
		[global::Android.Runtime.Register ("getSmishingEventsCryptoFile", "(Landroid/content/Context;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File GetSmishingEventsCryptoFile (global::Android.Content.Context p0)
		{
			const string __id = "getSmishingEventsCryptoFile.(Landroid/content/Context;)Ljava/io/File;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <java-name>
		/// setNativeLibPath
		/// </java-name>
		[global::Android.Runtime.Register ("setNativeLibPath", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void SetNativeLibPath (global::Android.Content.Context p0, string p1)
		{
			// The .NET string is turned into a new Java String local reference before the call,
			// since a managed string cannot be passed through JNI directly.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			const string __id = "setNativeLibPath.(Landroid/content/Context;Ljava/lang/String;)V";
			// The try makes sure the local reference is released even when the Java method throws.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Argument order must match the JNI signature: Context first, String second.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// JNI local references are limited per frame; deleting it here keeps repeated
				// calls from a long-running managed thread from piling them up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
