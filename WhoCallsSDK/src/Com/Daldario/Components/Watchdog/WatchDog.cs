/*
 * Wraps the Java class com/daldario/components/watchdog/WatchDog, a BroadcastReceiver that also
 * implements Runnable, for calls from C#. OnReceive and Run forward to the Java object behind this
 * wrapper. Start and Stop invoke static Java methods and share no managed state beyond the
 * _members cache. Start turns its three strings into JNI local references and frees them after the
 * call.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

		namespace Com.Daldario.Components.Watchdog {
	[global::Android.Runtime.Register ("com/daldario/components/watchdog/WatchDog", DoNotGenerateAcw=true)]
	public sealed class WatchDog : global::Android.Content.BroadcastReceiver, global::Java.Lang.IRunnable {

		/// <summary>
		/// The runtime uses this to wrap an existing Java WatchDog. No public constructor is
		/// declared, so instances come only from the Java side.
		/// </summary>
		internal WatchDog (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the Java class and the method IDs looked up by the __id strings below.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/components/watchdog/WatchDog", typeof (WatchDog));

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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.watchdog']/class[@name='WatchDog']/field[@name='BINARY_NAME']"
		[global::Android.Runtime.Register ("BINARY_NAME")]
		public const string BinaryName = (string) "libwd.so";

		// Java: public void onReceive(android.content.Context p0, android.content.Intent p1)
		[global::Android.Runtime.Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public override unsafe void OnReceive (global::Android.Content.Context? p0, global::Android.Content.Intent? p1)
		{
			// OnReceive overrides the managed BroadcastReceiver method and forwards to Java's
			// onReceive on this same object. A managed call therefore runs the Java receiver's
			// code.
			const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeAbstractVoidMethod dispatches virtually on the Java instance, so an
				// override in a Java subclass would be the one that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Java: public void run()
		[global::Android.Runtime.Register ("run", "()V", "")]
		public unsafe void Run ()
		{
			const string __id = "run.()V";

			try {
				// Java run() takes no arguments, so the argument pointer is null.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Java: public static void start(android.content.Context p0, java.lang.String p1, java.lang.String p2, java.lang.String p3)
		[global::Android.Runtime.Register ("start", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Start (global::Android.Content.Context? p0, string? p1, string? p2, string? p3)
		{
			// The signature lists a Context and three strings in that order, and the four argument
			// slots below must follow the same order.
			const string __id = "start.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// All three strings become local references before the try, and finally deletes each
			// one whether or not the static call throws.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// A null Context reaches Java as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Java: public static void stop()
		[global::Android.Runtime.Register ("stop", "()V", "")]
		public static unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				// Stop is static and takes no arguments, so it needs no WatchDog instance.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

	}
}
