/*
 * Wraps a Java class that supplies an Android application context, a connection factory and a
 * server socket address string. Static members call Java static methods directly. The two instance
 * properties need a wrapper for an existing Java object; Instance supplies one, since the only
 * constructor is internal and takes a handle. Init passes a Context to Java and returns nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rpc {


	[global::Android.Runtime.Register ("com/rpc/RemoteProcedureCall", DoNotGenerateAcw=true)]
	public sealed class RemoteProcedureCall : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/rpc/RemoteProcedureCall", typeof (RemoteProcedureCall));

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

		internal RemoteProcedureCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe global::Android.Content.Context? ApplicationContext {
			[global::Android.Runtime.Register ("getApplicationContext", "()Landroid/content/Context;", "GetGetApplicationContextHandler")]
			get {
				// Wraps the returned local reference in a managed Context object and then releases
				// the local reference.
				return Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.StaticMethods.InvokeObjectMethod ("getApplicationContext.()Landroid/content/Context;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Valnevik.Remoting.Network.IConnectionFactory? ConnectionFactory {
			[global::Android.Runtime.Register ("getConnectionFactory", "()Lcom/valnevik/remoting/network/IConnectionFactory;", "GetGetConnectionFactoryHandler")]
			get {
				// InvokeAbstractObjectMethod always dispatches virtually on this object's Java
				// class, so any Java override of getConnectionFactory is the one that runs.
				return Java.Lang.Object.GetObject<global::Com.Valnevik.Remoting.Network.IConnectionFactory> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getConnectionFactory.()Lcom/valnevik/remoting/network/IConnectionFactory;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Com.Rpc.RemoteProcedureCall? Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/rpc/RemoteProcedureCall;", "GetGetInstanceHandler")]
			get {
				// Same static-call pattern; the returned wrapper refers to the Java object that
				// getInstance hands back.
				return Java.Lang.Object.GetObject<global::Com.Rpc.RemoteProcedureCall> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/rpc/RemoteProcedureCall;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string ServerSocketAddress {
			[global::Android.Runtime.Register ("getServerSocketAddress", "()Ljava/lang/String;", "GetGetServerSocketAddressHandler")]
			get {
				// The ! only suppresses the nullable warning; the converted string is not checked
				// at runtime.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getServerSocketAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "")]
		public static unsafe void Init (global::Android.Content.Context? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context becomes a Java null argument; this method does not reject it.
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod ("init.(Landroid/content/Context;)V", __args);
		}

	}
}
