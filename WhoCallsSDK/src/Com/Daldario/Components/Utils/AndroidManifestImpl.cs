/*
 * Exposes two static Java methods of com/daldario/components/utils/AndroidManifestImpl to C#. Both
 * take a Context and a string; one returns a Java list of Integer and the other a string array.
 * Each call builds a JNI argument array on the stack and turns the string into a Java local
 * reference. It then invokes the static method through the shared _members cache and converts the
 * result back to managed types.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

	namespace Com.Daldario.Components.Utils {
		[global::Android.Runtime.Register ("com/daldario/components/utils/AndroidManifestImpl", DoNotGenerateAcw=true)]
	public sealed class AndroidManifestImpl : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.components.utils']/class[@name='AndroidManifestImpl']"
		internal AndroidManifestImpl (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// _members binds to the Java class by its JNI name and caches method IDs under the
		/// "name.signature" strings that each wrapper passes as __id.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/components/utils/AndroidManifestImpl", typeof (AndroidManifestImpl));

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Java: public static java.util.List findPortsOfDataSmsReceiver(android.content.Context p0, java.lang.String p1)
		[global::Android.Runtime.Register ("findPortsOfDataSmsReceiver", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? FindPortsOfDataSmsReceiver (global::Android.Content.Context? p0, string? p1)
		{
			// __id must be the Java method name, a dot, and its exact JNI signature. A mismatch
			// fails only when the method is looked up at call time.
			const string __id = "findPortsOfDataSmsReceiver.(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;";
			// The string becomes a JNI local reference, freed in finally so it is released even
			// when the Java method throws.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The Context is cast to Java.Lang.Object to read its JNI handle, and a null
				// Context is sent as a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned reference to the wrapper. The IList stays
				// backed by the Java list, so each access crosses JNI and elements arrive as boxed
				// Java.Lang.Integer.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Java: public static java.lang.String[] getPortsOfDataSmsReceiver(android.content.Context p0, java.lang.String p1)
		[global::Android.Runtime.Register ("getPortsOfDataSmsReceiver", "(Landroid/content/Context;Ljava/lang/String;)[Ljava/lang/String;", "")]
		public static unsafe string[]? GetPortsOfDataSmsReceiver (global::Android.Content.Context? p0, string? p1)
		{
			const string __id = "getPortsOfDataSmsReceiver.(Landroid/content/Context;Ljava/lang/String;)[Ljava/lang/String;";
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Unlike FindPortsOfDataSmsReceiver, the Java array is copied into a new managed
				// string[] and the returned reference is released. Later edits to that array do
				// not reach Java.
				return (string[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
