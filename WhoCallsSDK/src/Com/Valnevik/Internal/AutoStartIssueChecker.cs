/*
 * Exposes one static Java check to C# as a read-only boolean property. Reading
 * IsAutoStartIssueExists calls the Java static isAutoStartIssueExists through the shared _members
 * table each time, so a caller sees whatever the Java side reports at that moment. Nothing is
 * cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Internal {
	
	#region AutoStartIssueChecker
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.internal']/class[@name='AutoStartIssueChecker']"
	[Register ("com/valnevik/internal/AutoStartIssueChecker", DoNotGenerateAcw=true)]
	public sealed partial class AutoStartIssueChecker : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/internal/AutoStartIssueChecker", typeof (AutoStartIssueChecker));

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
		/// Wraps an existing Java handle; there is no public constructor, so callers use only the
		/// static property.
		/// </summary>
		internal AutoStartIssueChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
	#endregion
}
namespace Com.Valnevik.Internal {
	
	#region AutoStartIssueChecker
	
	public partial class AutoStartIssueChecker {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='AutoStartIssueChecker']/method[@name='isAutoStartIssueExists' and count(parameter)=0]"
		public static unsafe bool IsAutoStartIssueExists {
			[global::Android.Runtime.Register ("isAutoStartIssueExists", "()Z", "GetIsAutoStartIssueExistsHandler")]
			get {
				const string __id = "isAutoStartIssueExists.()Z";
				try {
					// Resolved by its "name.signature" key and called with no arguments, so each
					// read of the property makes a fresh call into Java.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}
	}
	#endregion
}
