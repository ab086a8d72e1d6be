/*
 * Lets managed code create and read a Java object that holds three nullable Integer values,
 * exposed as Mcc, Mnc and NetworkTimeZone. The constructor builds the Java object through JNI from
 * boxed Integers. Each getter calls the matching Java getter by virtual dispatch. Each getter also
 * has a handler and a native callback, named in its Register attribute, so that Java calls on a
 * managed subclass reach the subclass's override. Handlers build their delegates lazily and cache
 * them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Daldario.Whocalls.Callfilterstatistics;

namespace Com.Daldario.Whocalls.Impl.Callfilterstatistic {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='NetworkMetadataImpl']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/impl/callfilterstatistic/NetworkMetadataImpl", DoNotGenerateAcw=true)]
	public partial class NetworkMetadataImpl : global::Java.Lang.Object, global::Com.Daldario.Whocalls.Callfilterstatistics.INetworkMetadata {

		/// <summary>
		/// The JNI class handle of the Java class, taken from `_members`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited member lookups at this class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, identifies this bound type so the runtime can tell when an instance
		/// is really a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance. The runtime uses it when such an object reaches managed
		/// code without a managed peer.
		/// </summary>
		protected NetworkMetadataImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared JNI member table for the class. All constructor and getter calls use it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/impl/callfilterstatistic/NetworkMetadataImpl", typeof (NetworkMetadataImpl));



		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='NetworkMetadataImpl']/constructor[@name='NetworkMetadataImpl' and count(parameter)=3 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.Integer']]"
		[Register (".ctor", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V", "")]
		public unsafe NetworkMetadataImpl (global::Java.Lang.Integer p0, global::Java.Lang.Integer p1, global::Java.Lang.Integer p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this peer is being created for an existing Java object.
			// Creating a second Java object here would leave the first without its managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// The signature takes three java.lang.Integer arguments and returns void.
			const string __id = "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null Integer is passed as a null Java reference, so Java receives null rather than
			// zero.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// StartCreateInstance allocates the Java object, using GetType() so that a managed
			// subclass gets its own Java type. SetHandle must bind the handle before
			// FinishCreateInstance runs the Java constructor. That way any callback made during
			// construction can find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getMcc; built on first use by
		/// GetGetMccHandler.
		/// </summary>
		static Delegate cb_getMcc;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='NetworkMetadataImpl']/method[@name='getMcc' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer Mcc {
			[Register ("getMcc", "()Ljava/lang/Integer;", "GetGetMccHandler")]
			get {
				const string __id = "getMcc.()Ljava/lang/Integer;";
				// Virtual invocation lets a managed subclass's override be reached through Java.
				// The Integer result may be null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The runtime calls this when it registers native methods for a subclass that overrides
		/// Mcc. The delegate is created once and then reused.
		/// </summary>
		static Delegate GetGetMccHandler ()
		{
			if (cb_getMcc == null)
				cb_getMcc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMcc);
			return cb_getMcc;
		}

		/// <summary>
		/// Java calls this when getMcc runs on an object whose managed peer overrides Mcc.
		/// DoNotTransfer leaves `native__this` owned by the caller. The result goes back as a new
		/// local reference, and a null Integer becomes a null Java reference.
		/// </summary>
		static IntPtr n_GetMcc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.NetworkMetadataImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.NetworkMetadataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Mcc);
		}

		/// <summary>
		/// Delegate cache for getMnc callbacks.
		/// </summary>
		static Delegate cb_getMnc;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='NetworkMetadataImpl']/method[@name='getMnc' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer Mnc {
			[Register ("getMnc", "()Ljava/lang/Integer;", "GetGetMncHandler")]
			get {
				const string __id = "getMnc.()Ljava/lang/Integer;";
				// Same virtual dispatch as Mcc.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds the getMnc callback delegate on first use.
		/// </summary>
		static Delegate GetGetMncHandler ()
		{
			if (cb_getMnc == null)
				cb_getMnc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMnc);
			return cb_getMnc;
		}

		/// <summary>
		/// Managed-to-Java bridge for getMnc, with the same ownership rules as n_GetMcc.
		/// </summary>
		static IntPtr n_GetMnc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.NetworkMetadataImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.NetworkMetadataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Mnc);
		}

		/// <summary>
		/// Delegate cache for getNetworkTimeZone callbacks.
		/// </summary>
		static Delegate cb_getNetworkTimeZone;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='NetworkMetadataImpl']/method[@name='getNetworkTimeZone' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer NetworkTimeZone {
			[Register ("getNetworkTimeZone", "()Ljava/lang/Integer;", "GetGetNetworkTimeZoneHandler")]
			get {
				const string __id = "getNetworkTimeZone.()Ljava/lang/Integer;";
				// The time zone value comes back as a nullable Integer, like the other two
				// getters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds the getNetworkTimeZone callback delegate on first use.
		/// </summary>
		static Delegate GetGetNetworkTimeZoneHandler ()
		{
			if (cb_getNetworkTimeZone == null)
				cb_getNetworkTimeZone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkTimeZone);
			return cb_getNetworkTimeZone;
		}

		/// <summary>
		/// Returns the managed override's value to Java as a local reference.
		/// </summary>
		static IntPtr n_GetNetworkTimeZone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.NetworkMetadataImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.NetworkMetadataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NetworkTimeZone);
		}

	}
}
