/*
 * Wraps the Java class AvBasesCrashHandler and exposes one instance method and two static methods
 * through JNI. Strings and Java objects are passed as handles. Returned objects are wrapped with
 * TransferLocalRef, so the managed wrapper takes over the local reference. Only an internal
 * constructor exists, so instances come from wrapping existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.SdkUpdater {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.updater']/class[@name='AvBasesCrashHandler']"
	[global::Android.Runtime.Register ("com/valnevik/updater/AvBasesCrashHandler", DoNotGenerateAcw=true)]
	public sealed partial class AvBasesCrashHandler : global::Java.Lang.Object {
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

		/// <summary>
		/// Internal constructor that adopts an existing Java reference; transfer says who owns it.
		/// </summary>
		internal AvBasesCrashHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/updater/AvBasesCrashHandler", typeof (AvBasesCrashHandler));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater']/class[@name='AvBasesCrashHandler']/method[@name='checkAvBasesCrash' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkAvBasesCrash", "()Z", "")]
		public unsafe bool CheckAvBasesCrash ()
		{
			const string __id = "checkAvBasesCrash.()Z";
			// Calls checkAvBasesCrash on the wrapped Java object with no arguments and returns its
			// boolean result.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater']/class[@name='AvBasesCrashHandler']/method[@name='collectBasesInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("collectBasesInfo", "(Ljava/lang/String;)Lcom/valnevik/internal/sdkstatus/BasesInfo;", "")]
		public static unsafe global::Com.Valnevik.Internal.Sdkstatus.BasesInfo? CollectBasesInfo (string? p0)
		{
			const string __id = "collectBasesInfo.(Ljava/lang/String;)Lcom/valnevik/internal/sdkstatus/BasesInfo;";
			// A Java string is created from p0 for the call. The finally block deletes that local
			// reference whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned reference to the wrapper, so it is released
				// along with the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.Sdkstatus.BasesInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater']/class[@name='AvBasesCrashHandler']/method[@name='getNativeCrashFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("getNativeCrashFile", "(Ljava/io/File;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File? GetNativeCrashFile (global::Java.IO.File? p0)
		{
			// Passes the File handle, or a Java null for a null argument, and wraps the returned
			// File so the wrapper takes over its local reference.
			const string __id = "getNativeCrashFile.(Ljava/io/File;)Ljava/io/File;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
