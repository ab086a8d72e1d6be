/*
 * Wraps a Java class that implements a network-state listener interface. The public constructor
 * creates a new Java instance, and OnConnectionStateChanged passes a NetworkState object to the
 * Java method of the same name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ProductNetworkStateNotifierImpl']"
	[global::Android.Runtime.Register ("com/valnevik/internal/ProductNetworkStateNotifierImpl", DoNotGenerateAcw=true)]
	public sealed class ProductNetworkStateNotifierImpl : global::Java.Lang.Object, global::Com.Daldario.Components.Interfaces.INetworkStateNotifierInterfaceListener {
		/// <summary>
		/// Holds the member table shared by all instances. It resolves the constructor and
		/// onConnectionStateChanged by their signatures.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/internal/ProductNetworkStateNotifierImpl", typeof (ProductNetworkStateNotifierImpl));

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
		/// Wraps an existing Java reference without creating a new Java object.
		/// </summary>
		internal ProductNetworkStateNotifierImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ProductNetworkStateNotifierImpl']/constructor[@name='ProductNetworkStateNotifierImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProductNetworkStateNotifierImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already bound a Java object to this peer, no second
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object first, then SetHandle adopts the local reference, and
				// only then does FinishCreateInstance run the no-argument Java constructor. That
				// last step acts on this object, so the handle must already be set.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ProductNetworkStateNotifierImpl']/method[@name='onConnectionStateChanged' and count(parameter)=1 and parameter[1][@type='com.daldario.components.interfaces.NetworkStateNotifierInterface.NetworkState']]"
		[Register ("onConnectionStateChanged", "(Lcom/daldario/components/interfaces/NetworkStateNotifierInterface$NetworkState;)V", "")]
		public unsafe void OnConnectionStateChanged (global::Com.Daldario.Components.Interfaces.NetworkStateNotifierInterfaceNetworkState? p0)
		{
			const string __id = "onConnectionStateChanged.(Lcom/daldario/components/interfaces/NetworkStateNotifierInterface$NetworkState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the state object's existing handle, or IntPtr.Zero for Java null. No
				// reference is created, so nothing is freed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
