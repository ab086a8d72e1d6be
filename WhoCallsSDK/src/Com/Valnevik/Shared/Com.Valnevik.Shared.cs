/*
 * Binds three Java classes. FileFormatRecognizer offers static string-path predicates (isApk,
 * isDex, isSymLink, isZip); FileINode is a constructible object exposing two long values from
 * getDeviceId and getNodeId; GeneralSettingsStorage is an abstract, serializable base whose
 * constructor takes a Context and a ServiceStateStorage and whose subclasses must implement init.
 * Calls go through each class's XAPeerMembers table, and the static handler pair for init lets
 * Java invoke a managed subclass's override.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Shared {
	[global::Android.Runtime.Register ("com/valnevik/shared/FileFormatRecognizer", DoNotGenerateAcw=true)]
	public sealed class FileFormatRecognizer : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, taken from the member table; new hides the base property of
		/// the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The internal constructor only adopts existing references; the class itself exposes just
		/// static methods.
		/// </summary>
		internal FileFormatRecognizer (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("isApk", "(Ljava/lang/String;)Z", "")]
		public unsafe static bool IsApk (string? p0)
		{
			// Each predicate copies the path into a new Java string and deletes that local
			// reference in finally, so no reference leaks when the call throws.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The boolean comes straight back from the static Java method with no further
				// mapping.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isApk.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("isDex", "(Ljava/lang/String;)Z", "")]
		public unsafe static bool IsDex (string? p0)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isDex.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("isSymLink", "(Ljava/lang/String;)Z", "")]
		public unsafe static bool IsSymLink (string? p0)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isSymLink.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("isZip", "(Ljava/lang/String;)Z", "")]
		public unsafe static bool IsZip (string? p0)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isZip.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/shared/FileFormatRecognizer", typeof (FileFormatRecognizer));
	}

	[global::Android.Runtime.Register ("com/valnevik/shared/FileINode", DoNotGenerateAcw=true)]
	public class FileINode : global::Java.Lang.Object {
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected constructor for wrapping an existing reference, used by subclasses and by the
		/// runtime when it activates a peer.
		/// </summary>
		protected FileINode (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FileINode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java peer already exists, so no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass be created as its own Java class
				// rather than as FileINode.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is handed to this wrapper before the Java constructor
				// runs in FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public unsafe long DeviceId {
			[global::Android.Runtime.Register ("getDeviceId", "()J", "GetGetDeviceIdHandler")]
			get {
				const string __id = "getDeviceId.()J";
				// Nonvirtual invocation always runs FileINode's own getDeviceId, even on a Java
				// subclass that overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe long NodeId {
			[global::Android.Runtime.Register ("getNodeId", "()J", "GetGetNodeIdHandler")]
			get {
				const string __id = "getNodeId.()J";
				// Same nonvirtual call pattern as DeviceId, here for getNodeId.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/shared/FileINode", typeof (FileINode));
	}

	[global::Android.Runtime.Register ("com/valnevik/shared/GeneralSettingsStorage", DoNotGenerateAcw=true)]
	public abstract class GeneralSettingsStorage : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached delegate for n_Init, created on first request by the handler getter below.
		/// </summary>
		static Delegate? cb_init_Landroid_content_Context_Lcom_valnevik_shared_iface_ServiceStateStorage_;
#pragma warning disable 0169
		/// <summary>
		/// Subclasses supply init; Java calls reach the override through the handler named in the
		/// Register attribute.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Lcom/valnevik/shared/iface/ServiceStateStorage;)V", "GetInit_Landroid_content_Context_Lcom_valnevik_shared_iface_ServiceStateStorage_Handler")]
		protected abstract void Init (global::Android.Content.Context? p0, global::Com.Valnevik.Shared.Iface.IServiceStateStorage? p1);
#pragma warning restore 0169

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected GeneralSettingsStorage (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/valnevik/shared/iface/ServiceStateStorage;)V", "")]
		public unsafe GeneralSettingsStorage (global::Android.Content.Context? p0, global::Com.Valnevik.Shared.Iface.IServiceStateStorage? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the handle was already set, as when Java itself
			// constructed this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null Context or storage arguments are passed as zero handles, which Java
				// receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Context and storage are handed to the Java constructor in both the start and
				// finish steps, with GetType() selecting the Java class for managed subclasses.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/valnevik/shared/iface/ServiceStateStorage;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/valnevik/shared/iface/ServiceStateStorage;)V", this, __args);
			} finally {
			}
		}

		static Delegate GetInit_Landroid_content_Context_Lcom_valnevik_shared_iface_ServiceStateStorage_Handler ()
		{
			// Creates the wrapped delegate once and reuses it for later requests.
			if (cb_init_Landroid_content_Context_Lcom_valnevik_shared_iface_ServiceStateStorage_ == null)
				cb_init_Landroid_content_Context_Lcom_valnevik_shared_iface_ServiceStateStorage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_Lcom_valnevik_shared_iface_ServiceStateStorage_);
			return cb_init_Landroid_content_Context_Lcom_valnevik_shared_iface_ServiceStateStorage_;
		}

		static void n_Init_Landroid_content_Context_Lcom_valnevik_shared_iface_ServiceStateStorage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Each handle is borrowed (DoNotTransfer) and mapped to its managed peer before the
			// abstract Init is invoked on this object's override.
			var __this = global::Java.Lang.Object.GetObject<Com.Valnevik.Shared.GeneralSettingsStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.Iface.IServiceStateStorage> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0, p1);
		}
		/// <summary>
		/// Member table for this class; new hides the base table, and the invoker hides this one in
		/// turn.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/shared/GeneralSettingsStorage", typeof (GeneralSettingsStorage));
	}
}
