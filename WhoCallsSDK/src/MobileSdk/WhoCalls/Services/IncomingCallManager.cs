/*
 * Gives managed code two static entry points, register and unregister, on a Java manager class,
 * each invoked over JNI with no arguments. The class is sealed and its only constructor wraps an
 * existing Java reference, so no managed code creates instances of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls.Services {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls.services']/class[@name='IncomingCallManager']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/services/IncomingCallManager", DoNotGenerateAcw=true)]
	public sealed class IncomingCallManager : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/services/IncomingCallManager", typeof (IncomingCallManager));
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
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the reference or only borrows it.
		/// </summary>
		internal IncomingCallManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.services']/class[@name='IncomingCallManager']/method[@name='register' and count(parameter)=0]"
		[Register ("register", "()V", "")]
		public static unsafe void Register ()
		{
			const string __id = "register.()V";
			try {
				// Null stands for an empty argument list, matching the ()V part of the id.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.services']/class[@name='IncomingCallManager']/method[@name='unregister' and count(parameter)=0]"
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
