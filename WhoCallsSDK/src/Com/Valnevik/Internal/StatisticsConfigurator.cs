/*
 * Exposes a Java class and its nested listener interface, whose single callback takes a boolean,
 * to managed code. Calls run both ways. Java reaches a managed IListener through the handler named
 * in the interface's Register attribute, which finds the peer and calls OnEnableStatistics. A Java
 * listener with no managed peer is wrapped in IListenerInvoker, which forwards OnEnableStatistics
 * back to Java through JNI. The invoker holds a global reference to the listener's runtime class
 * from construction until Dispose, and it looks up the method ID against that class on the first
 * call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Internal {

	[global::Android.Runtime.Register ("com/valnevik/internal/StatisticsConfigurator", DoNotGenerateAcw=true)]
	public sealed partial class StatisticsConfigurator : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table keyed by the JNI class name; class_ref and the threshold properties all
		/// read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/internal/StatisticsConfigurator", typeof (StatisticsConfigurator));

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
		/// Internal, so only the runtime and this assembly can wrap existing Java references as
		/// this type.
		/// </summary>
		internal StatisticsConfigurator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/valnevik/internal/StatisticsConfigurator$Listener", "", "Com.Valnevik.Internal.StatisticsConfigurator/IListenerInvoker")]
		public partial interface IListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The third argument names the static handler, and the type that holds it, which the
			/// runtime asks for the native callback when Java calls onEnableStatistics; (Z)V means
			/// one boolean argument and no result.
			/// </summary>
			[Register ("onEnableStatistics", "(Z)V", "GetOnEnableStatistics_ZHandler:Com.Valnevik.Internal.StatisticsConfigurator/IListenerInvoker, WhoCallsSDK")]
			void OnEnableStatistics (bool p0);
		}

		/// <summary>
		/// Stands in for a Java object that implements the listener but has no managed peer, and
		/// sends each interface call back to Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/valnevik/internal/StatisticsConfigurator$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, global::Com.Valnevik.Internal.StatisticsConfigurator.IListener {
			/// <summary>
			/// Keyed by the interface's JNI name, so java_class_ref is the interface class, which
			/// Validate uses only for its instance check.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/internal/StatisticsConfigurator$Listener", typeof (IListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the object's concrete class, captured in the constructor, rather than the
			/// interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class; it is non-zero from
			/// construction until Dispose, and method IDs are resolved against it.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Valnevik.Internal.StatisticsConfigurator.IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.StatisticsConfigurator.IListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so a reference to an object that
			/// does not implement the listener fails with InvalidCastException, naming its actual
			/// class, instead of producing a wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.internal.StatisticsConfigurator.Listener"));
				return handle;
			}

			/// <summary>
			/// The field is zeroed after deletion, so a repeated Dispose does not delete the global
			/// class reference twice; the base then releases the object reference itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that is valid only in the current JNI
				// frame, so it is promoted to a global reference for class_ref and the local one
				// is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// A static cache, so every request returns the same delegate and the field keeps it
			/// reachable while native code can call it.
			/// </summary>
			static Delegate cb_OnEnableStatistics_Z;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on OnEnableStatistics; it builds the delegate on the
			/// first request, with JNINativeWrapper.CreateDelegate wrapping n_OnEnableStatistics_Z
			/// for the native boundary.
			/// </summary>
			static Delegate GetOnEnableStatistics_ZHandler ()
			{
				if (cb_OnEnableStatistics_Z == null)
					cb_OnEnableStatistics_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnEnableStatistics_Z);
				return cb_OnEnableStatistics_Z;
			}

			/// <summary>
			/// Entry point from Java. It finds the managed object behind native__this with
			/// DoNotTransfer, because the reference stays owned by the JNI caller, then passes the
			/// boolean through unchanged.
			/// </summary>
			static void n_OnEnableStatistics_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.StatisticsConfigurator.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnEnableStatistics (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of onEnableStatistics; it stays zero until the first call looks it up
			/// against class_ref, and is reused afterwards.
			/// </summary>
			IntPtr id_OnEnableStatistics_Z;
			public unsafe void OnEnableStatistics (bool p0)
			{
				if (id_OnEnableStatistics_Z == IntPtr.Zero)
					id_OnEnableStatistics_Z = JNIEnv.GetMethodID (class_ref, "onEnableStatistics", "(Z)V");
				// One-slot argument array on the stack holding the boolean; it only needs to live
				// for the synchronous call below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnEnableStatistics_Z, __args);
			}

		}
	}
}
