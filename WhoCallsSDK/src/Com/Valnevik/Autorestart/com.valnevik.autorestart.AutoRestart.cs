/*
 * Static-only binding for a Java class with two static methods that each return a boolean. Every
 * call crosses JNI through the shared `_members` table, and nothing is cached on the managed side,
 * so each read reflects whatever the Java method returns at that moment.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Autorestart
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.autorestart']/class[@name='AutoRestart']"
	[global::Android.Runtime.Register ("com/valnevik/autorestart/AutoRestart", DoNotGenerateAcw=true)]
	public sealed class AutoRestart : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/autorestart/AutoRestart", typeof (AutoRestart));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime uses this, to wrap a Java reference that already exists; there is no
		/// public constructor.
		/// </summary>
		internal AutoRestart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each read calls the static Java method `isAutoStartIssueExists` with no arguments. The
		/// value is not stored, so two reads may differ.
		/// </summary>
		public static unsafe bool IsAutoStartIssueExists {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.autorestart']/class[@name='AutoRestart']/method[@name='isAutoStartIssueExists' and count(parameter)=0]"
			[Register ("isAutoStartIssueExists", "()Z", "GetIsAutoStartIssueExistsHandler")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isAutoStartIssueExists.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.autorestart']/class[@name='AutoRestart']/method[@name='checkProcessAlarm' and count(parameter)=0]"
		[Register ("checkProcessAlarm", "()Z", "")]
		public static unsafe bool CheckProcessAlarm ()
		{
			// Forwards to the static Java method `checkProcessAlarm` and returns its boolean
			// unchanged.
			return _members.StaticMethods.InvokeBooleanMethod ("checkProcessAlarm.()Z", null);
		}
	}
}
