/*
 * Exposes the Java configuration flag DEBUG as a managed constant, with no other members beyond
 * the peer plumbing. Because Debug is a C# const, its false value is compiled into each caller and
 * does not follow the Java field at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Components.Statistics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='StatisticsConfig']"
	[global::Android.Runtime.RegisterAttribute ("com/daldario/components/statistics/StatisticsConfig", DoNotGenerateAcw = true)]
	public sealed class StatisticsConfig : global::Java.Lang.Object
	{
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Holds the Java class reference for this type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/components/statistics/StatisticsConfig", typeof (StatisticsConfig));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Internal, so managed code outside this assembly cannot create one; instances only wrap
		/// references obtained from Java.
		/// </summary>
		internal StatisticsConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='StatisticsConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;
	}
}
