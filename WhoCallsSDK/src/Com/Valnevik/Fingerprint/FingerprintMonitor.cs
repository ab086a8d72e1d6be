/*
 * Binds an abstract Java monitor that reports whether fingerprint data is available and accepts a
 * listener for changes. Managed code reaches the Java instance through Instance, and the runtime
 * can wrap it with FingerprintMonitorInvoker, whose overrides forward each call to Java. Calls
 * also run the other way for managed subclasses: the Register attributes name static Get…Handler
 * methods that build cached delegates. The n_ functions those delegates wrap find the managed peer
 * for the Java "this" and run the C# override. The public constructor creates the Java counterpart
 * of such a subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Fingerprint {

	[global::Android.Runtime.RegisterAttribute ("com/valnevik/fingerprint/FingerprintMonitor", DoNotGenerateAcw=true)]
	public abstract class FingerprintMonitor : global::Java.Lang.Object {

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
		/// Wraps an existing Java reference; used by the runtime and by FingerprintMonitorInvoker.
		/// </summary>
		protected FingerprintMonitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FingerprintMonitor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already set when the runtime builds this peer around an existing Java
			// object; returning here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is the runtime type, so a managed subclass gets its own Java class and not
			// the base one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The peer must hold the handle before FinishCreateInstance runs, so these three steps
			// must keep their order.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/valnevik/fingerprint/FingerprintMonitor", typeof (FingerprintMonitor));

		/// <summary>
		/// Each read calls the static getInstance and wraps the result; whether the same Java
		/// object comes back every time is decided in Java.
		/// </summary>
		public static unsafe global::Com.Valnevik.Fingerprint.FingerprintMonitor Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/valnevik/fingerprint/FingerprintMonitor;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/valnevik/fingerprint/FingerprintMonitor;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Fingerprint.FingerprintMonitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate is created lazily on first request and reused while it stays non-null.
		/// </summary>
		static Delegate cb_isAvailable;
#pragma warning disable 0169
		static Delegate GetIsAvailableHandler ()
		{
			if (cb_isAvailable == null)
				cb_isAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAvailable);
			return cb_isAvailable;
		}

		/// <summary>
		/// Entered from Java. DoNotTransfer is used because the JNI call owns native__this, and the
		/// managed override supplies the result.
		/// </summary>
		static bool n_IsAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Fingerprint.FingerprintMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Fingerprint.FingerprintMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAvailable;
		}
#pragma warning restore 0169

		public abstract bool IsAvailable {
			[global::Android.Runtime.Register ("isAvailable", "()Z", "GetIsAvailableHandler")]
			get;
		}

		static Delegate cb_setListener_Lcom_valnevik_fingerprint_OnFingerprintChangedListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_valnevik_fingerprint_OnFingerprintChangedListener_Handler ()
		{
			if (cb_setListener_Lcom_valnevik_fingerprint_OnFingerprintChangedListener_ == null)
				cb_setListener_Lcom_valnevik_fingerprint_OnFingerprintChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_valnevik_fingerprint_OnFingerprintChangedListener_);
			return cb_setListener_Lcom_valnevik_fingerprint_OnFingerprintChangedListener_;
		}

		/// <summary>
		/// Java-to-managed path for setListener; it runs the managed override with the listener
		/// converted to its managed interface.
		/// </summary>
		static void n_SetListener_Lcom_valnevik_fingerprint_OnFingerprintChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Fingerprint.FingerprintMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Fingerprint.FingerprintMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped without taking ownership, and a null Java listener arrives
			// as null.
			global::Com.Valnevik.Fingerprint.IOnFingerprintChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Fingerprint.IOnFingerprintChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setListener", "(Lcom/valnevik/fingerprint/OnFingerprintChangedListener;)V", "GetSetListener_Lcom_valnevik_fingerprint_OnFingerprintChangedListener_Handler")]
		public abstract void SetListener (global::Com.Valnevik.Fingerprint.IOnFingerprintChangedListener p0);

		private IOnFingerprintChangedListenerImplementor __CreateIOnFingerprintChangedListenerImplementor ()
		{
			return new IOnFingerprintChangedListenerImplementor (this);
		}
	}

	/// <summary>
	/// A concrete class the runtime can instantiate to wrap a Java FingerprintMonitor, since the
	/// abstract base cannot be instantiated. Its overrides call the Java methods directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/valnevik/fingerprint/FingerprintMonitor", DoNotGenerateAcw=true)]
	internal class FingerprintMonitorInvoker : FingerprintMonitor {

		public FingerprintMonitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Has its own member table keyed to the invoker type; the overrides below use it instead
		/// of the base table.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/valnevik/fingerprint/FingerprintMonitor", typeof (FingerprintMonitorInvoker));

		public override unsafe bool IsAvailable {
			[global::Android.Runtime.Register ("isAvailable", "()Z", "GetIsAvailableHandler")]
			get {
				// Forwards to Java isAvailable on every read; the result is not cached.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isAvailable.()Z", this, null);
			}
		}

		[global::Android.Runtime.Register ("setListener", "(Lcom/valnevik/fingerprint/OnFingerprintChangedListener;)V", "GetSetListener_Lcom_valnevik_fingerprint_OnFingerprintChangedListener_Handler")]
		public override unsafe void SetListener (global::Com.Valnevik.Fingerprint.IOnFingerprintChangedListener p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as a null Java reference, and Java decides what that means.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setListener.(Lcom/valnevik/fingerprint/OnFingerprintChangedListener;)V", this, __args);
		}

	}

}
