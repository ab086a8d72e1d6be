/*
 * Binds the Java entry point of the SDK: static methods set up folders, register a service
 * callback, start the SDK from an Application and report whether it is initialized, while the
 * instance obtained from Instance or InitSdk hands out the managers object. All members forward
 * directly to Java over JNI and this wrapper stores nothing, so initialization state lives on the
 * Java side and IsInitialized reads it afresh each time. The constructor is internal, so instances
 * reach managed code only as wrappers of Java objects returned by these calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls']/class[@name='WhoCallsFactory']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/WhoCallsFactory", DoNotGenerateAcw=true)]
	public sealed class WhoCallsFactory : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties the Java class to this managed type; both static and instance calls below resolve
		/// their id strings through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/WhoCallsFactory", typeof (WhoCallsFactory));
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
		/// Runtime wrapping constructor; there is no public way to build a factory from managed
		/// code.
		/// </summary>
		internal WhoCallsFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/class[@name='WhoCallsFactory']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe MobileSdk.WhoCalls.WhoCallsFactory Instance {
			[Register ("getInstance", "()Lcom/daldario/whocalls/WhoCallsFactory;", "GetGetInstanceHandler")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/daldario/whocalls/WhoCallsFactory;", null);
				// GetObject takes ownership of the returned local reference; the ! does not check
				// for null, so a null from Java reaches the caller as null.
				return global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.WhoCallsFactory> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/class[@name='WhoCallsFactory']/method[@name='getManagers' and count(parameter)=0]"
		public unsafe MobileSdk.WhoCalls.Managers.IManagers Managers {
			[Register ("getManagers", "()Lcom/daldario/whocalls/managers/Managers;", "GetGetManagersHandler")]
			get {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Returns an interface type, so GetObject produces a wrapper implementing
				// IManagers around whatever Java object getManagers returns.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getManagers.()Lcom/daldario/whocalls/managers/Managers;", this, __args);
				return global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.Managers.IManagers> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/class[@name='WhoCallsFactory']/method[@name='isInitialized' and count(parameter)=0]"
		public static unsafe bool IsInitialized {
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler")]
			get {
				// Static and argument-free, so it can be checked before any factory instance
				// exists.
				return _members.StaticMethods.InvokeBooleanMethod ("isInitialized.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/class[@name='WhoCallsFactory']/method[@name='initSdk' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[Register ("initSdk", "(Landroid/app/Application;)Lcom/daldario/whocalls/WhoCallsFactory;", "")]
		public static unsafe MobileSdk.WhoCalls.WhoCallsFactory? InitSdk (global::Android.App.Application p0)
		{
			const string __id = "initSdk.(Landroid/app/Application;)Lcom/daldario/whocalls/WhoCallsFactory;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null Application is passed to Java as a null reference; no managed check
				// guards against it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Unlike Instance, the result is declared nullable and not forced non-null, so
				// callers should expect null when Java returns no factory.
				return global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.WhoCallsFactory> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/class[@name='WhoCallsFactory']/method[@name='registerServiceCallback' and count(parameter)=2 and parameter[1][@type='com.daldario.whocalls.ServiceCallback'] and parameter[2][@type='android.app.Application']]"
		[Register ("registerServiceCallback", "(Lcom/daldario/whocalls/ServiceCallback;Landroid/app/Application;)V", "")]
		public static unsafe void RegisterServiceCallback (global::MobileSdk.WhoCalls.IServiceCallback p0, global::Android.App.Application p1)
		{
			const string __id = "registerServiceCallback.(Lcom/daldario/whocalls/ServiceCallback;Landroid/app/Application;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The callback must be a Java-backed object, since the cast to Java.Lang.Object
				// throws InvalidCastException for a plain managed implementation of
				// IServiceCallback.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Both handles are placed in the order of the Java signature, callback first and
				// Application second.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/class[@name='WhoCallsFactory']/method[@name='setCustomBasesFolder' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("setCustomBasesFolder", "(Ljava/io/File;)V", "")]
		public static unsafe void SetCustomBasesFolder (global::Java.IO.File p0)
		{
			const string __id = "setCustomBasesFolder.(Ljava/io/File;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Only the File handle crosses JNI; the folder is not checked or created on the
				// managed side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/class[@name='WhoCallsFactory']/method[@name='setCustomNativeLibFolder' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("setCustomNativeLibFolder", "(Ljava/io/File;)V", "")]
		public static unsafe void SetCustomNativeLibFolder (global::Java.IO.File p0)
		{
			const string __id = "setCustomNativeLibFolder.(Ljava/io/File;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same single-handle pattern as SetCustomBasesFolder, with a null File sent as a
				// Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	}
}
