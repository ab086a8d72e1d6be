/*
 * Wraps a Java factory that hands out a network state notifier, with calls possible in both
 * directions. Reading NetworkStateNotifier from managed code calls Java's getNetworkStateNotifier
 * and wraps the result. When a managed subclass overrides the property, Java reaches it through a
 * cached native delegate pointing at n_GetNetworkStateNotifier. That method finds the managed
 * peer, reads the property and returns a JNI handle to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Networkstatenotifiers
{
	[Register ("com/daldario/whocalls/networkstatenotifiers/WcNetworkStateNotifierCreator", DoNotGenerateAcw = true)]
	public class WcNetworkStateNotifierCreator : Java.Lang.Object, Com.Valnevik.Networkstatenotifiers.INetworkStateNotifierCreator
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/networkstatenotifiers/WcNetworkStateNotifierCreator", typeof (WcNetworkStateNotifierCreator));

		/// <summary>
		/// Holds the callback delegate for getNetworkStateNotifier, built lazily and kept for the
		/// life of the process.
		/// </summary>
		static Delegate cb_getNetworkStateNotifier;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected WcNetworkStateNotifierCreator (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe WcNetworkStateNotifierCreator ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetGetNetworkStateNotifierHandler ()
		{
			// Creates the delegate only on the first request, and every later request returns the
			// cached one.
			if (cb_getNetworkStateNotifier == null)
				cb_getNetworkStateNotifier = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetNetworkStateNotifier));
			return cb_getNetworkStateNotifier;
		}

		static IntPtr n_GetNetworkStateNotifier (IntPtr jnienv, IntPtr native__this)
		{
			var creator = Java.Lang.Object.GetObject<WcNetworkStateNotifierCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned notifier, or a
			// zero handle when the property yields null.
			return JNIEnv.ToLocalJniHandle (creator.NetworkStateNotifier);
		}

		public virtual unsafe Com.Valnevik.Impl.NetworkStateNotifier NetworkStateNotifier {
			[Register ("getNetworkStateNotifier", "()Lcom/valnevik/impl/NetworkStateNotifier;", "GetGetNetworkStateNotifierHandler")]
			get {
				// A virtual JNI call on every read, so nothing is cached and each read may return
				// a different Java object.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNetworkStateNotifier.()Lcom/valnevik/impl/NetworkStateNotifier;", this, null);
				return Java.Lang.Object.GetObject<Com.Valnevik.Impl.NetworkStateNotifier> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
