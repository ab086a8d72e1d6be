/*
 * Gives the abstract UpdaterImplBase a concrete type the runtime can create when it wraps a Java
 * object of that class whose actual type has no C# binding of its own. Its two abstract members
 * call straight into Java. UpdateServer invokes getUpdateServer and DoPerformUpdate invokes
 * doPerformUpdate, both through this type's own _members, with arguments marshalled as in
 * UpdaterImplBase.PerformUpdate.
 */
using System;
using Android.Runtime;
using Java.Interop;
using MobileSdk;
using System.Collections.Generic;
using Com.Valnevik.Internal.Updater;
using Java.Net;

namespace Com.Valnevik.Updater.Impl {

	/// <summary>
	/// Registered under the same Java class name as UpdaterImplBase, so both bind to one Java
	/// class, and no Java wrapper class is made for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/valnevik/updater/impl/UpdaterImplBase", DoNotGenerateAcw=true)]
	internal class UpdaterImplBaseInvoker : UpdaterImplBase {

		public UpdaterImplBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// A separate lookup cache for the same Java class, paired with this type so that
		/// JniPeerMembers and ThresholdType report UpdaterImplBaseInvoker.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/valnevik/updater/impl/UpdaterImplBase", typeof (UpdaterImplBaseInvoker));

		public override unsafe URL UpdateServer {
			[Register ("getUpdateServer", "()Ljava/net/URL;", "GetGetUpdateServerHandler")]
			get {
				const string __id = "getUpdateServer.()Ljava/net/URL;";
				// InvokeAbstractObjectMethod dispatches virtually and reaches the Java object's
				// own getUpdateServer. The returned local reference is handed to the URL wrapper
				// with TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("doPerformUpdate", "(Ljava/lang/String;Ljava/lang/String;Lcom/valnevik/updater/impl/UpdateComponents;Lcom/valnevik/updater/UpdateEventListener;Ljava/util/List;Ljava/lang/String;)V", "GetDoPerformUpdate_Ljava_lang_String_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateComponents_Lcom_valnevik_updater_UpdateEventListener_Ljava_util_List_Ljava_lang_String_Handler")]
		protected override unsafe void DoPerformUpdate (string p0, string p1, global::Com.Valnevik.Updater.Impl.UpdateComponents p2, global::MobileSdk.SdkUpdater.IUpdateEventListener p3, global::System.Collections.Generic.IList<global::Com.Valnevik.Internal.Updater.IProductUpdateApplier> p4, string p5)
		{
			const string __id = "doPerformUpdate.(Ljava/lang/String;Ljava/lang/String;Lcom/valnevik/updater/impl/UpdateComponents;Lcom/valnevik/updater/UpdateEventListener;Ljava/util/List;Ljava/lang/String;)V";
			// Four new local references (the two leading strings, the list and p5) are owned here.
			// The finally block deletes them even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p4 = JavaList<global::Com.Valnevik.Internal.Updater.IProductUpdateApplier>.ToLocalJniHandle (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

	}
}
