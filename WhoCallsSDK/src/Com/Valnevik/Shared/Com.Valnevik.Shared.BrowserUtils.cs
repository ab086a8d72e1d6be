/*
 * Wraps a Java object that has one instance method, which takes a WebView and a script string.
 * Callers get the wrapper through the static Instance property, which calls Java getInstance on
 * every read and maps the returned reference to a BrowserUtils peer. They then call
 * ExecuteJavascript on it, which converts the script text to a Java string, invokes the Java
 * method on this object, and deletes the string reference afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Shared
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.shared']/class[@name='BrowserUtils']"
	[global::Android.Runtime.Register ("com/valnevik/shared/BrowserUtils", DoNotGenerateAcw=true)]
	public sealed class BrowserUtils : global::Java.Lang.Object
	{


		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='BrowserUtils']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::Com.Valnevik.Shared.BrowserUtils Instance {
			[Register ("getInstance", "()Lcom/valnevik/shared/BrowserUtils;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/valnevik/shared/BrowserUtils;";

			try {
				// Every read makes a new Java call. The C# side caches no instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject takes over the local reference and returns the C# peer for that Java
				// object.
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.BrowserUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='BrowserUtils']/method[@name='executeJavascript' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String']]"
		[Register ("executeJavascript", "(Landroid/webkit/WebView;Ljava/lang/String;)V", "")]
		public unsafe void ExecuteJavascript (global::Android.Webkit.WebView p0, string p1)
		{
		    const string __id = "executeJavascript.(Landroid/webkit/WebView;Ljava/lang/String;)V";
		    // The Java string for the script is created before the argument array is filled, and
		    // the finally block below deletes it.
		    IntPtr native_p1 = JNIEnv.NewString (p1);
		    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
		    // A null WebView is passed to Java as a zero handle.
		    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		    __args [1] = new JniArgumentValue (native_p1);
		    try {
		        // Dispatches on this wrapper's Java object. The Java method returns nothing, so
		        // any failure can only arrive as a thrown Java exception.
		        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		    } finally {
		        // Runs whether the call returns or throws, so the script string reference does not
		        // stay alive after the call.
		        JNIEnv.DeleteLocalRef (native_p1);
		    }
		}

		/// <summary>
		/// Peer table for com/valnevik/shared/BrowserUtils, used by both the static Instance call
		/// and the instance call.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/shared/BrowserUtils", typeof (BrowserUtils));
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

		internal BrowserUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
