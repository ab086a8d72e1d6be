/*
 * Lets managed code reach a Java singleton and the notifier object it holds. The static Instance
 * getter calls Java getInstance, and the NetworkStateNotifier getter calls getNetworkStateNotifier
 * on the returned object. Each getter wraps the Java reference it gets back in a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.IO;
using Java.Util;

namespace Com.Valnevik
{
	[Register("com/valnevik/NetworkStateNotifierProvider", DoNotGenerateAcw=true)]
	public sealed class NetworkStateNotifierProvider : Java.Lang.Object {
		/// <summary>
		/// Every call in this class resolves its Java method through this table, keyed by the JNI
		/// class path, so the path must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/NetworkStateNotifierProvider", typeof (NetworkStateNotifierProvider));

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
		/// The runtime calls this when it wraps a Java object that already exists; transfer says
		/// whether the wrapper takes over the given reference.
		/// </summary>
		internal NetworkStateNotifierProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe global::Com.Valnevik.NetworkStateNotifierProvider Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='NetworkStateNotifierProvider']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/valnevik/NetworkStateNotifierProvider;", "GetGetInstanceHandler")]
			get {
				// TransferLocalRef lets the wrapper take over and release the local reference the
				// static call returns. Nothing is cached on the managed side, so every read makes
				// a new JNI call.
				return Java.Lang.Object.GetObject<global::Com.Valnevik.NetworkStateNotifierProvider> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/valnevik/NetworkStateNotifierProvider;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Valnevik.Impl.NetworkStateNotifier NetworkStateNotifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='NetworkStateNotifierProvider']/method[@name='getNetworkStateNotifier' and count(parameter)=0]"
			[Register ("getNetworkStateNotifier", "()Lcom/valnevik/impl/NetworkStateNotifier;", "GetGetNetworkStateNotifierHandler")]
			get {
				// Dispatches virtually on the Java object, so whatever the Java runtime class
				// implements for getNetworkStateNotifier is what runs.
				return Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.NetworkStateNotifier> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getNetworkStateNotifier.()Lcom/valnevik/impl/NetworkStateNotifier;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
