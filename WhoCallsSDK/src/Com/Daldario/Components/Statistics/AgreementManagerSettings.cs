/*
 * Managed proxy for the Java AgreementManagerSettings class, which supplies a first retry timeout,
 * a retry timeout and a retry count. The constants copy the Java default values as compile-time
 * values, so reading them needs no JNI call. Each getter is virtual: managed callers reach the
 * Java getter through _members, and when a managed subclass overrides a getter, Java calls to it
 * arrive through the matching n_ method and return the override's value. Instances come from a
 * no-argument constructor or an explicit (long, long, int) constructor, or wrap an existing Java
 * object.
 */
using System;
using Android.Runtime;

namespace Com.Daldario.Components.Statistics {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='AgreementManagerSettings']"
	[Register ("com/daldario/components/statistics/AgreementManagerSettings", DoNotGenerateAcw=true)]
	public class AgreementManagerSettings : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='AgreementManagerSettings']/field[@name='DEFAULT_FIRST_RETRY_TIMEOUT']"
		[Register ("DEFAULT_FIRST_RETRY_TIMEOUT")]
		public const long DefaultFirstRetryTimeout = (long) 86400000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='AgreementManagerSettings']/field[@name='DEFAULT_RETRY_COUNT']"
		[Register ("DEFAULT_RETRY_COUNT")]
		public const int DefaultRetryCount = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='AgreementManagerSettings']/field[@name='DEFAULT_RETRY_TIMEOUT']"
		[Register ("DEFAULT_RETRY_TIMEOUT")]
		public const long DefaultRetryTimeout = (long) 10800000;

		/// <summary>
		/// Shared per-class peer members keyed by the JNI class name; the constructors and getters
		/// all resolve through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/daldario/components/statistics/AgreementManagerSettings", typeof (AgreementManagerSettings));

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

		/// <summary>
		/// Wraps an existing Java instance; protected so derived managed types can pass a handle
		/// and its ownership through.
		/// </summary>
		protected AgreementManagerSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe AgreementManagerSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already set when the Java side created the object and is activating this
			// peer; returning early avoids a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The ()V constructor takes no arguments, so null is passed as the argument array.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register (".ctor", "(JJI)V", "")]
		public unsafe AgreementManagerSettings (long p0, long p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// (JJI)V means two longs then an int, matching p0, p1 and p2 in order; how the Java
			// constructor assigns them to the three settings is decided on the Java side.
			const string __id = "(JJI)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// Start, bind with SetHandle, then Finish, in the same order as the no-argument
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		static Delegate cb_getFirstRetryTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate for getFirstRetryTimeout once and caches it for reuse.
		/// </summary>
		static Delegate GetGetFirstRetryTimeoutHandler ()
		{
			if (cb_getFirstRetryTimeout == null)
				cb_getFirstRetryTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFirstRetryTimeout);
			return cb_getFirstRetryTimeout;
		}

		/// <summary>
		/// Java-to-managed entry: resolves the managed peer of the Java receiver without taking
		/// ownership and returns its FirstRetryTimeout, which runs any managed override.
		/// </summary>
		static long n_GetFirstRetryTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Statistics.AgreementManagerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.AgreementManagerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FirstRetryTimeout;
		}
#pragma warning restore 0169

		public virtual unsafe long FirstRetryTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='AgreementManagerSettings']/method[@name='getFirstRetryTimeout' and count(parameter)=0]"
			[Register ("getFirstRetryTimeout", "()J", "GetGetFirstRetryTimeoutHandler")]
			get {
				const string __id = "getFirstRetryTimeout.()J";
				// For a managed subclass, InvokeVirtualInt64Method calls the Java getter
				// non-virtually, so an override that reads base.FirstRetryTimeout gets the Java
				// value instead of recursing back into itself.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_getRetryCount;
#pragma warning disable 0169
		static Delegate GetGetRetryCountHandler ()
		{
			if (cb_getRetryCount == null)
				cb_getRetryCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRetryCount);
			return cb_getRetryCount;
		}

		/// <summary>
		/// Same callback path as getFirstRetryTimeout, returning the managed RetryCount as a JNI
		/// int.
		/// </summary>
		static int n_GetRetryCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Statistics.AgreementManagerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.AgreementManagerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RetryCount;
		}
#pragma warning restore 0169

		public virtual unsafe int RetryCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='AgreementManagerSettings']/method[@name='getRetryCount' and count(parameter)=0]"
			[Register ("getRetryCount", "()I", "GetGetRetryCountHandler")]
			get {
				const string __id = "getRetryCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getRetryTimeout;
#pragma warning disable 0169
		static Delegate GetGetRetryTimeoutHandler ()
		{
			if (cb_getRetryTimeout == null)
				cb_getRetryTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRetryTimeout);
			return cb_getRetryTimeout;
		}

		/// <summary>
		/// Same callback path, returning RetryTimeout as a JNI long.
		/// </summary>
		static long n_GetRetryTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Statistics.AgreementManagerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.AgreementManagerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RetryTimeout;
		}
#pragma warning restore 0169

		public virtual unsafe long RetryTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='AgreementManagerSettings']/method[@name='getRetryTimeout' and count(parameter)=0]"
			[Register ("getRetryTimeout", "()J", "GetGetRetryTimeoutHandler")]
			get {
				const string __id = "getRetryTimeout.()J";
				// Same dispatch as FirstRetryTimeout: a base call from a managed override reaches
				// the Java getter.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}
	}
}
