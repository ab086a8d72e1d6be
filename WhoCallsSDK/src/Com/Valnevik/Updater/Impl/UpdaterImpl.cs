/*
 * Binds the Java class com/valnevik/updater/impl/UpdaterImpl, which exposes no bound members
 * itself, and its nested interface InfoProvider, which has one string getter. A Java object typed
 * as InfoProvider is wrapped in IInfoProviderInvoker. That invoker checks the object's class,
 * keeps a global reference to its runtime class and calls getRootPathToBases through JNI. The
 * static n_GetRootPathToBases callback serves the other direction, letting Java read the property
 * from a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Updater.Impl {

	[global::Android.Runtime.Register ("com/valnevik/updater/impl/UpdaterImpl", DoNotGenerateAcw=true)]
	public partial class UpdaterImpl : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/updater/impl/UpdaterImpl", typeof (UpdaterImpl));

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

		protected UpdaterImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/valnevik/updater/impl/UpdaterImpl$InfoProvider", "", "Com.Valnevik.Updater.Impl.UpdaterImpl/IInfoProviderInvoker")]
		public partial interface IInfoProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			string RootPathToBases {
				[Register ("getRootPathToBases", "()Ljava/lang/String;", "GetGetRootPathToBasesHandler:Com.Valnevik.Updater.Impl.UpdaterImpl/IInfoProviderInvoker, WhoCallsSDK")] get;
			}
		}

		[global::Android.Runtime.Register ("com/valnevik/updater/impl/UpdaterImpl$InfoProvider", DoNotGenerateAcw=true)]
		internal class IInfoProviderInvoker : global::Java.Lang.Object, global::Com.Valnevik.Updater.Impl.UpdaterImpl.IInfoProvider {
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/updater/impl/UpdaterImpl$InfoProvider", typeof (IInfoProviderInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Inside this type class_ref is the instance field below, which hides
			/// UpdaterImpl.class_ref, so this returns the wrapped object's runtime class rather
			/// than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, set in the constructor and
			/// released in Dispose; the method ID is looked up against it.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Valnevik.Updater.Impl.UpdaterImpl.IInfoProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Impl.UpdaterImpl.IInfoProvider> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor call, before any peer exists, and rejects a handle
			/// whose object is not an InfoProvider with InvalidCastException naming both classes.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.updater.impl.UpdaterImpl.InfoProvider"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing after the delete makes a second Dispose find IntPtr.Zero and skip the
				// delete.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IInfoProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only until the current
				// native frame returns, so it is promoted to a global one and the local copy is
				// freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_GetRootPathToBases;
#pragma warning disable 0169
			static Delegate GetGetRootPathToBasesHandler ()
			{
				if (cb_GetRootPathToBases == null)
					cb_GetRootPathToBases = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRootPathToBases);
				return cb_GetRootPathToBases;
			}

			static IntPtr n_GetRootPathToBases (IntPtr jnienv, IntPtr native__this)
			{
				// Wraps the Java receiver without taking over its reference, then hands the
				// property back to Java as a new Java string.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Impl.UpdaterImpl.IInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.RootPathToBases);
			}
#pragma warning restore 0169

			IntPtr id_GetRootPathToBases;
			public unsafe string RootPathToBases {
				get {
						// The method ID is kept per invoker and fetched on the first read only.
						if (id_GetRootPathToBases == IntPtr.Zero)
							id_GetRootPathToBases = JNIEnv.GetMethodID (class_ref, "getRootPathToBases", "()Ljava/lang/String;");
						// TransferLocalRef lets the conversion free the local reference to the
						// Java string once its text is copied into the managed result.
						var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetRootPathToBases), JniHandleOwnership.TransferLocalRef);
						return __ret;
				}
			}

		}
	}
}
