/*
 * Connects managed code to the com.valnevik.updater.setup Java API. UpdaterSetup is a static
 * facade: each member forwards one call to a Java static method and wraps the result, including
 * File paths chosen by a ComponentType from the impl package. Update completion travels through
 * the UpdateStatusListener interface both ways: IUpdateStatusListenerInvoker lets managed code
 * call a listener implemented in Java, while IUpdateStatusListenerImplementor is a Java-visible
 * object whose OnUpdateCompleted raises a managed EventHandler with UpdateStatusEventArgs.
 * DefaultUpdaterInfoProvider lets Java call a managed override of RootPathToBases through a cached
 * native delegate.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace Com.Valnevik.Updater.Setup
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.valnevik.updater.setup']/interface[@name='UpdateStatusListener']"
	[global::Android.Runtime.Register ("com/valnevik/updater/setup/UpdateStatusListener", DoNotGenerateAcw=true)]
	internal class IUpdateStatusListenerInvoker : global::Java.Lang.Object, IUpdateStatusListener {

		/// <summary>
		/// Keyed by the interface name, so it resolves only the interface class; the method calls
		/// below go through the concrete class of each wrapped object instead.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/valnevik/updater/setup/UpdateStatusListener", typeof (IUpdateStatusListenerInvoker));

		/// <summary>
		/// Interface class handle, used by Validate to test whether a handle implements the
		/// interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the other wrappers, the threshold is the wrapped object's own runtime class, so
		/// it differs per instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, owned by this instance:
		/// created in the constructor, deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as IUpdateStatusListener through the runtime's GetObject; transfer
		/// decides who frees the reference.
		/// </summary>
		public static IUpdateStatusListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUpdateStatusListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that does not implement
		/// the interface is rejected with InvalidCastException naming its actual class before any
		/// wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.updater.setup.UpdateStatusListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Checking for zero and resetting afterwards makes a second Dispose harmless instead
			// of deleting the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUpdateStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current native frame;
			// promoting it to a global one lets the invoker keep the class for its lifetime, after
			// which the local one is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onUpdateCompleted_Lcom_valnevik_updater_setup_UpdateStatusListener_UpdateStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate once and keeps it in a static field, so it is not
		/// collected while Java holds a pointer to it; CreateDelegate adds exception marshalling
		/// around the target. The warning is suppressed because nothing in this class calls these
		/// members directly.
		/// </summary>
		static Delegate GetOnUpdateCompleted_Lcom_valnevik_updater_setup_UpdateStatusListener_UpdateStatus_Handler ()
		{
			if (cb_onUpdateCompleted_Lcom_valnevik_updater_setup_UpdateStatusListener_UpdateStatus_ == null)
				cb_onUpdateCompleted_Lcom_valnevik_updater_setup_UpdateStatusListener_UpdateStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUpdateCompleted_Lcom_valnevik_updater_setup_UpdateStatusListener_UpdateStatus_);
			return cb_onUpdateCompleted_Lcom_valnevik_updater_setup_UpdateStatusListener_UpdateStatus_;
		}

		/// <summary>
		/// Entry point when Java calls onUpdateCompleted on an object implemented in managed code.
		/// Both handles are borrowed for the duration of the JNI call, hence DoNotTransfer, and the
		/// call goes on to the managed object's OnUpdateCompleted.
		/// </summary>
		static void n_OnUpdateCompleted_Lcom_valnevik_updater_setup_UpdateStatusListener_UpdateStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Updater.Setup.IUpdateStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Setup.IUpdateStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Valnevik.Updater.Setup.UpdateStatusListenerUpdateStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Setup.UpdateStatusListenerUpdateStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateCompleted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID looked up on first call and cached per instance, because it is resolved
		/// against class_ref, which is per-object.
		/// </summary>
		IntPtr id_onUpdateCompleted_Lcom_valnevik_updater_setup_UpdateStatusListener_UpdateStatus_;
		public unsafe void OnUpdateCompleted (Com.Valnevik.Updater.Setup.UpdateStatusListenerUpdateStatus p0)
		{
			if (id_onUpdateCompleted_Lcom_valnevik_updater_setup_UpdateStatusListener_UpdateStatus_ == IntPtr.Zero)
				id_onUpdateCompleted_Lcom_valnevik_updater_setup_UpdateStatusListener_UpdateStatus_ = JNIEnv.GetMethodID (class_ref, "onUpdateCompleted", "(Lcom/valnevik/updater/setup/UpdateStatusListener$UpdateStatus;)V");
			// Uses JValue and JNIEnv directly rather than _members; a null status reaches Java as
			// null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod dispatches virtually, so the Java object's own implementation runs.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUpdateCompleted_Lcom_valnevik_updater_setup_UpdateStatusListener_UpdateStatus_, __args);
		}

	}

	/// <summary>
	/// Carries the single status argument of onUpdateCompleted to managed subscribers; fixed at
	/// construction and exposed read-only as P0.
	/// </summary>
	public class UpdateStatusEventArgs : global::System.EventArgs {

		Com.Valnevik.Updater.Setup.UpdateStatusListenerUpdateStatus p0;

		public UpdateStatusEventArgs (Com.Valnevik.Updater.Setup.UpdateStatusListenerUpdateStatus p0)
		{
			this.p0 = p0;
		}

		public Com.Valnevik.Updater.Setup.UpdateStatusListenerUpdateStatus P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Managed listener registered under a mono/ Java class name; Java code receives it as an
	/// UpdateStatusListener, and each callback raises Handler with the stored sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/valnevik/updater/setup/UpdateStatusListenerImplementor")]
	internal sealed class IUpdateStatusListenerImplementor : global::Java.Lang.Object, IUpdateStatusListener {

		object sender;

		/// <summary>
		/// Creation is split so the managed peer is bound to the new handle before construction
		/// completes: StartCreateInstance allocates the Java object for the no-argument constructor
		/// and FinishCreateInstance finishes it.
		/// </summary>
		public IUpdateStatusListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/valnevik/updater/setup/UpdateStatusListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Subscribers receive the stored sender and the status; null means none are attached, in
		/// which case callbacks do nothing.
		/// </summary>
		public global::System.EventHandler<Com.Valnevik.Updater.Setup.UpdateStatusEventArgs> Handler;

		public void OnUpdateCompleted (Com.Valnevik.Updater.Setup.UpdateStatusListenerUpdateStatus p0)
		{
			// Copying to a local first means a concurrent removal that sets Handler to null
			// between the check and the call cannot cause a NullReferenceException.
			var __h = Handler;
			if (__h != null)
				__h (sender, new Com.Valnevik.Updater.Setup.UpdateStatusEventArgs (p0));
		}

		/// <summary>
		/// True once no handler remains, so code that detaches subscribers can tell the implementor
		/// is no longer needed; value must not be null.
		/// </summary>
		internal static bool __IsEmpty (Com.Valnevik.Updater.Setup.IUpdateStatusListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.updater.setup']/class[@name='UpdaterSetup']"
	[Register ("com/valnevik/updater/setup/UpdaterSetup", DoNotGenerateAcw=true)]
	public sealed class UpdaterSetup : Java.Lang.Object {

		/// <summary>
		/// Class handle for UpdaterSetup, read from _members like the other wrappers.
		/// </summary>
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
		/// Instances only wrap existing handles; all useful members of this class are static.
		/// </summary>
		internal UpdaterSetup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Declared before the members that use it; static initialization still completes before
		/// any of them run.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/updater/setup/UpdaterSetup", typeof (UpdaterSetup));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater.setup']/class[@name='UpdaterSetup']/method[@name='getConfigurator' and count(parameter)=0]"
		public static unsafe Com.Valnevik.Updater.Setup.IUpdaterConfigurator Configurator {
			[Register ("getConfigurator", "()Lcom/valnevik/updater/setup/UpdaterConfigurator;", "GetGetConfiguratorHandler")]
			get {
				// Each read calls getConfigurator again and wraps the result as the managed
				// interface; a null Java result gives null.
				const string __id = "getConfigurator.()Lcom/valnevik/updater/setup/UpdaterConfigurator;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<Com.Valnevik.Updater.Setup.IUpdaterConfigurator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater.setup']/class[@name='UpdaterSetup']/method[@name='getHashOfHardwareId' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater.setup']/class[@name='UpdaterSetup']/method[@name='setHashOfHardwareId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public static unsafe string HashOfHardwareId {
			[Register ("getHashOfHardwareId", "()Ljava/lang/String;", "GetGetHashOfHardwareIdHandler")]
			get {
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, frees the returned reference.
				const string __id = "getHashOfHardwareId.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHashOfHardwareId", "(Ljava/lang/String;)V", "GetSetHashOfHardwareId_Ljava_lang_String_Handler")]
			set {
				// The value becomes a temporary Java string, released in the finally whether
				// setHashOfHardwareId returns or throws.
				var native_value = JNIEnv.NewString (value);
				const string __id = "setHashOfHardwareId.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater.setup']/class[@name='UpdaterSetup']/method[@name='getPathToBases' and count(parameter)=1 and parameter[1][@type='com.valnevik.updater.impl.ComponentType']]"
		[Register ("getPathToBases", "(Lcom/valnevik/updater/impl/ComponentType;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File GetPathToBases (global::Com.Valnevik.Updater.Impl.ComponentType p0)
		{
			// Passes the ComponentType constant, for example ComponentType.Data, as the only
			// argument and wraps the returned File; a null argument reaches Java as null.
			const string __id = "getPathToBases.(Lcom/valnevik/updater/impl/ComponentType;)Ljava/io/File;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater.setup']/class[@name='UpdaterSetup']/method[@name='getSdkLocalStatus' and count(parameter)=0]"
		public static unsafe global::Com.Valnevik.Sdkstatus.SdkLocalStatusImpl SdkLocalStatus {
			[Register ("getSdkLocalStatus", "()Lcom/valnevik/sdkstatus/SdkLocalStatusImpl;", "GetGetSdkLocalStatusHandler")]
			get {
				// Static getter wrapping whatever status object Java returns, fetched anew on each
				// read.
				const string __id = "getSdkLocalStatus.()Lcom/valnevik/sdkstatus/SdkLocalStatusImpl;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<Com.Valnevik.Sdkstatus.SdkLocalStatusImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater.setup']/class[@name='UpdaterSetup']/method[@name='getUpdaterInfoProvider' and count(parameter)=0]"
		public static unsafe global::Com.Valnevik.Updater.Impl.UpdaterImpl.IInfoProvider UpdaterInfoProvider {
			[Register ("getUpdaterInfoProvider", "()Lcom/valnevik/updater/impl/UpdaterImpl$InfoProvider;", "GetGetUpdaterInfoProviderHandler")]
			get {
				// Wraps the InfoProvider returned by Java as the managed interface on each read.
				const string __id = "getUpdaterInfoProvider.()Lcom/valnevik/updater/impl/UpdaterImpl$InfoProvider;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<Com.Valnevik.Updater.Impl.UpdaterImpl.IInfoProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater.setup']/class[@name='UpdaterSetup']/method[@name='init' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("init", "(Ljava/lang/String;)V", "")]
		public static unsafe void Init (string p0)
		{
			// Sends p0 to Java as a temporary string that is deleted afterwards, even if init
			// throws.
			const string __id = "init.(Ljava/lang/String;)V";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.updater.setup']/class[@name='UpdaterSetup.DefaultUpdaterInfoProvider']"
		[Register ("com/valnevik/updater/setup/UpdaterSetup$DefaultUpdaterInfoProvider", DoNotGenerateAcw=true)]
		public class DefaultUpdaterInfoProvider : Java.Lang.Object, global::Com.Valnevik.Updater.Impl.UpdaterImpl.IInfoProvider {

			/// <summary>
			/// Class handle for the nested Java class, named with the $ separator used for inner
			/// classes.
			/// </summary>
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
			/// Protected and the class is not sealed, so besides wrapping Java-created objects it
			/// can serve as the base for a managed subclass that overrides RootPathToBases.
			/// </summary>
			protected DefaultUpdaterInfoProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/updater/setup/UpdaterSetup$DefaultUpdaterInfoProvider", typeof (DefaultUpdaterInfoProvider));

			/// <summary>
			/// Cached native delegate for getRootPathToBases, kept in a static field so it stays
			/// alive while registered with Java.
			/// </summary>
			static Delegate cb_getRootPathToBases;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on the first request only and returns the cached one afterwards.
			/// </summary>
			static Delegate GetGetRootPathToBasesHandler ()
			{
				if (cb_getRootPathToBases == null)
					cb_getRootPathToBases = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRootPathToBases);
				return cb_getRootPathToBases;
			}

			/// <summary>
			/// Called from Java when the object has a managed implementation: it finds the managed
			/// peer, reads the possibly overridden RootPathToBases and returns a new Java string as
			/// a local reference for JNI to hand back to the Java caller.
			/// </summary>
			static IntPtr n_GetRootPathToBases (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Valnevik.Updater.Setup.UpdaterSetup.DefaultUpdaterInfoProvider __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Setup.UpdaterSetup.DefaultUpdaterInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.RootPathToBases);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater.setup']/class[@name='UpdaterSetup.DefaultUpdaterInfoProvider']/method[@name='getRootPathToBases' and count(parameter)=0]"
			public virtual unsafe string RootPathToBases {
				[Register ("getRootPathToBases", "()Ljava/lang/String;", "GetGetRootPathToBasesHandler")]
				get {
					const string __id = "getRootPathToBases.()Ljava/lang/String;";
					// InvokeVirtualObjectMethod dispatches virtually for this exact type but
					// non-virtually when this is a managed subclass, so an override that calls
					// base.RootPathToBases reaches the Java implementation instead of recursing
					// through n_GetRootPathToBases into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}
		
	}
}
