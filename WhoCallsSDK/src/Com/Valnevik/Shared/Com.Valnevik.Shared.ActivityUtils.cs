/*
 * Exposes three static Java launch helpers to C# as calls that return a boolean. Each method packs
 * its arguments into a JNI argument array on the stack, passing a null wrapper as a zero handle.
 * It then invokes the Java static method through the shared _members table and returns the Java
 * boolean unchanged. Only SafeLaunchDeviceAdminSettings has to create a Java string first, and it
 * releases that local reference in a finally block whether the call returns or throws. The class
 * keeps no state apart from its peer table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Shared
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.shared']/class[@name='ActivityUtils']"
	[global::Android.Runtime.Register ("com/valnevik/shared/ActivityUtils", DoNotGenerateAcw=true)]
	public sealed class ActivityUtils : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='ActivityUtils']/method[@name='safeLaunchActivity' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("safeLaunchActivity", "(Landroid/content/Context;Landroid/content/Intent;)Z", "")]
		public unsafe static bool SafeLaunchActivity (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
		    // Two slots, one per Java parameter. stackalloc keeps the array on the stack, so the
		    // call needs no managed allocation or pinning.
		    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
		    // A null Context becomes IntPtr.Zero, which Java receives as null. Otherwise the
		    // wrapper's existing JNI handle is passed and no new reference is created.
		    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		    __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		    // The lookup key is the Java method name, a dot, then its JNI signature: here two
		    // object parameters and a Z (boolean) return. It must match the Java declaration
		    // exactly, or the method lookup fails at runtime.
		    bool __rm = _members.StaticMethods.InvokeBooleanMethod ("safeLaunchActivity.(Landroid/content/Context;Landroid/content/Intent;)Z", __args);
		    return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='ActivityUtils']/method[@name='safeLaunchActivityForResult' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='int']]"
		[Register ("safeLaunchActivityForResult", "(Landroid/app/Activity;Landroid/content/Intent;I)Z", "")]
		public unsafe static bool SafeLaunchActivityForResult (global::Android.App.Activity p0, global::Android.Content.Intent p1, int p2)
		{
		    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
		    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		    __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		    // The int request code is passed by value, with no conversion or range check on the C#
		    // side.
		    __args [2] = new JniArgumentValue (p2);
		    bool __rm = _members.StaticMethods.InvokeBooleanMethod ("safeLaunchActivityForResult.(Landroid/app/Activity;Landroid/content/Intent;I)Z", __args);
		    return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='ActivityUtils']/method[@name='safeLaunchDeviceAdminSettings' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String']]"
		[Register ("safeLaunchDeviceAdminSettings", "(Landroid/app/Activity;Ljava/lang/String;)Z", "")]
		public unsafe static bool SafeLaunchDeviceAdminSettings (global::Android.App.Activity p0, string p1)
		{
		    // Turns the C# string into a new Java string local reference, which has to be deleted
		    // after the call.
		    IntPtr native_p1 = JNIEnv.NewString (p1);
		    try {
		        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
		        __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		        __args [1] = new JniArgumentValue (native_p1);
		        bool __rm = _members.StaticMethods.InvokeBooleanMethod ("safeLaunchDeviceAdminSettings.(Landroid/app/Activity;Ljava/lang/String;)Z", __args);
		        return __rm;
		    } finally {
		        // Runs whether the call returns or throws, so the local reference made for p1 is
		        // freed even when the Java method raises an exception.
		        JNIEnv.DeleteLocalRef (native_p1);
		    }
		}

		/// <summary>
		/// Peer table for the Java class com/valnevik/shared/ActivityUtils. Each static invoke
		/// above resolves its method ID through it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/shared/ActivityUtils", typeof (ActivityUtils));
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

		/// <summary>
		/// Used only when the runtime wraps an existing Java reference; transfer tells the base
		/// whether it takes ownership of javaReference.
		/// </summary>
		internal ActivityUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
