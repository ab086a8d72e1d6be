/*
 * Turns statistics kinds on and off and lists entries through static Java calls. The Statistics
 * property fetches the java.util.List from getStatistics and wraps it as an IList of Statistics
 * peers. EnableStatistics sends a StatisticsType constant and a flag and returns Java's boolean,
 * while IsStatisticsEnabled queries one type. The type arguments are StatisticsType enum wrappers,
 * passed by their existing handles.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Statistics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.statistics']/class[@name='StatisticsConfigurator']"
	[global::Android.Runtime.Register ("com/valnevik/statistics/StatisticsConfigurator", DoNotGenerateAcw=true)]
	public sealed class StatisticsConfigurator : global::Java.Lang.Object
	{


		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.statistics']/class[@name='StatisticsConfigurator']/method[@name='getStatistics' and count(parameter)=0]"
		public unsafe static global::System.Collections.Generic.IList<global::Com.Valnevik.Statistics.Statistics> Statistics
		{
			[Register ("getStatistics", "()Ljava/util/List;", "GetGetStatisticsHandler")]
			get {
				const string __id = "getStatistics.()Ljava/util/List;";

			try {
				// Static call with no arguments. Each property read calls Java again, so two reads
				// may return different lists.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The list wrapper takes over the returned local reference. Its elements come back
				// as Statistics peers.
				return global::Android.Runtime.JavaList<global::Com.Valnevik.Statistics.Statistics>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.statistics']/class[@name='StatisticsConfigurator']/method[@name='enableStatistics' and count(parameter)=2 and parameter[1][@type='com.valnevik.statistics.StatisticsType'] and parameter[2][@type='boolean']]"
		[Register ("enableStatistics", "(Lcom/valnevik/statistics/StatisticsType;Z)Z", "")]
		public unsafe static bool EnableStatistics (global::Com.Valnevik.Statistics.StatisticsType p0, bool p1)
		{
		    // Two slots: the enum handle and the boolean flag.
		    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
		    // A null StatisticsType is sent to Java as a zero handle. Otherwise the constant's
		    // existing handle is passed.
		    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		    // The C# bool maps to the JNI Z parameter in the signature below.
		    __args [1] = new JniArgumentValue (p1);
		    // The boolean from Java is returned as is. What true means is decided by the Java
		    // method.
		    var __rm = _members.StaticMethods.InvokeBooleanMethod ("enableStatistics.(Lcom/valnevik/statistics/StatisticsType;Z)Z", __args);
		    return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.statistics']/class[@name='StatisticsConfigurator']/method[@name='isStatisticsEnabled' and count(parameter)=1 and parameter[1][@type='com.valnevik.statistics.StatisticsType']]"
		[Register ("isStatisticsEnabled", "(Lcom/valnevik/statistics/StatisticsType;)Z", "")]
		public unsafe static bool IsStatisticsEnabled (global::Com.Valnevik.Statistics.StatisticsType p0)
		{
		    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		    // Same handle rule as EnableStatistics: null becomes a zero handle.
		    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		    // Queries the state for a single type and returns Java's boolean.
		    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isStatisticsEnabled.(Lcom/valnevik/statistics/StatisticsType;)Z", __args);
		    return __rm;
		}

		/// <summary>
		/// Peer table for com/valnevik/statistics/StatisticsConfigurator, used by all three static
		/// calls.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/statistics/StatisticsConfigurator", typeof (StatisticsConfigurator));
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

		internal StatisticsConfigurator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
