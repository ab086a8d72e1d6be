/*
 * Wraps a Java object of the abstract settings-storage class so managed code can hold it as a
 * concrete GeneralSettingsStorage and call its init method across JNI.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Shared {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.valnevik.shared']/class[@name='GeneralSettingsStorage']"
	[global::Android.Runtime.Register ("com/valnevik/shared/GeneralSettingsStorage", DoNotGenerateAcw=true)]
	internal class GeneralSettingsStorageInvoker : GeneralSettingsStorage {

		/// <summary>
		/// Adopts an existing JNI reference; transfer says whether this wrapper takes over that
		/// reference and later releases it.
		/// </summary>
		public GeneralSettingsStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Lcom/valnevik/shared/iface/ServiceStateStorage;)V", "GetInit_Landroid_content_Context_Lcom_valnevik_shared_iface_ServiceStateStorage_Handler")]
		protected override unsafe void Init (global::Android.Content.Context? p0, global::Com.Valnevik.Shared.Iface.IServiceStateStorage? p1)
		{
			const string __id = "init.(Landroid/content/Context;Lcom/valnevik/shared/iface/ServiceStateStorage;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument becomes a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Abstract invocation dispatches on the Java object's own class, so the subclass's
			// implementation of init is the one that runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Hides the base class's member table so lookups resolve against this wrapper type
		/// instead.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/valnevik/shared/GeneralSettingsStorage", typeof (GeneralSettingsStorageInvoker));
	}
}
