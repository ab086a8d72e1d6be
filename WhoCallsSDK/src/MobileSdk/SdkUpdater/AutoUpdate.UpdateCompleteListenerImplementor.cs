/*
 * Declares the managed form of the Java AutoUpdate$UpdateCompleteListener interface and the
 * invoker that wraps a Java object implementing it. Calls flow both ways. A managed call to
 * OnUpdateFinished on an invoker looks up the Java method on the object's own class and calls it
 * through JNI. A Java call reaches a managed implementation through the delegate returned by
 * GetOnUpdateFinishedHandler, which n_OnUpdateFinished forwards. The invoker holds a global
 * reference to the object's class from construction until Dispose.
 */
using System;
using Android.Runtime;

namespace MobileSdk.SdkUpdater {
	public sealed partial class AutoUpdate {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.valnevik.updater']/interface[@name='AutoUpdate.UpdateCompleteListener']"
		[Register ("com/valnevik/updater/AutoUpdate$UpdateCompleteListener", "", "MobileSdk.SdkUpdater.AutoUpdate/IUpdateCompleteListenerInvoker")]
		public partial interface IUpdateCompleteListener : IJavaObject, IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater']/interface[@name='AutoUpdate.UpdateCompleteListener']/method[@name='onUpdateFinished' and count(parameter)=0]"
			[Register ("onUpdateFinished", "()V", "GetOnUpdateFinishedHandler:MobileSdk.SdkUpdater.AutoUpdate/IUpdateCompleteListenerInvoker, WhoCallsSDK")]
			void OnUpdateFinished ();
		}

		[global::Android.Runtime.Register ("com/valnevik/updater/AutoUpdate$UpdateCompleteListener", DoNotGenerateAcw=true)]
		internal class IUpdateCompleteListenerInvoker : global::Java.Lang.Object, IUpdateCompleteListener {
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Reports the object's runtime class held in class_ref, not the interface class
				// that java_class_ref returns.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static IUpdateCompleteListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IUpdateCompleteListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle whose object is not an instance of the listener interface, throwing
			/// InvalidCastException with both class names before the base constructor adopts the
			/// handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.updater.AutoUpdate.UpdateCompleteListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleting only a non-zero reference and then zeroing the field means a second
				// Dispose does not release the global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IUpdateCompleteListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one so it stays valid after
				// this native frame returns, and then the local copy is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate	cb_onUpdateFinished;
#pragma warning disable 0169
			static Delegate GetOnUpdateFinishedHandler ()
			{
				if (cb_onUpdateFinished == null)
					cb_onUpdateFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUpdateFinished);
				return cb_onUpdateFinished;
			}

			static void n_OnUpdateFinished (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.SdkUpdater.AutoUpdate.IUpdateCompleteListener __this = global::Java.Lang.Object.GetObject<global::MobileSdk.SdkUpdater.AutoUpdate.IUpdateCompleteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnUpdateFinished ();
			}
#pragma warning restore 0169

			IntPtr id_onUpdateFinished;
			public unsafe void OnUpdateFinished ()
			{
				// The method ID is looked up once per invoker on the first call and reused after
				// that.
				if (id_onUpdateFinished == IntPtr.Zero)
					id_onUpdateFinished = JNIEnv.GetMethodID (class_ref, "onUpdateFinished", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUpdateFinished);
			}

			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/valnevik/updater/AutoUpdate$UpdateCompleteListener", typeof (IUpdateCompleteListenerInvoker));
		}
	}
}
