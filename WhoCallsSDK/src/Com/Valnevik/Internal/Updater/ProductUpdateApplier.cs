/*
 * Lets C# code call a Java object that implements the updater interface, and lets Java call a
 * managed implementation of it. The constructor checks that the handle implements the interface,
 * then keeps a global reference to the object's concrete class. DoApply, DoRestoreApply and
 * GetComponentNames each look up their method ID on that class on first use and cache it in an
 * instance field. Dispose releases the global class reference. The static n_ callbacks take the
 * reverse path, wrapping the Java arguments and forwarding them to the managed implementation.
 */
using System;
using Com.Valnevik.Updater;
using Java.IO;
using Java.Interop;
using Android.Runtime;

namespace Com.Valnevik.Internal.Updater {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.valnevik.internal.updater']/interface[@name='ProductUpdateApplier']"
	[Register ("com/valnevik/internal/updater/ProductUpdateApplier", DoNotGenerateAcw=true)]
	internal class IProductUpdateApplierInvoker : global::Java.Lang.Object, IProductUpdateApplier {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class rather than to the
		/// interface; method IDs are resolved against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface's own class, used only by Validate to test handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class, not the interface, as the threshold class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a handle typed as the interface; new hides the base method
		/// of the same name.
		/// </summary>
		public static new IProductUpdateApplier GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IProductUpdateApplier> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException, naming both types, before any peer exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.internal.updater.ProductUpdateApplier"));
			return handle;
		}

		/// <summary>
		/// The zero check and the reset mean a second Dispose finds nothing to delete, so the
		/// global reference is released only once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters: the handle is validated, the base takes it, then the object's class
		/// arrives as a local reference that is promoted to a global one and dropped, so only the
		/// global reference stays.
		/// </summary>
		public IProductUpdateApplierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached native callback for doApply, built on first use.
		/// </summary>
		static Delegate cb_doApply_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetDoApply_Ljava_io_File_Handler ()
		{
			if (cb_doApply_Ljava_io_File_ == null)
				cb_doApply_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_DoApply_Ljava_io_File_);
			return cb_doApply_Ljava_io_File_;
		}

		/// <summary>
		/// Java to managed: wraps the receiver and the file without taking ownership of either
		/// reference, then returns the managed implementation's int.
		/// </summary>
		static int n_DoApply_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Internal.Updater.IProductUpdateApplier __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.Updater.IProductUpdateApplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DoApply (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for doApply, zero until the first call.
		/// </summary>
		IntPtr id_doApply_Ljava_io_File_;
		/// <summary>
		/// Resolves doApply on the concrete class the first time it runs, passes a null file as a
		/// Java null, and returns Java's int unchanged.
		/// </summary>
		public unsafe int DoApply (global::Java.IO.File p0)
		{
			if (id_doApply_Ljava_io_File_ == IntPtr.Zero)
				id_doApply_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "doApply", "(Ljava/io/File;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __rm = JNIEnv.CallIntMethod (Handle, id_doApply_Ljava_io_File_, __args);
			return __rm;
		}

		/// <summary>
		/// Cached native callback for doRestoreApply, built on first use.
		/// </summary>
		static Delegate cb_doRestoreApply_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetDoRestoreApply_Ljava_io_File_Handler ()
		{
			if (cb_doRestoreApply_Ljava_io_File_ == null)
				cb_doRestoreApply_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_DoRestoreApply_Ljava_io_File_);
			return cb_doRestoreApply_Ljava_io_File_;
		}

		/// <summary>
		/// Same forwarding as the doApply callback, for doRestoreApply.
		/// </summary>
		static int n_DoRestoreApply_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Internal.Updater.IProductUpdateApplier __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.Updater.IProductUpdateApplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DoRestoreApply (p0);
		}
#pragma warning restore 0169

		IntPtr id_doRestoreApply_Ljava_io_File_;
		/// <summary>
		/// Works like DoApply but calls doRestoreApply, with its own cached method ID.
		/// </summary>
		public unsafe int DoRestoreApply (global::Java.IO.File p0)
		{
			if (id_doRestoreApply_Ljava_io_File_ == IntPtr.Zero)
				id_doRestoreApply_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "doRestoreApply", "(Ljava/io/File;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __rm = JNIEnv.CallIntMethod (Handle, id_doRestoreApply_Ljava_io_File_, __args);
			return __rm;
		}

		/// <summary>
		/// Cached native callback for getComponentNames.
		/// </summary>
		static Delegate cb_getComponentNames;
#pragma warning disable 0169
		static Delegate GetGetComponentNamesHandler ()
		{
			if (cb_getComponentNames == null)
				cb_getComponentNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetComponentNames);
			return cb_getComponentNames;
		}

		/// <summary>
		/// Builds a new Java string array from the managed result and returns it to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetComponentNames (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.Updater.IProductUpdateApplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetComponentNames ());
		}
#pragma warning restore 0169

		IntPtr id_getComponentNames;
		/// <summary>
		/// Resolves getComponentNames once, then converts the returned Java array into a managed
		/// string array, releasing the array's local reference.
		/// </summary>
		public string[] GetComponentNames ()
		{
			if (id_getComponentNames == IntPtr.Zero)
				id_getComponentNames = JNIEnv.GetMethodID (class_ref, "getComponentNames", "()[Ljava/lang/String;");
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getComponentNames), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Member table for the interface type, whose class handle Validate and java_class_ref use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/valnevik/internal/updater/ProductUpdateApplier", typeof (IProductUpdateApplierInvoker));

	}
}
