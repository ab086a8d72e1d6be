/*
 * Exposes a Java network-state component to C# through three types. An interface has two read-only
 * properties. An invoker forwards those properties over JNI to any Java object that implements the
 * interface. A sealed peer wraps one concrete Java implementation class. Calls from C# look up a
 * cached method ID and call the Java method on the wrapped handle. Calls from Java arrive in
 * static n_ callbacks, which find the managed peer and read the property. Returned State objects
 * are wrapped with TransferLocalRef, so the wrapper takes over the JNI local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Core.Network {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls.core.network']/interface[@name='INetworkStateManager']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/core/network/NetworkStateManager", "", "Com.Daldario.Whocalls.Core.Network.INetworkStateManagerInvoker")]
	public partial interface INetworkStateManager : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.core.network']/interface[@name='INetworkStateManager']/method[@name='isConnected' and count(parameter)=0]"
		[Register ("isConnected", "()Z", "GetIsConnectedHandler:Com.Daldario.Whocalls.Core.Network.INetworkStateManagerInvoker, AndroidAar")]
		bool IsConnected {
			// The Register connector above names GetIsConnectedHandler on the invoker. The runtime
			// asks that method for the callback to bind when Java calls isConnected on a managed
			// implementation. The signature ()Z means the Java side returns a primitive boolean.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.core.network']/interface[@name='INetworkStateManager']/method[@name='getNetworkState' and count(parameter)=0]"
		[Register ("getNetworkState", "()Lcom/daldario/whocalls/core/network/NetworkStateManager$State;", "GetGetNetworkStateHandler:Com.Daldario.Whocalls.Core.Network.INetworkStateManagerInvoker, AndroidAar")]
		NetworkStateManagerState NetworkState {
			// Maps to the Java getter getNetworkState, whose return type NetworkStateManager$State
			// appears in C# as NetworkStateManagerState.
			get;
		}
	} // Com.Daldario.Whocalls.Core.Network.INetworkStateManager

	/// <summary>
	/// Stands in for a Java object that implements the interface but has no managed class of its
	/// own. DoNotGenerateAcw keeps the build from emitting a Java callable wrapper for this type,
	/// because it only forwards calls to an existing Java instance.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/whocalls/core/network/NetworkStateManager", DoNotGenerateAcw=true)]
	internal class INetworkStateManagerInvoker : global::Java.Lang.Object, global::Com.Daldario.Whocalls.Core.Network.INetworkStateManager {
		/// <summary>
		/// Peer member table keyed on the interface's JNI name. java_class_ref below is read from
		/// it and is used only by Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/whocalls/core/network/NetworkStateManager", typeof (INetworkStateManagerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Reports class_ref, which is the runtime class of the wrapped object rather than the
			// interface class. It becomes IntPtr.Zero once Dispose has run.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The invoker owns it: the
		/// constructor sets it, Dispose deletes it, and every GetMethodID lookup in this invoker
		/// resolves against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Daldario.Whocalls.Core.Network.INetworkStateManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Core.Network.INetworkStateManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle whose Java object does not implement
		/// the interface fails before any field is set. The InvalidCastException message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.core.network.NetworkStateManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting class_ref after the delete means a second Dispose call skips
			// DeleteGlobalRef, so the global reference is released at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INetworkStateManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. Promoting it to a global reference keeps the class usable on later calls, and
			// the local reference is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_IsConnected;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that gets bound as the native body of isConnected. It is created on
		/// the first request and the same instance is returned afterwards.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_IsConnected == null)
				cb_IsConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
			return cb_IsConnected;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer resolves native__this to its managed peer without taking
		/// over the caller's reference, then the managed IsConnected value is returned as the Java
		/// boolean.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Core.Network.INetworkStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}
#pragma warning restore 0169

		static Delegate cb_GetNetworkState;
#pragma warning disable 0169
		static Delegate GetGetNetworkStateHandler ()
		{
			if (cb_GetNetworkState == null)
				cb_GetNetworkState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkState);
			return cb_GetNetworkState;
		}

		static IntPtr n_GetNetworkState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Core.Network.INetworkStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the State object to use as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.NetworkState);
		}
#pragma warning restore 0169

		IntPtr id_IsConnected;
		public unsafe bool IsConnected {
			get {
					// The method ID is resolved against class_ref on first use and then cached in
					// this instance, so later reads skip the lookup.
					if (id_IsConnected == IntPtr.Zero)
						id_IsConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
					var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_IsConnected);
					return __ret;
			}
		}

		IntPtr id_GetNetworkState;
		public unsafe NetworkStateManagerState NetworkState {
			get {
					if (id_GetNetworkState == IntPtr.Zero)
						id_GetNetworkState = JNIEnv.GetMethodID (class_ref, "getNetworkState", "()Lcom/daldario/whocalls/core/network/NetworkStateManager$State;");
					// CallObjectMethod returns a local reference. TransferLocalRef lets the
					// NetworkStateManagerState wrapper own that reference and release it.
					var __ret = global::Java.Lang.Object.GetObject<NetworkStateManagerState> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetNetworkState), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls.core.network']/class[@name='NetworkStateManagerImpl']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/core/network/NetworkStateManagerImpl", DoNotGenerateAcw=true)]
	public sealed partial class NetworkStateManagerImpl : Java.Lang.Object, INetworkStateManager {
		/// <summary>
		/// The new modifier hides the inherited member table. As a result JniPeerMembers,
		/// ThresholdClass and the instance-method calls below all use the NetworkStateManagerImpl
		/// JNI name.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/core/network/NetworkStateManagerImpl", typeof (NetworkStateManagerImpl));
		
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
		/// Used when the runtime wraps an existing Java instance. The handle and ownership flag go
		/// straight to Java.Lang.Object.
		/// </summary>
		internal NetworkStateManagerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NetworkStateManagerImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle at this point means a Java peer already exists, for example when
			// Java created the object. Creating a second Java instance would orphan it, so the
			// constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object through its no-argument ()V constructor. SetHandle takes
			// over the returned local reference. FinishCreateInstance then completes the pairing
			// with this managed object, so these three steps must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")] get {
				const string __id = "isConnected.()Z";
				
			try {

				// The key isConnected.()Z selects the Java method by name and signature.
				// InvokeAbstractBooleanMethod dispatches it virtually on this Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		public unsafe NetworkStateManagerState NetworkState {
			[Register ("getNetworkState", "()Lcom/daldario/whocalls/core/network/NetworkStateManager$State;", "GetGetNetworkStateHandler")] get {
				const string __id = "getNetworkState.()Lcom/daldario/whocalls/core/network/NetworkStateManager$State;";
				
			try {

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference returned by getNetworkState to the
				// State wrapper, so it is not leaked.
				return global::Java.Lang.Object.GetObject<NetworkStateManagerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls.core.network']/class[@name='NetworkStateManagerImpl']/class[@name='WhenMappings']"
		[global::Android.Runtime.Register ("com/daldario/whocalls/core/network/NetworkStateManagerImpl$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : Java.Lang.Object {
			/// <summary>
			/// Peer for the nested Java class NetworkStateManagerImpl$WhenMappings. It carries only
			/// the peer plumbing and a handle constructor, and binds no Java methods.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/core/network/NetworkStateManagerImpl$WhenMappings", typeof (WhenMappings));
			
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

			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}
	}
}
