/*
 * Exposes classes, interfaces and one enum of a bundled Java library to C# through the Android JNI
 * runtime. Each managed type keeps a static JniPeerMembers table that caches the Java class and
 * resolves members from "name.signature" strings. Each method turns its arguments into JNI values,
 * calls into Java, and turns the returned local reference into a managed object, array or list.
 * Calls also run the other way: a static handler builds a cached delegate that Java calls, which
 * finds the managed peer for the Java object and runs the managed member. Interface invokers wrap
 * Java objects that have no managed peer, check their class, and hold a global class reference
 * that Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Utils {

	/// <summary>
	/// Managed peer for a Java class whose one overridable method maps a File to an array of Files.
	/// Managed subclasses can override GetHiddenItems, and Java calls then reach the override
	/// through the handler and n_ method below.
	/// </summary>
	[global::Android.Runtime.Register ("com/valnevik/utils/HiddenItemsProvider", DoNotGenerateAcw=true)]
	public class HiddenItemsProvider : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance: it caches the Java class reference and the method IDs looked
		/// up from the __id strings, so each lookup happens once per process and not once per call.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/valnevik/utils/HiddenItemsProvider", typeof (HiddenItemsProvider));

		internal static IntPtr class_ref {
			get {
				// The Java class handle itself, taken from the cached peer type; it is not a new
				// reference, so callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for, so it can tell a plain binding instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer decides whether
		/// this peer takes over the given reference or makes its own.
		/// </summary>
		protected HiddenItemsProvider (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached once per process so the same delegate is handed to JNI on every registration and
		/// is kept alive while Java holds a pointer to it.
		/// </summary>
		static Delegate cb_getHiddenItems_Ljava_io_File_;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the connector string in GetHiddenItems' Register attribute; the runtime calls
		/// it when registering native methods for a managed subclass that overrides GetHiddenItems.
		/// JNINativeWrapper.CreateDelegate wraps the n_ method so managed exceptions are handed
		/// across the JNI boundary and not allowed to unwind into Java.
		/// </summary>
		static Delegate GetGetHiddenItems_Ljava_io_File_Handler ()
		{
			if (cb_getHiddenItems_Ljava_io_File_ == null)
				cb_getHiddenItems_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetHiddenItems_Ljava_io_File_);
			return cb_getHiddenItems_Ljava_io_File_;
		}

		/// <summary>
		/// Entry point Java calls for getHiddenItems on an object whose class is a managed
		/// subclass. Both handles come from the JNI frame and are not owned here, so they are
		/// wrapped with DoNotTransfer; the managed result is copied into a new Java array and its
		/// local reference returned for Java to use.
		/// </summary>
		static IntPtr n_GetHiddenItems_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Utils.HiddenItemsProvider __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Utils.HiddenItemsProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the compiler: a null file from Java
			// reaches the override as null.
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.GetHiddenItems (p0));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.utils']/class[@name='HiddenItemsProvider']/constructor[@name='HiddenItemsProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HiddenItemsProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a non-zero Handle here means the runtime is
			// building this peer for a Java object that already exists, and a second Java object
			// must not be made. Otherwise StartCreateInstance allocates the Java object for the
			// actual runtime type (which may be a managed subclass), SetHandle binds it to this
			// peer and takes over its local reference, and only then does FinishCreateInstance run
			// the Java no-argument constructor, so the peer is already bound if that constructor
			// calls back into overridden methods.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.utils']/class[@name='HiddenItemsProvider']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Valnevik.Utils.HiddenItemsProvider? Instance {
			// Calls the static Java getInstance each time the property is read; the returned local
			// reference is handed to GetObject, which reuses an existing managed peer for that
			// Java object or makes one, and a null Java result gives null.
			[global::Android.Runtime.Register ("getInstance", "()Lcom/valnevik/utils/HiddenItemsProvider;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/valnevik/utils/HiddenItemsProvider;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Utils.HiddenItemsProvider> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.utils']/class[@name='HiddenItemsProvider']/method[@name='getHiddenItems' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("getHiddenItems", "(Ljava/io/File;)[Ljava/io/File;", "GetGetHiddenItems_Ljava_io_File_Handler")]
		public virtual unsafe global::Java.IO.File?[]? GetHiddenItems (global::Java.IO.File? p0)
		{
			// A null p0 is passed as a zero handle, which Java sees as null.
			// InvokeVirtualObjectMethod picks between a virtual and a non-virtual Java call
			// depending on whether this instance is a managed subclass, so a subclass that calls
			// base.GetHiddenItems reaches the Java method instead of looping back into its own
			// override. The returned array reference is released after its Files are copied into a
			// managed array; a null result gives null.
			const string __id = "getHiddenItems.(Ljava/io/File;)[Ljava/io/File;";
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (global::Java.IO.File?[]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.IO.File));
		}
	}
}

namespace Com.Valnevik.Utils {

	/// <summary>
	/// <para>This interface may be implemented using <see cref="T:Com.Valnevik.Utils.Impl.ApplicationInfoImpl" />.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/valnevik/utils/ApplicationInfo", DoNotGenerateAcw=true)]
	internal class IApplicationInfoInvoker : global::Java.Lang.Object, global::Com.Valnevik.Utils.IApplicationInfo {
		/// <summary>
		/// Wraps any Java object that implements the ApplicationInfo interface but has no managed
		/// peer, so it can be used as IApplicationInfo. Unlike the class peers, it resolves methods
		/// against the object's own runtime class and caches that class and the method ID per
		/// instance.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/valnevik/utils/ApplicationInfo", typeof (IApplicationInfoInvoker));

		/// <summary>
		/// The Java interface type, used only by Validate to check that a handle implements the
		/// interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the per-instance class of the wrapped object, not the interface type in
			// java_class_ref.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the runtime class of the wrapped object, made in the constructor
		/// and released in Dispose; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides Java.Lang.Object.GetObject so callers get the interface type; the runtime returns
		/// the existing peer for the handle or builds a wrapper for it.
		/// </summary>
		public static new global::Com.Valnevik.Utils.IApplicationInfo? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Utils.IApplicationInfo> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that does not implement
		/// the interface is rejected with InvalidCastException, naming its real Java class, before
		/// any reference is owned.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.utils.ApplicationInfo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check makes repeated Dispose calls harmless: after the first, class_ref is zero
			// and no second DeleteGlobalRef is made.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IApplicationInfoInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current native
			// frame, so a global reference is kept for later calls and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Same pattern as in HiddenItemsProvider: the delegate is built once, on first request,
		/// and kept in a static field so JNI's function pointer stays valid.
		/// </summary>
		static Delegate cb_getApplicationMd5;
#pragma warning disable 0169
		static Delegate GetGetApplicationMd5Handler ()
		{
			if (cb_getApplicationMd5 == null)
				cb_getApplicationMd5 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationMd5);
			return cb_getApplicationMd5;
		}

		/// <summary>
		/// Called from Java when a managed class implementing IApplicationInfo is asked for
		/// getApplicationMd5; the managed byte array is copied into a new Java byte array.
		/// </summary>
		static IntPtr n_GetApplicationMd5 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Utils.IApplicationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Utils.IApplicationInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetApplicationMd5 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getApplicationMd5 on this object's class, looked up on the first call and
		/// reused after that; zero means not yet resolved.
		/// </summary>
		IntPtr id_getApplicationMd5;
		public unsafe byte[]? GetApplicationMd5 ()
		{
			if (id_getApplicationMd5 == IntPtr.Zero)
				id_getApplicationMd5 = JNIEnv.GetMethodID (class_ref, "getApplicationMd5", "()[B");
			// CallObjectMethod returns a local reference to a Java byte[], which GetArray copies
			// into a managed byte[] and then releases; a null Java result gives null.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getApplicationMd5), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}

	/// <summary>
	/// Binding for a Java class used here only through its static method; the internal constructor
	/// lets the runtime wrap an existing Java object but no public constructor is exposed.
	/// </summary>
	[global::Android.Runtime.Register ("com/valnevik/utils/PermissionsMaskUtils", DoNotGenerateAcw=true)]
	public sealed class PermissionsMaskUtils : global::Java.Lang.Object {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/valnevik/utils/PermissionsMaskUtils", typeof (PermissionsMaskUtils));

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

		internal PermissionsMaskUtils (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.utils']/class[@name='PermissionsMaskUtils']/method[@name='getPermissionsMask' and count(parameter)=1 and parameter[1][@type='com.valnevik.utils.PermissionsMaskUtils.PermissionsChecker']]"
		[global::Android.Runtime.Register ("getPermissionsMask", "(Lcom/valnevik/utils/PermissionsMaskUtils$PermissionsChecker;)J", "")]
		public static unsafe long GetPermissionsMask (global::Com.Valnevik.Utils.PermissionsMaskUtils.IPermissionsChecker? p0)
		{
			// Passes the checker to the static Java getPermissionsMask and returns its 64-bit
			// result as is. The checker must derive from Java.Lang.Object, because its Handle is
			// read through that cast, and a null checker is passed to Java as null. How the mask
			// is built is decided by the Java side, which may call back into IsPermissionGranted.
			const string __id = "getPermissionsMask.(Lcom/valnevik/utils/PermissionsMaskUtils$PermissionsChecker;)J";
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Wraps a Java PermissionsChecker that has no managed peer; its structure follows
		/// IApplicationInfoInvoker: Validate runs before the handle is taken, the object's class is
		/// held by a global reference, and method IDs are cached per instance.
		/// </summary>
		[global::Android.Runtime.Register ("com/valnevik/utils/PermissionsMaskUtils$PermissionsChecker", DoNotGenerateAcw=true)]
		internal class IPermissionsCheckerInvoker : global::Java.Lang.Object, global::Com.Valnevik.Utils.PermissionsMaskUtils.IPermissionsChecker {
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/valnevik/utils/PermissionsMaskUtils$PermissionsChecker", typeof (IPermissionsCheckerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, released and zeroed in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new global::Com.Valnevik.Utils.PermissionsMaskUtils.IPermissionsChecker? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Utils.PermissionsMaskUtils.IPermissionsChecker> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle whose object does not implement PermissionsChecker with an
			/// InvalidCastException that names the actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.utils.PermissionsMaskUtils.PermissionsChecker"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPermissionsCheckerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference would become invalid once the native frame ends, so a
				// global reference is made from it and the local one freed right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_isPermissionGranted_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the delegate Java uses to call a managed IPermissionsChecker's
			/// IsPermissionGranted, as named by the interface method's Register connector string.
			/// </summary>
			static Delegate GetIsPermissionGranted_Ljava_lang_String_Handler ()
			{
				if (cb_isPermissionGranted_Ljava_lang_String_ == null)
					cb_isPermissionGranted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsPermissionGranted_Ljava_lang_String_);
				return cb_isPermissionGranted_Ljava_lang_String_;
			}

			/// <summary>
			/// Turns the Java string into a managed string without owning its reference and returns
			/// the managed answer to Java as a JNI boolean.
			/// </summary>
			static bool n_IsPermissionGranted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Valnevik.Utils.PermissionsMaskUtils.IPermissionsChecker __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Utils.PermissionsMaskUtils.IPermissionsChecker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.IsPermissionGranted (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the isPermissionGranted method ID; zero until the first call.
			/// </summary>
			IntPtr id_isPermissionGranted_Ljava_lang_String_;
			public unsafe bool IsPermissionGranted (string? p0)
			{
				if (id_isPermissionGranted_Ljava_lang_String_ == IntPtr.Zero)
					id_isPermissionGranted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isPermissionGranted", "(Ljava/lang/String;)Z");
				// NewString makes a Java string local reference for the argument, which is deleted
				// right after the call so repeated checks do not build up local references in the
				// frame.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_isPermissionGranted_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				return __rm;
			}

		}

		/// <summary>
		/// The Register attribute names IPermissionsCheckerInvoker, so Java objects of this
		/// interface that have no managed peer are wrapped by that invoker. A managed
		/// implementation must also be a Java.Lang.Object, since callers such as GetPermissionsMask
		/// cast it to get its handle.
		/// </summary>
		[global::Android.Runtime.Register ("com/valnevik/utils/PermissionsMaskUtils$PermissionsChecker", "", "Com.Valnevik.Utils.PermissionsMaskUtils/IPermissionsCheckerInvoker")]
		public interface IPermissionsChecker : global::Android.Runtime.IJavaObject, IDisposable {

			/// <summary>
			/// The connector string names the handler method, its declaring type and the
			/// WhoCallsSDK assembly, so the runtime can find the delegate that routes Java calls to
			/// a managed implementation.
			/// </summary>
			[global::Android.Runtime.Register ("isPermissionGranted", "(Ljava/lang/String;)Z", "GetIsPermissionGranted_Ljava_lang_String_Handler:Com.Valnevik.Utils.PermissionsMaskUtils/IPermissionsCheckerInvoker, WhoCallsSDK")]
			bool IsPermissionGranted (string? p0);
		}
	}

	/// <summary>
	/// Binding for a Java class that offers only static helpers: app info for a Context, the Files
	/// for a path, and storage paths chosen by an int.
	/// </summary>
	[global::Android.Runtime.Register ("com/valnevik/utils/Utils", DoNotGenerateAcw=true)]
	public sealed class Utils : global::Java.Lang.Object {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/valnevik/utils/Utils", typeof (Utils));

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

		internal Utils (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.utils']/class[@name='Utils']/method[@name='getApplicationInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getApplicationInfo", "(Landroid/content/Context;)Lcom/valnevik/utils/ApplicationInfo;", "")]
		public static unsafe global::Com.Valnevik.Utils.IApplicationInfo? GetApplicationInfo (global::Android.Content.Context? p0)
		{
			// Calls the static Java getApplicationInfo with the context, or Java null if p0 is
			// null. The returned local reference is given to GetObject, which takes it over,
			// reuses an existing managed peer if there is one and otherwise wraps the Java object;
			// a null Java result gives null.
			const string __id = "getApplicationInfo.(Landroid/content/Context;)Lcom/valnevik/utils/ApplicationInfo;";
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Utils.IApplicationInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.utils']/class[@name='Utils']/method[@name='getItemsForPath' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("getItemsForPath", "(Ljava/io/File;)[Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File?[]? GetItemsForPath (global::Java.IO.File? p0)
		{
			// Passes the File to Java as a handle (zero for null) and copies the returned Java
			// File array into a managed array of peers, releasing the Java array reference; a null
			// Java result gives null.
			const string __id = "getItemsForPath.(Ljava/io/File;)[Ljava/io/File;";
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return (global::Java.IO.File?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.IO.File));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.utils']/class[@name='Utils']/method[@name='getStoragePaths' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getStoragePaths", "(I)Ljava/util/ArrayList;", "")]
		public static unsafe global::System.Collections.Generic.IList<string>? GetStoragePaths (int p0)
		{
			// The int is passed unchanged as the single JNI argument, and the returned Java
			// ArrayList is wrapped as an IList of strings by JavaList, which takes over its local
			// reference; what the int selects is decided by the Java method.
			const string __id = "getStoragePaths.(I)Ljava/util/ArrayList;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Com.Valnevik.Utils.Impl {
	/// <summary>
	/// Java class that implements ApplicationInfo and is built from a Context; unlike
	/// IApplicationInfoInvoker, it resolves its method through the shared class table and not per
	/// instance.
	/// </summary>
	[global::Android.Runtime.Register ("com/valnevik/utils/impl/ApplicationInfoImpl", DoNotGenerateAcw=true)]
	public sealed class ApplicationInfoImpl : global::Java.Lang.Object, global::Com.Valnevik.Utils.IApplicationInfo {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/valnevik/utils/impl/ApplicationInfoImpl", typeof (ApplicationInfoImpl));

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

		internal ApplicationInfoImpl (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.utils.impl']/class[@name='ApplicationInfoImpl']/constructor[@name='ApplicationInfoImpl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ApplicationInfoImpl (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in HiddenItemsProvider, a non-zero Handle means the runtime is wrapping a Java
			// object that already exists, so nothing is created. Otherwise the Java object is
			// allocated, bound to this peer, and only then built with the context argument, which
			// is passed as Java null if p0 is null.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.utils.impl']/class[@name='ApplicationInfoImpl']/method[@name='getApplicationMd5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getApplicationMd5", "()[B", "")]
		public unsafe byte[]? GetApplicationMd5 ()
		{
			// Resolves getApplicationMd5 through the shared class table and calls it virtually on
			// the Java object, then copies the returned Java byte[] into a managed array and
			// releases the reference; a null Java result gives null.
			const string __id = "getApplicationMd5.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}

namespace Com.Valnevik.Updater.Setup {
	/// <summary>
	/// <para>Updater configuration management interface.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/valnevik/updater/setup/UpdaterConfigurator", DoNotGenerateAcw=true)]
	internal class IUpdaterConfiguratorInvoker : global::Java.Lang.Object, global::Com.Valnevik.Updater.Setup.IUpdaterConfigurator {
		/// <summary>
		/// Wraps a Java UpdaterConfigurator that has no managed peer, following the same invoker
		/// pattern: the interface type check runs before the handle is taken, a global reference to
		/// the object's class is held until Dispose, and method IDs are cached per instance.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/valnevik/updater/setup/UpdaterConfigurator", typeof (IUpdaterConfiguratorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped configurator; ThresholdClass
		/// returns it and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Valnevik.Updater.Setup.IUpdaterConfigurator? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Setup.IUpdaterConfigurator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An object that does not implement UpdaterConfigurator fails here with
			// InvalidCastException before the invoker owns any reference.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.updater.setup.UpdaterConfigurator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUpdaterConfiguratorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps a global reference to the object's class because the local reference from
			// GetObjectClass does not outlive the current native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_addUpdateStatusListener_Lcom_valnevik_updater_setup_UpdateStatusListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and keeps it in the static field so JNI's function pointer for
		/// addUpdateStatusListener stays valid while Java may call it.
		/// </summary>
		static Delegate GetAddUpdateStatusListener_Lcom_valnevik_updater_setup_UpdateStatusListener_Handler ()
		{
			if (cb_addUpdateStatusListener_Lcom_valnevik_updater_setup_UpdateStatusListener_ == null)
				cb_addUpdateStatusListener_Lcom_valnevik_updater_setup_UpdateStatusListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddUpdateStatusListener_Lcom_valnevik_updater_setup_UpdateStatusListener_);
			return cb_addUpdateStatusListener_Lcom_valnevik_updater_setup_UpdateStatusListener_;
		}

		/// <summary>
		/// Called by Java for a managed configurator: both the configurator and the listener are
		/// looked up or wrapped from handles the JNI frame owns, then handed to the managed
		/// AddUpdateStatusListener.
		/// </summary>
		static void n_AddUpdateStatusListener_Lcom_valnevik_updater_setup_UpdateStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Updater.Setup.IUpdaterConfigurator __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Setup.IUpdaterConfigurator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Valnevik.Updater.Setup.IUpdateStatusListener p0 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Setup.IUpdateStatusListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AddUpdateStatusListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addUpdateStatusListener on this object's class; zero until the first call
		/// resolves it.
		/// </summary>
		IntPtr id_addUpdateStatusListener_Lcom_valnevik_updater_setup_UpdateStatusListener_;
		public unsafe void AddUpdateStatusListener (global::Com.Valnevik.Updater.Setup.IUpdateStatusListener? p0)
		{
			if (id_addUpdateStatusListener_Lcom_valnevik_updater_setup_UpdateStatusListener_ == IntPtr.Zero)
				id_addUpdateStatusListener_Lcom_valnevik_updater_setup_UpdateStatusListener_ = JNIEnv.GetMethodID (class_ref, "addUpdateStatusListener", "(Lcom/valnevik/updater/setup/UpdateStatusListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is passed as a zero handle, which Java receives as null; a non-null
			// listener must be a Java.Lang.Object, since the cast reads its Handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addUpdateStatusListener_Lcom_valnevik_updater_setup_UpdateStatusListener_, __args);
		}

	}

	/// <summary>
	/// Managed peer for the Java enum UpdateStatusListener.UpdateStatus; it has no public
	/// constructor, so its values are the five static properties or the results of ValueOf and
	/// Values.
	/// </summary>
	[global::Android.Runtime.Register ("com/valnevik/updater/setup/UpdateStatusListener$UpdateStatus", DoNotGenerateAcw=true)]
	public sealed class UpdateStatusListenerUpdateStatus : global::Java.Lang.Enum {

		/// <summary>
		/// Each of these five properties reads its Java static field on every access through the
		/// field ID cached in _members; the returned local reference is handed to GetObject, which
		/// reuses a managed peer for that enum constant if one exists.
		/// </summary>
		[global::Android.Runtime.Register ("BasesCorrupted")]
		public static global::Com.Valnevik.Updater.Setup.UpdateStatusListenerUpdateStatus? BasesCorrupted {
			get {
				const string __id = "BasesCorrupted.Lcom/valnevik/updater/setup/UpdateStatusListener$UpdateStatus;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Setup.UpdateStatusListenerUpdateStatus> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("Cancelled")]
		public static global::Com.Valnevik.Updater.Setup.UpdateStatusListenerUpdateStatus? Cancelled {
			get {
				const string __id = "Cancelled.Lcom/valnevik/updater/setup/UpdateStatusListener$UpdateStatus;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Setup.UpdateStatusListenerUpdateStatus> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("Failed")]
		public static global::Com.Valnevik.Updater.Setup.UpdateStatusListenerUpdateStatus? Failed {
			get {
				const string __id = "Failed.Lcom/valnevik/updater/setup/UpdateStatusListener$UpdateStatus;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Setup.UpdateStatusListenerUpdateStatus> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("NoNewBases")]
		public static global::Com.Valnevik.Updater.Setup.UpdateStatusListenerUpdateStatus? NoNewBases {
			get {
				const string __id = "NoNewBases.Lcom/valnevik/updater/setup/UpdateStatusListener$UpdateStatus;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Setup.UpdateStatusListenerUpdateStatus> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("Success")]
		public static global::Com.Valnevik.Updater.Setup.UpdateStatusListenerUpdateStatus? Success {
			get {
				const string __id = "Success.Lcom/valnevik/updater/setup/UpdateStatusListener$UpdateStatus;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Setup.UpdateStatusListenerUpdateStatus> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Declared after the properties that use it; as a static readonly field it is set in the
		/// type initializer before any static member of the class runs, so the properties can rely
		/// on it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/valnevik/updater/setup/UpdateStatusListener$UpdateStatus", typeof (UpdateStatusListenerUpdateStatus));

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
		/// The only constructor, used by the runtime to wrap an existing Java enum constant.
		/// </summary>
		internal UpdateStatusListenerUpdateStatus (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater.setup']/class[@name='UpdateStatusListener.UpdateStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/valnevik/updater/setup/UpdateStatusListener$UpdateStatus;", "")]
		public static unsafe global::Com.Valnevik.Updater.Setup.UpdateStatusListenerUpdateStatus? ValueOf (string? p0)
		{
			// The name becomes a Java string local reference, which the finally block deletes even
			// if the call throws. Java's valueOf matches the exact constant name, so a name that
			// matches no constant makes the Java call throw, and that error surfaces in managed
			// code; a null name is passed as Java null.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/valnevik/updater/setup/UpdateStatusListener$UpdateStatus;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Setup.UpdateStatusListenerUpdateStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater.setup']/class[@name='UpdateStatusListener.UpdateStatus']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/valnevik/updater/setup/UpdateStatusListener$UpdateStatus;", "")]
		public static unsafe global::Com.Valnevik.Updater.Setup.UpdateStatusListenerUpdateStatus?[]? Values ()
		{
			// Calls the Java values method and copies the returned array into a managed array of
			// peers, then releases the Java array reference; Java's values returns a new array on
			// each call, so changing the result does not affect later calls.
			const string __id = "values.()[Lcom/valnevik/updater/setup/UpdateStatusListener$UpdateStatus;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Valnevik.Updater.Setup.UpdateStatusListenerUpdateStatus?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Valnevik.Updater.Setup.UpdateStatusListenerUpdateStatus));
			} finally {
			}
		}

	}
}
