/*
 * Mirrors four integer download-result codes from a Java class as C# constants, so managed code
 * can compare a reported result against them. The class has no methods of its own beyond the
 * shared binding members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Internal {
	
	#region ExtendedUpdaterConstants
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ExtendedUpdaterConstants']"
	[Register ("com/valnevik/internal/ExtendedUpdaterConstants", DoNotGenerateAcw=true)]
	public sealed partial class ExtendedUpdaterConstants : global::Java.Lang.Object {
		/// <summary>
		/// Each Register attribute names the Java field a constant mirrors. The values are C#
		/// const, so they are compiled into calling code, and code using them must be rebuilt if
		/// the Java values change.
		/// </summary>
		[Register ("DOWNLOAD_RESULT_CONNECTION_ERROR")]
		public const int DownloadResultConnectionError = (int) 43;
		[Register ("DOWNLOAD_RESULT_IO_ERROR")]
		public const int DownloadResultIoError = (int) 44;
		[Register ("DOWNLOAD_RESULT_SIGNATURE_ERROR")]
		public const int DownloadResultSignatureError = (int) 42;
		[Register ("DOWNLOAD_RESULT_SUCCESS")]
		public const int DownloadResultSuccess = (int) 41;
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/internal/ExtendedUpdaterConstants", typeof (ExtendedUpdaterConstants));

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
		/// Wraps an existing Java handle; the constants need no instance.
		/// </summary>
		internal ExtendedUpdaterConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
	#endregion
}
