/*
 * Maps a Java interface with two stream methods onto a managed interface whose methods both take
 * System.IO.Stream: load takes an InputStream and save takes an OutputStream. Java callers reach a
 * managed implementation through the handlers named in the Register attributes and the matching n_
 * callbacks, which wrap the incoming stream handle before calling Load or Save. Managed callers
 * holding a Java implementation go through IServiceStateInvoker. It turns the Stream into a local
 * JNI reference, calls the Java method by a cached method ID and frees the reference. The invoker
 * owns a global reference to the object's class from construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Shared.Iface {

	[global::Android.Runtime.Register ("com/valnevik/shared/iface/ServiceState", "", "Com.Valnevik.Shared.Iface.IServiceStateInvoker")]
	public partial interface IServiceState : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// (Ljava/io/InputStream;)V is one InputStream argument and no result; the third argument
		/// links Java's load to its handler in IServiceStateInvoker.
		/// </summary>
		[Register ("load", "(Ljava/io/InputStream;)V", "GetLoad_Ljava_io_InputStream_Handler:Com.Valnevik.Shared.Iface.IServiceStateInvoker, WhoCallsSDK")]
		void Load (global::System.IO.Stream p0);

		/// <summary>
		/// The Java signature takes an OutputStream, while the managed side uses the same Stream
		/// type as Load.
		/// </summary>
		[Register ("save", "(Ljava/io/OutputStream;)V", "GetSave_Ljava_io_OutputStream_Handler:Com.Valnevik.Shared.Iface.IServiceStateInvoker, WhoCallsSDK")]
		void Save (global::System.IO.Stream p0);
	}

	/// <summary>
	/// Wraps a Java ServiceState implementation that has no managed peer, and sends Load and Save
	/// to it over JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/valnevik/shared/iface/ServiceState", DoNotGenerateAcw=true)]
	internal class IServiceStateInvoker : global::Java.Lang.Object, global::Com.Valnevik.Shared.Iface.IServiceState {
		/// <summary>
		/// Keyed by the interface's JNI name, so java_class_ref is the interface class that
		/// Validate tests against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/shared/iface/ServiceState", typeof (IServiceStateInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The object's concrete class from the constructor, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is valid between construction
		/// and Dispose, and method IDs are looked up on it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Valnevik.Shared.Iface.IServiceState GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.Iface.IServiceState> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor keeps the handle; a non-implementing object raises
		/// InvalidCastException that names its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.shared.iface.ServiceState"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes the field, so a later Dispose does
		/// not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IServiceStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is only good for the current JNI frame, so it is copied to
			// a global reference and then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_Load_Ljava_io_InputStream_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate for n_Load_Ljava_io_InputStream_ on the first
		/// request, and keeps it in a static field so it is reused and stays reachable.
		/// </summary>
		static Delegate GetLoad_Ljava_io_InputStream_Handler ()
		{
			if (cb_Load_Ljava_io_InputStream_ == null)
				cb_Load_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Load_Ljava_io_InputStream_);
			return cb_Load_Ljava_io_InputStream_;
		}

		/// <summary>
		/// native_p0 belongs to the JNI caller, so both the peer lookup and the InputStreamInvoker
		/// wrapper use DoNotTransfer and leave its release to Java.
		/// </summary>
		static void n_Load_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.Iface.IServiceState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Load (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first Load resolves the method on class_ref.
		/// </summary>
		IntPtr id_Load_Ljava_io_InputStream_;
		public unsafe void Load (global::System.IO.Stream p0)
		{
			if (id_Load_Ljava_io_InputStream_ == IntPtr.Zero)
				id_Load_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "load", "(Ljava/io/InputStream;)V");
			// Converts p0 into a local reference to a Java InputStream; it is deleted after the
			// call so that repeated calls do not pile up local references in the frame.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Load_Ljava_io_InputStream_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_Save_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetSave_Ljava_io_OutputStream_Handler ()
		{
			if (cb_Save_Ljava_io_OutputStream_ == null)
				cb_Save_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Save_Ljava_io_OutputStream_);
			return cb_Save_Ljava_io_OutputStream_;
		}

		static void n_Save_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.Iface.IServiceState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Save (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first Save resolves the method on class_ref.
		/// </summary>
		IntPtr id_Save_Ljava_io_OutputStream_;
		public unsafe void Save (global::System.IO.Stream p0)
		{
			if (id_Save_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_Save_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "save", "(Ljava/io/OutputStream;)V");
			// Converts p0 into a local reference to a Java OutputStream to match save's signature;
			// it is freed after the call, as in Load.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Save_Ljava_io_OutputStream_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

}
