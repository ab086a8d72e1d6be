/*
 * Exposes a Java creator object's notifier getter as a read-only C# property, in both directions.
 * INetworkStateNotifierCreatorInvoker calls getNetworkStateNotifier on a Java instance.
 * n_GetNetworkStateNotifier serves the same getter when Java calls a managed implementation. The
 * invoker keeps a global reference to the object's class for method lookups and frees it on
 * Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Valnevik.Networkstatenotifiers
{
    [Register("com/valnevik/networkstatenotifiers/NetworkStateNotifierCreator", "", "Com.Valnevik.Networkstatenotifiers.INetworkStateNotifierCreatorInvoker")]
    public interface INetworkStateNotifierCreator : IJavaObject, System.IDisposable
    {
        /// <summary>
        /// The getter binds getNetworkStateNotifier. The property type must stay the
        /// com.valnevik.impl.NetworkStateNotifier class named in the signature.
        /// </summary>
        Com.Valnevik.Impl.NetworkStateNotifier NetworkStateNotifier
        {
            // The Register attribute sits on the accessor because properties bind per accessor;
            // the connector points at the handler that builds the callback delegate.
            [Register("getNetworkStateNotifier", "()Lcom/valnevik/impl/NetworkStateNotifier;", "GetGetNetworkStateNotifierHandler:Com.Valnevik.Networkstatenotifiers.INetworkStateNotifierCreatorInvoker, WhoCallsSDK")]
            get;
        }
    }

	[global::Android.Runtime.Register ("com/valnevik/networkstatenotifiers/NetworkStateNotifierCreator", DoNotGenerateAcw=true)]
	internal class INetworkStateNotifierCreatorInvoker : global::Java.Lang.Object, global::Com.Valnevik.Networkstatenotifiers.INetworkStateNotifierCreator {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/networkstatenotifiers/NetworkStateNotifierCreator", typeof (INetworkStateNotifierCreatorInvoker));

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

		IntPtr class_ref;

		public static global::Com.Valnevik.Networkstatenotifiers.INetworkStateNotifierCreator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Networkstatenotifiers.INetworkStateNotifierCreator> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object is not an instance of the Java interface before the base
		/// class takes it, so class_ref is only set up for accepted handles.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.networkstatenotifiers.NetworkStateNotifierCreator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion means a second Dispose does not free the class reference
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INetworkStateNotifierCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_GetNetworkStateNotifier;
#pragma warning disable 0169
		static Delegate GetGetNetworkStateNotifierHandler ()
		{
			// Built once and cached in the static field.
			if (cb_GetNetworkStateNotifier == null)
				cb_GetNetworkStateNotifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkStateNotifier);
			return cb_GetNetworkStateNotifier;
		}

		static IntPtr n_GetNetworkStateNotifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Networkstatenotifiers.INetworkStateNotifierCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the managed result, and the JNI
			// return then owns it.
			return JNIEnv.ToLocalJniHandle (__this.NetworkStateNotifier);
		}
#pragma warning restore 0169

		IntPtr id_GetNetworkStateNotifier;
		public unsafe Com.Valnevik.Impl.NetworkStateNotifier NetworkStateNotifier {
			get {
					// The method ID is resolved lazily against this object's class and kept for
					// later reads.
					if (id_GetNetworkStateNotifier == IntPtr.Zero)
						id_GetNetworkStateNotifier = JNIEnv.GetMethodID (class_ref, "getNetworkStateNotifier", "()Lcom/valnevik/impl/NetworkStateNotifier;");
					// TransferLocalRef lets the returned wrapper take over the local reference
					// from CallObjectMethod, so nothing is deleted here.
					var __ret = global::Java.Lang.Object.GetObject<Com.Valnevik.Impl.NetworkStateNotifier> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetNetworkStateNotifier), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

	}
}
