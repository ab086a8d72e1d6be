/*
 * Exposes a Java content observer class to managed code through two static calls, register and
 * unregister, each forwarded over JNI by the shared _members table with no arguments. Its only
 * constructor is internal and wraps an existing Java reference, so managed code never creates an
 * instance and uses the class only through its static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls.Services {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls.services']/class[@name='CallLogChangeObserver']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/services/CallLogChangeObserver", DoNotGenerateAcw=true)]
	public sealed class CallLogChangeObserver : global::Android.Database.ContentObserver {
		/// <summary>
		/// JNI class handle, read from the same peer-member table that every call below dispatches
		/// through.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; the "name.signature" id strings below
		/// are resolved against it when each call is made.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/services/CallLogChangeObserver", typeof (CallLogChangeObserver));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal CallLogChangeObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.services']/class[@name='CallLogChangeObserver']/method[@name='register' and count(parameter)=0]"
		[Register ("register", "()V", "")]
		public static unsafe void Register ()
		{
			const string __id = "register.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.services']/class[@name='CallLogChangeObserver']/method[@name='unregister' and count(parameter)=0]"
		[Register ("unregister", "()V", "")]
		public static unsafe void Unregister ()
		{
			const string __id = "unregister.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

	}
}
