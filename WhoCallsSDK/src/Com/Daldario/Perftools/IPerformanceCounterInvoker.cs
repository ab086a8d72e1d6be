/*
 * Wraps any Java object that implements the PerformanceCounter interface, so managed code can call
 * startProfiler and stopProfiler on it. The constructor first checks that the handle is an
 * instance of the interface. It then keeps a global reference to the object's concrete runtime
 * class in class_ref, which Dispose releases. Method IDs are looked up against that class on first
 * use and cached per instance. The static n_ methods and their cached delegates handle the other
 * direction: they resolve the managed peer for a Java object and forward the call to it.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Daldario.Perftools
{
	[global::Android.Runtime.Register ("com/daldario/perftools/PerformanceCounter", DoNotGenerateAcw=true)]
	internal class IPerformanceCounterInvoker : global::Java.Lang.Object, IPerformanceCounter {
		/// <summary>
		/// Global reference to the concrete class of the wrapped object, not to the interface. It
		/// is owned by this instance and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		public static global::Com.Daldario.Perftools.IPerformanceCounter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Perftools.IPerformanceCounter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the argument to the base constructor, so a handle of the wrong type
			// throws InvalidCastException before the base class binds it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.daldario.perftools.PerformanceCounter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing after the delete makes a repeated Dispose skip DeleteGlobalRef instead of
			// deleting the same reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPerformanceCounterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stops being valid once the current
			// JNI frame ends. It is promoted to a global reference so it outlives this call, and
			// the local one is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_startProfiler;
		static Delegate GetStartProfilerHandler ()
		{
			// The delegate is created on the first request and reused afterwards, so it is not
			// rebuilt on every call.
			if (cb_startProfiler == null)
				cb_startProfiler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartProfiler);
			return cb_startProfiler;
		}

		static void n_StartProfiler (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference passed into a native callback belongs to
			// the JNI caller, not to the peer.
			global::Com.Daldario.Perftools.IPerformanceCounter __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Perftools.IPerformanceCounter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartProfiler ();
		}

		IntPtr id_startProfiler;
		public unsafe void StartProfiler ()
		{
			// A zero ID means the method has not been resolved yet. The lookup uses class_ref, the
			// object's own class, so the ID matches the concrete implementation.
			if (id_startProfiler == IntPtr.Zero)
				id_startProfiler = JNIEnv.GetMethodID (class_ref, "startProfiler", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startProfiler);
		}

		static Delegate cb_stopProfiler;
		static Delegate GetStopProfilerHandler ()
		{
			if (cb_stopProfiler == null)
				cb_stopProfiler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopProfiler);
			return cb_stopProfiler;
		}

		static void n_StopProfiler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Perftools.IPerformanceCounter __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Perftools.IPerformanceCounter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopProfiler ();
		}

		IntPtr id_stopProfiler;
		public unsafe void StopProfiler ()
		{
			// Same lazy lookup and call as StartProfiler, for stopProfiler.
			if (id_stopProfiler == IntPtr.Zero)
				id_stopProfiler = JNIEnv.GetMethodID (class_ref, "stopProfiler", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_stopProfiler);
		}

		/// <summary>
		/// java_class_ref comes from this table and refers to the interface, which is what Validate
		/// tests the handle against.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/daldario/perftools/PerformanceCounter", typeof (IPerformanceCounterInvoker));
	}
}
