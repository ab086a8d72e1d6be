/*
 * Exposes three static Java helpers from NetworkUtils to C#. IsNetworkAvailable passes an Android
 * Context and returns the Java boolean. ParseIpAddress and ParseMacAddress each turn a .NET string
 * into a Java string, call Java, and copy the resulting Java byte array into a new managed byte[].
 * The Java string reference made for the argument is freed in a finally block, so it does not leak
 * even when the Java call throws. Each method resolves its method ID on first use and caches it in
 * a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Shared {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.shared']/class[@name='NetworkUtils']"
	[global::Android.Runtime.Register ("com/valnevik/shared/NetworkUtils", DoNotGenerateAcw=true)]
	public sealed partial class NetworkUtils : global::Java.Lang.Object {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/shared/NetworkUtils", typeof (NetworkUtils));

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/valnevik/shared/NetworkUtils", ref java_class_handle);
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NetworkUtils); }
		}

		/// <summary>
		/// Internal construction only; callers use the static methods.
		/// </summary>
		internal NetworkUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_isNetworkAvailable_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='NetworkUtils']/method[@name='isNetworkAvailable' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isNetworkAvailable", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsNetworkAvailable (global::Android.Content.Context p0)
		{
			// Resolved once per process and reused on every later call.
			if (id_isNetworkAvailable_Landroid_content_Context_ == IntPtr.Zero)
				id_isNetworkAvailable_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isNetworkAvailable", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null Context is sent as a null reference; how that is handled is left to the Java
			// method.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isNetworkAvailable_Landroid_content_Context_, __args);
			return __ret;
		}

		static IntPtr id_parseIpAddress_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='NetworkUtils']/method[@name='parseIpAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseIpAddress", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] ParseIpAddress (string p0)
		{
			if (id_parseIpAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_parseIpAddress_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parseIpAddress", "(Ljava/lang/String;)[B");
			// NewString creates a local Java reference that JNI does not free on its own, which is
			// why the finally block below deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetArray copies the Java byte array into a fresh managed array, and
				// TransferLocalRef then releases the Java array reference. The length and byte
				// layout of the result are whatever the Java parser returns.
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseIpAddress_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// This runs whether or not the call succeeded, so repeated calls do not pile up
				// local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_parseMacAddress_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='NetworkUtils']/method[@name='parseMacAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseMacAddress", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] ParseMacAddress (string p0)
		{
			// This method has the same shape as ParseIpAddress but calls Java's parseMacAddress.
			if (id_parseMacAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_parseMacAddress_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parseMacAddress", "(Ljava/lang/String;)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned bytes are copied into managed memory before the Java reference is
				// released.
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseMacAddress_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// Frees the argument string's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
