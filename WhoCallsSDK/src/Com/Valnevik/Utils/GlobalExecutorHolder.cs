/*
 * Lets managed code get the Java ScheduledExecutorService exposed by a static Java getter, wrapped
 * as the managed IScheduledExecutorService interface.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.IO;
using Java.Util;

namespace Com.Valnevik.Utils
{
	[Register("com/valnevik/utils/GlobalExecutorHolder", DoNotGenerateAcw=true)]
	public sealed class GlobalExecutorHolder : Java.Lang.Object {
		/// <summary>
		/// Lookup table for the single static getter, bound to the Java class path.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/utils/GlobalExecutorHolder", typeof (GlobalExecutorHolder));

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

		internal GlobalExecutorHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe global::Java.Util.Concurrent.IScheduledExecutorService ExecutorService {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.utils']/class[@name='GlobalExecutorHolder']/method[@name='getExecutorService' and count(parameter)=0]"
			[Register ("getExecutorService", "()Ljava/util/concurrent/ScheduledExecutorService;", "GetGetExecutorServiceHandler")]
			get {
				// Every read makes a new JNI call. Because the requested type is an interface,
				// GetObject wraps the returned reference in an object that implements that
				// interface, and it takes over the local reference.
				return Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IScheduledExecutorService> (_members.StaticMethods.InvokeObjectMethod ("getExecutorService.()Ljava/util/concurrent/ScheduledExecutorService;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
