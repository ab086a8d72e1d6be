/*
 * Exposes a Java class with a nested cancellation callback interface, which takes no arguments, to
 * managed code. Java reaches a managed IOnCancelListener through GetOnCancelHandler and
 * n_OnCancel. A Java listener with no managed peer is wrapped in IOnCancelListenerInvoker, whose
 * OnCancel calls back into Java. The invoker keeps a global reference to the listener's concrete
 * class from construction until Dispose, and it resolves the onCancel method ID against that class
 * on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Securestorage.Database {

	[global::Android.Runtime.Register ("com/valnevik/securestorage/database/CancellationSignal", DoNotGenerateAcw=true)]
	public sealed partial class CancellationSignal : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/securestorage/database/CancellationSignal", typeof (CancellationSignal));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java reference; only the runtime and this assembly can build
		/// instances, because the constructor is internal.
		/// </summary>
		internal CancellationSignal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/valnevik/securestorage/database/CancellationSignal$OnCancelListener", "", "Com.Valnevik.Securestorage.Database.CancellationSignal/IOnCancelListenerInvoker")]
		public partial interface IOnCancelListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// ()V is no arguments and no result; the third argument ties Java's onCancel to
			/// GetOnCancelHandler in the invoker type.
			/// </summary>
			[Register ("onCancel", "()V", "GetOnCancelHandler:Com.Valnevik.Securestorage.Database.CancellationSignal/IOnCancelListenerInvoker, WhoCallsSDK")]
			void OnCancel ();
		}

		/// <summary>
		/// Used when a Java listener object reaches managed code without a managed peer; it
		/// forwards OnCancel over JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/valnevik/securestorage/database/CancellationSignal$OnCancelListener", DoNotGenerateAcw=true)]
		internal class IOnCancelListenerInvoker : global::Java.Lang.Object, global::Com.Valnevik.Securestorage.Database.CancellationSignal.IOnCancelListener {
			/// <summary>
			/// Keyed by the interface's JNI name; java_class_ref therefore refers to the interface,
			/// which Validate checks instances against.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/securestorage/database/CancellationSignal$OnCancelListener", typeof (IOnCancelListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class captured at construction, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference owned by this invoker; it is set in the constructor and
			/// released and zeroed in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Valnevik.Securestorage.Database.CancellationSignal.IOnCancelListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CancellationSignal.IOnCancelListener> (handle, transfer);
			}

			/// <summary>
			/// Checks the handle before the base constructor keeps it; an object that does not
			/// implement the listener raises InvalidCastException with its real class name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.securestorage.database.CancellationSignal.OnCancelListener"));
				return handle;
			}

			/// <summary>
			/// Zeroing after the delete makes a second Dispose skip the global reference; the base
			/// then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnCancelListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference from GetObjectClass expires with the JNI frame, so a
				// global copy is kept and the local one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// A static cache, so every request returns one delegate that stays reachable while
			/// Java may call it.
			/// </summary>
			static Delegate cb_OnCancel;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on OnCancel; it creates the wrapped delegate for
			/// n_OnCancel only on the first request.
			/// </summary>
			static Delegate GetOnCancelHandler ()
			{
				if (cb_OnCancel == null)
					cb_OnCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCancel);
				return cb_OnCancel;
			}

			/// <summary>
			/// Called from Java: it resolves the managed listener without taking ownership of
			/// native__this, then calls OnCancel.
			/// </summary>
			static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.CancellationSignal.IOnCancelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCancel ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Zero until the first OnCancel looks up the method on class_ref; the ID is reused
			/// after that.
			/// </summary>
			IntPtr id_OnCancel;
			public unsafe void OnCancel ()
			{
				if (id_OnCancel == IntPtr.Zero)
					id_OnCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
				// No argument array is passed, because onCancel takes none.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnCancel);
			}

		}
	}
}
