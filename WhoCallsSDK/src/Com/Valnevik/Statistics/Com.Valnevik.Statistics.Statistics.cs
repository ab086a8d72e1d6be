/*
 * Represents a Java statistics entry whose type and version can be read from C#. A C# subclass can
 * also override them for Java callers. The virtual Type and Version getters call the Java getType
 * and getVersion. Each Register attribute names a handler method that builds and caches a delegate
 * to n_GetType or n_GetVersion. When Java calls one of those methods on an instance of a managed
 * subclass, the callback finds the C# peer and returns its overridden property value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Statistics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.statistics']/class[@name='Statistics']"
	[global::Android.Runtime.Register ("com/valnevik/statistics/Statistics", DoNotGenerateAcw=true)]
	public class Statistics : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the getType callback. It is built on first request and reused after
		/// that.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
		    // Created only while null, so later requests return the same delegate.
		    if (cb_getType == null)
		        cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
		    return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
		    // DoNotTransfer is used because native__this belongs to the Java caller, so the lookup
		    // must not delete it.
		    global::Com.Valnevik.Statistics.Statistics __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Statistics.Statistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    // The StatisticsType result goes back as a new local reference, which Java then owns.
		    return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getVersion callback, following the same lazy pattern as
		/// cb_getType.
		/// </summary>
		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
		    if (cb_getVersion == null)
		        cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVersion);
		    return cb_getVersion;
		}

		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
		    // Finds the C# peer without taking ownership of the caller's reference.
		    global::Com.Valnevik.Statistics.Statistics __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Statistics.Statistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    // Returns the possibly overridden C# Version as a plain int.
		    return __this.Version;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.statistics']/class[@name='Statistics']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe global::Com.Valnevik.Statistics.StatisticsType Type {
			[Register ("getType", "()Lcom/valnevik/statistics/StatisticsType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/valnevik/statistics/StatisticsType;";

				try {
					// Virtual Java dispatch on this instance's Java object. GetObject takes over
					// the returned reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Statistics.StatisticsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.statistics']/class[@name='Statistics']/method[@name='getVersion' and count(parameter)=0]"
		public virtual unsafe int Version {
			[Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()I";

				try {
					// Virtual call to Java getVersion, returning the int unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/statistics/Statistics", typeof (Statistics));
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

		/// <summary>
		/// Protected rather than internal, unlike the other wrappers here, so C# classes can derive
		/// from Statistics.
		/// </summary>
		protected Statistics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
