/*
 * Binds a Java SDK implementation class that derives from SdkImpl, overriding its hardware-id
 * hash, installation id and statistics start-up, and adds a static Instance accessor and a
 * scheduler getter. Each member forwards to its Java method over JNI; string results are copied
 * into managed strings and their local references released. A nested, non-sealed info-provider
 * class supplies a root path to bases, and unlike the outer class it can be overridden from
 * managed code, because Java calls into a managed override through the n_GetRootPathToBases
 * trampoline.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls']/class[@name='WhoCallsSdkImpl']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/WhoCallsSdkImpl", DoNotGenerateAcw=true)]
	public sealed class WhoCallsSdkImpl : global::Com.Valnevik.Impl.SdkImpl {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/WhoCallsSdkImpl", typeof (WhoCallsSdkImpl));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal WhoCallsSdkImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daldario.whocalls']/class[@name='WhoCallsSdkImpl']/constructor[@name='WhoCallsSdkImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WhoCallsSdkImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already attached, as when Java constructed
			// it first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for this object's runtime type; the handle is stored
				// before FinishCreateInstance runs the Java constructor.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/class[@name='WhoCallsSdkImpl']/method[@name='getHashOfHardwareId' and count(parameter)=0]"
		public override unsafe string HashOfHardwareId {
			[Register ("getHashOfHardwareId", "()Ljava/lang/String;", "GetGetHashOfHardwareIdHandler")]
			get {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getHashOfHardwareId.()Ljava/lang/String;", this, __args);
				// GetString copies the Java string into a managed string and frees the local
				// reference; a null Java string becomes null despite the non-nullable return type.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/class[@name='WhoCallsSdkImpl']/method[@name='getInstallationId' and count(parameter)=0]"
		public override unsafe string InstallationId {
			[Register ("getInstallationId", "()Ljava/lang/String;", "GetGetInstallationIdHandler")]
			get {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Same conversion as HashOfHardwareId: one JNI call per read, with the result
				// copied and its local reference released.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getInstallationId.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/class[@name='WhoCallsSdkImpl']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe MobileSdk.WhoCalls.WhoCallsSdkImpl Instance {
			[Register ("getInstance", "()Lcom/daldario/whocalls/WhoCallsSdkImpl;", "GetGetInstanceHandler")]
			get {
				// Static, argument-free lookup of the shared Java instance; GetObject may return
				// an existing wrapper rather than a new one.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/daldario/whocalls/WhoCallsSdkImpl;", null);
				return global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.WhoCallsSdkImpl> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/class[@name='WhoCallsSdkImpl']/method[@name='getCytazoQ2Scheduler' and count(parameter)=0]"
		public unsafe global::Com.Daldario.Components.Statistics.Ksnq2.CytazoQualityScheduler CytazoQ2Scheduler {
			[Register ("getCytazoQ2Scheduler", "()Lcom/daldario/components/statistics/ksnq2/CytazoQualityScheduler;", "GetGetCytazoQ2SchedulerHandler")]
			get {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCytazoQ2Scheduler.()Lcom/daldario/components/statistics/ksnq2/CytazoQualityScheduler;", this, __args);
				// The scheduler is wrapped with TransferLocalRef, so the wrapper owns the
				// reference; the ! does not stop a null result from reaching callers.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Ksnq2.CytazoQualityScheduler> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/class[@name='WhoCallsSdkImpl']/method[@name='initStatistics' and count(parameter)=0]"
		[Register ("initStatistics", "()V", "")]
		public override unsafe void InitStatistics ()
		{
			const string __id = "initStatistics.()V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Overrides the base SdkImpl member, yet the work is done entirely by the Java
				// initStatistics; nothing runs on the managed side.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		
		/// <summary>
		/// Nested binding for the Java inner class, which implements the updater's info-provider
		/// interface and keeps its own peer-member table separate from the outer class.
		/// </summary>
		[global::Android.Runtime.Register ("com/daldario/whocalls/WhoCallsSdkImpl$DefaultUpdaterInfoProvider", DoNotGenerateAcw=true)]
		public class DefaultUpdaterInfoProvider : global::Java.Lang.Object, global::Com.Valnevik.Updater.Impl.UpdaterImpl.IInfoProvider {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/WhoCallsSdkImpl$DefaultUpdaterInfoProvider", typeof (WhoCallsSdkImpl.DefaultUpdaterInfoProvider));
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
				/// Protected, so managed subclasses can be wrapped around existing Java objects;
				/// there is no public constructor for creating one from managed code.
				/// </summary>
				protected DefaultUpdaterInfoProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached JNI callback for getRootPathToBases, created on first request by the handler
			/// below.
			/// </summary>
			static Delegate? cb_getRootPathToBases;
#pragma warning disable 0169
			static Delegate GetGetRootPathToBasesHandler ()
			{
				if (cb_getRootPathToBases == null)
					cb_getRootPathToBases = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRootPathToBases);
				return cb_getRootPathToBases;
			}

			/// <summary>
			/// Called by Java on a managed subclass: it looks up the peer without taking ownership
			/// of the handle, reads the possibly overridden RootPathToBases, and returns a new Java
			/// string local reference to the Java caller.
			/// </summary>
			static IntPtr n_GetRootPathToBases (IntPtr jnienv, IntPtr native__this)
			{
				WhoCallsSdkImpl.DefaultUpdaterInfoProvider __this = global::Java.Lang.Object.GetObject<WhoCallsSdkImpl.DefaultUpdaterInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.RootPathToBases);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/class[@name='WhoCallsSdkImpl.DefaultUpdaterInfoProvider']/method[@name='getRootPathToBases' and count(parameter)=0]"
			public virtual unsafe string RootPathToBases {
				[Register ("getRootPathToBases", "()Ljava/lang/String;", "GetGetRootPathToBasesHandler")]
				get {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					// Uses virtual-invoke so a managed override that calls base reaches the Java
					// getter rather than recursing into itself; the string is then copied and its
					// local reference freed.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRootPathToBases.()Ljava/lang/String;", this, __args);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}
