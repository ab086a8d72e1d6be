/*
 * Forwards to the two Java listDir overloads and returns their java.util.List results as
 * IList<string>. One overload takes an Android Context and a string, the other two strings. Each
 * overload turns its string arguments into Java local references, invokes the Java static method
 * matching its signature, and wraps the returned list. The string references are deleted in
 * finally blocks after the call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Shared
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.shared']/class[@name='AssetsHelper']"
	[global::Android.Runtime.Register ("com/valnevik/shared/AssetsHelper", DoNotGenerateAcw=true)]
	public sealed class AssetsHelper : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.shared']/class[@name='AssetsHelper']/field[@name='ZIP_DELIMITER']"
		[Register ("ZIP_DELIMITER")]
		public const string ZipDelimiter = (string) "/";
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='AssetsHelper']/method[@name='listDir' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("listDir", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<string> ListDir (global::Android.Content.Context p0, string p1)
		{
		    // Creates a Java string local reference for p1. The finally block below deletes it
		    // after the call.
		    IntPtr native_p1 = JNIEnv.NewString (p1);
		    try {
		        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
		        // A null Context is sent to Java as a zero handle. Otherwise the existing handle
		        // is passed without a new reference.
		        __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		        __args [1] = new JniArgumentValue (native_p1);
		        // The signature picks the Context overload. Both overloads share the Java name
		        // listDir, so only the parameter list in the key tells them apart.
		        var __rm = _members.StaticMethods.InvokeObjectMethod ("listDir.(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;", __args);
		        // FromJniHandle wraps the Java list as IList<string> and takes over the returned
		        // local reference.
		        return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		    } finally {
		        // Runs whether the call returns or throws, freeing the Java string made for p1.
		        JNIEnv.DeleteLocalRef (native_p1);
		    }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='AssetsHelper']/method[@name='listDir' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("listDir", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<string> ListDir (string p0, string p1)
		{
		    // Both strings become Java local references before the call. Each must be deleted
		    // afterwards.
		    IntPtr native_p0 = JNIEnv.NewString (p0);
		    IntPtr native_p1 = JNIEnv.NewString (p1);
		    try {
		        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
		        __args [0] = new JniArgumentValue (native_p0);
		        __args [1] = new JniArgumentValue (native_p1);
		        var __rm = _members.StaticMethods.InvokeObjectMethod ("listDir.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", __args);
		        // Same wrapping as the Context overload. The list wrapper owns the returned
		        // reference.
		        return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		    } finally {
		        // Both string references are deleted here, in the order they were created.
		        JNIEnv.DeleteLocalRef (native_p0);
		        JNIEnv.DeleteLocalRef (native_p1);
		    }
		}

		/// <summary>
		/// Peer table for com/valnevik/shared/AssetsHelper, shared by both static ListDir calls.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/shared/AssetsHelper", typeof (AssetsHelper));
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

		internal AssetsHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
