/*
 * Presents a Java SDK core class to C# as a managed peer. Each Java method gets a managed member
 * that calls into Java through JNI, and most also get a static callback that lets Java reach a
 * managed override. Outbound calls find the Java member in the shared _members table by a
 * "name.signature" key, pack arguments into a stack-allocated JniArgumentValue array, and turn the
 * returned local reference into a managed object or string. Inbound calls arrive at the n_ methods
 * through the handler named in each Register attribute; they wrap the raw handles without taking
 * ownership and then invoke the virtual or abstract member. Abstract members such as
 * HashOfHardwareId, InstallationId and InitStatistics must come from a subclass, and the protected
 * M-prefixed properties read and write Java fields directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Impl
{
	/// <summary>
	/// Binds this type to the Java class with the given JNI name. DoNotGenerateAcw tells the
	/// Android build not to emit a Java callable wrapper for it, because the Java class already
	/// exists and this type only mirrors it.
	/// </summary>
	[global::Android.Runtime.Register ("com/valnevik/impl/SdkImpl", DoNotGenerateAcw=true)]
	public abstract class SdkImpl : global::Java.Lang.Object {

		/// <summary>
		/// JNI class reference taken from the shared member table. It hides the base class's
		/// class_ref so that code in this type resolves this Java class, not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this type's member table, so instance calls, field
		/// access and object creation made through the base look members up on this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base which Java class and managed type this
		/// binding corresponds to. The runtime compares an instance's real type with them when
		/// choosing between virtual and non-virtual JNI dispatch, so a managed subclass whose
		/// override calls base reaches the Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The runtime uses this constructor when a handle comes
		/// back from Java, and transfer says whether the new peer takes over the given reference or
		/// leaves the caller's reference alone.
		/// </summary>
		protected SdkImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single lookup table for every JNI method and field this type touches. Keys are the
		/// member name joined to its JNI signature, and the resolved IDs are reused after first
		/// use.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/valnevik/impl/SdkImpl", typeof (global::Com.Valnevik.Impl.SdkImpl));

		/// <summary>
		/// Creates a new Java object for an instance constructed from C#. The base call starts the
		/// peer with no handle.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SdkImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set here means the Java side created the object and this
			// peer is being attached to it, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass be created as its own Java class
				// rather than as this one. SetHandle takes over the returned local reference
				// (TransferLocalRef), so it must not be deleted here. FinishCreateInstance then
				// completes construction with the ()V signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Cached delegate for the Java-to-managed getContext callback. Most Java methods below
		/// follow the same three-part pattern: a cache field, a handler that builds the delegate,
		/// and an n_ method that does the work.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Context, so the runtime can look it up when
		/// registering native methods for a subclass that overrides Context. It builds the delegate
		/// on first request and returns the stored one afterwards.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Runs when Java calls getContext on an object with a managed override. native__this is
		/// borrowed from the caller, so it is wrapped with DoNotTransfer, and the result goes back
		/// as a fresh local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.SdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Context);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				try {
					// The call returns a local reference that GetObject takes over through
					// TransferLocalRef, so repeated reads do not pile up references; a null Java
					// result becomes a null Context.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getHashOfHardwareId;
#pragma warning disable 0169
		static Delegate GetGetHashOfHardwareIdHandler ()
		{
			if (cb_getHashOfHardwareId == null)
				cb_getHashOfHardwareId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHashOfHardwareId);
			return cb_getHashOfHardwareId;
		}

		/// <summary>
		/// Copies the managed string from the override into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetHashOfHardwareId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.SdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HashOfHardwareId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Has no Java-backed body on the managed side: a concrete subclass must supply the value,
		/// and Java code reaches it through the n_ callback above.
		/// </summary>
		public abstract string HashOfHardwareId {
			[Register ("getHashOfHardwareId", "()Ljava/lang/String;", "GetGetHashOfHardwareIdHandler")] get;
		}

		static Delegate cb_getInstallationId;
#pragma warning disable 0169
		static Delegate GetGetInstallationIdHandler ()
		{
			if (cb_getInstallationId == null)
				cb_getInstallationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstallationId);
			return cb_getInstallationId;
		}

		static IntPtr n_GetInstallationId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.SdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InstallationId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like HashOfHardwareId, this value is supplied only by a subclass and exposed to Java
		/// through the matching callback.
		/// </summary>
		public abstract string InstallationId {
			[Register ("getInstallationId", "()Ljava/lang/String;", "GetGetInstallationIdHandler")] get;
		}

		public static unsafe global::Com.Valnevik.Impl.SdkImpl Instance {
			[Register ("getInstance", "()Lcom/valnevik/impl/SdkImpl;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/valnevik/impl/SdkImpl;";
				try {
					// Calls the Java static getInstance on the class itself, with no receiver and
					// no arguments. GetObject returns the managed peer already registered for that
					// Java object if there is one, otherwise a new wrapper, and null when Java
					// returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.SdkImpl> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isInitialized;
#pragma warning disable 0169
		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized == null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInitialized);
			return cb_isInitialized;
		}

		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			// A boolean goes straight back to Java, because primitives need no handle conversion.
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.SdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInitialized;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsInitialized {
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler")]
			get {
				const string __id = "isInitialized.()Z";
				try {
					// Asks the Java object for its state. A managed override replaces this body,
					// and Java callers still reach that override through the callback above.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// The protected M-prefixed properties read and write Java instance fields directly by name
		/// and type, so no Java getter or setter runs. The .I suffix marks this one as a Java int
		/// field.
		/// </summary>
		[Register ("mBasesRawResourceId")]
		protected int MBasesRawResourceId {
			get {
				return _members.InstanceFields.GetInt32Value ("mBasesRawResourceId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mBasesRawResourceId.I", this, value);
			}
		}

		[Register ("mContext")]
		protected global::Android.Content.Context MContext {
			get {
				// Reading yields a local reference that GetObject takes over, so each read gets
				// its own wrapper without leaking references.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("mContext.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value becomes a temporary local reference for SetValue; once stored, the
				// Java field holds its own reference. The finally block deletes the temporary even
				// if SetValue throws, and a null value stores Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mContext.Landroid/content/Context;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mNetworkStateWatcher")]
		protected global::Com.Valnevik.Impl.NetworkStateNotifier MNetworkStateWatcher {
			get {
				// Uses the same read and write pattern as MContext, here for a field whose JNI
				// type is NetworkStateNotifier.
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.NetworkStateNotifier> (_members.InstanceFields.GetObjectValue ("mNetworkStateWatcher.Lcom/valnevik/impl/NetworkStateNotifier;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mNetworkStateWatcher.Lcom/valnevik/impl/NetworkStateNotifier;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mPathToBases")]
		protected global::Java.IO.File MPathToBases {
			get {
				// Uses the same pattern again for a java.io.File field. Compare GetPathToBases,
				// which asks Java for a path for each component instead of reading this field.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (_members.InstanceFields.GetObjectValue ("mPathToBases.Ljava/io/File;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPathToBases.Ljava/io/File;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getNetworkStateNotifier;
#pragma warning disable 0169
		static Delegate GetGetNetworkStateNotifierHandler ()
		{
			if (cb_getNetworkStateNotifier == null)
				cb_getNetworkStateNotifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkStateNotifier);
			return cb_getNetworkStateNotifier;
		}

		static IntPtr n_GetNetworkStateNotifier (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the borrowed receiver and returns the override's notifier to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.SdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NetworkStateNotifier);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Valnevik.Impl.NetworkStateNotifier NetworkStateNotifier {
			[Register ("getNetworkStateNotifier", "()Lcom/valnevik/impl/NetworkStateNotifier;", "GetGetNetworkStateNotifierHandler")]
			get {
				const string __id = "getNetworkStateNotifier.()Lcom/valnevik/impl/NetworkStateNotifier;";
				try {
					// Asks the Java object for its notifier; the returned wrapper owns the local
					// reference that came back.
					return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.NetworkStateNotifier> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getProductType;
#pragma warning disable 0169
		static Delegate GetGetProductTypeHandler ()
		{
			if (cb_getProductType == null)
				cb_getProductType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProductType);
			return cb_getProductType;
		}

		static IntPtr n_GetProductType (IntPtr jnienv, IntPtr native__this)
		{
			// The getter is protected on the managed side, but Java can still call a subclass's
			// override of ProductType through this callback.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.SdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProductType);
		}
#pragma warning restore 0169

		protected virtual unsafe string ProductType {
			[Register ("getProductType", "()Ljava/lang/String;", "GetGetProductTypeHandler")]
			get {
				const string __id = "getProductType.()Ljava/lang/String;";
				try {
					// JNIEnv.GetString with TransferLocalRef copies the characters into a managed
					// string and releases the Java string reference.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getProxyAuth;
#pragma warning disable 0169
		static Delegate GetGetProxyAuthHandler ()
		{
			if (cb_getProxyAuth == null)
				cb_getProxyAuth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyAuth);
			return cb_getProxyAuth;
		}

		static IntPtr n_GetProxyAuth (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.SdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProxyAuth);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Valnevik.Impl.ProxyAuth ProxyAuth {
			[Register ("getProxyAuth", "()Lcom/valnevik/impl/ProxyAuth;", "GetGetProxyAuthHandler")]
			get {
				const string __id = "getProxyAuth.()Lcom/valnevik/impl/ProxyAuth;";
				try {
					// Returns Java's proxy authentication object as a managed wrapper, or null
					// when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.ProxyAuth> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getProxyData;
#pragma warning disable 0169
		static Delegate GetGetProxyDataHandler ()
		{
			if (cb_getProxyData == null)
				cb_getProxyData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyData);
			return cb_getProxyData;
		}

		static IntPtr n_GetProxyData (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.SdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProxyData);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Valnevik.Impl.ProxyData ProxyData {
			[Register ("getProxyData", "()Lcom/valnevik/impl/ProxyData;", "GetGetProxyDataHandler")]
			get {
				const string __id = "getProxyData.()Lcom/valnevik/impl/ProxyData;";
				try {
					// Follows the same pattern as ProxyAuth, for the ProxyData object.
					return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.ProxyData> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getProxyHost;
#pragma warning disable 0169
		static Delegate GetGetProxyHostHandler ()
		{
			if (cb_getProxyHost == null)
				cb_getProxyHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyHost);
			return cb_getProxyHost;
		}

		static IntPtr n_GetProxyHost (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.SdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProxyHost);
		}
#pragma warning restore 0169

		public virtual unsafe string ProxyHost {
			[Register ("getProxyHost", "()Ljava/lang/String;", "GetGetProxyHostHandler")]
			get {
				const string __id = "getProxyHost.()Ljava/lang/String;";
				try {
					// Copies Java's host string into a managed string and releases the local
					// reference.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getProxyPort;
#pragma warning disable 0169
		static Delegate GetGetProxyPortHandler ()
		{
			if (cb_getProxyPort == null)
				cb_getProxyPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProxyPort);
			return cb_getProxyPort;
		}

		static int n_GetProxyPort (IntPtr jnienv, IntPtr native__this)
		{
			// An int result needs no conversion in either direction.
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.SdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProxyPort;
		}
#pragma warning restore 0169

		public virtual unsafe int ProxyPort {
			[Register ("getProxyPort", "()I", "GetGetProxyPortHandler")]
			get {
				const string __id = "getProxyPort.()I";
				try {
					// The value comes straight back from Java's getProxyPort.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_addSdkInitEventHandler_Lcom_valnevik_SdkInitEventHandler_;
#pragma warning disable 0169
		static Delegate GetAddSdkInitEventHandler_Lcom_valnevik_SdkInitEventHandler_Handler ()
		{
			if (cb_addSdkInitEventHandler_Lcom_valnevik_SdkInitEventHandler_ == null)
				cb_addSdkInitEventHandler_Lcom_valnevik_SdkInitEventHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSdkInitEventHandler_Lcom_valnevik_SdkInitEventHandler_);
			return cb_addSdkInitEventHandler_Lcom_valnevik_SdkInitEventHandler_;
		}

		static void n_AddSdkInitEventHandler_Lcom_valnevik_SdkInitEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are borrowed, so each is wrapped with DoNotTransfer. The handler
			// argument becomes a managed ISdkInitEventHandler before the override runs.
			global::Com.Valnevik.Impl.SdkImpl __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.SdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Valnevik.ISdkInitEventHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.ISdkInitEventHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSdkInitEventHandler (p0);
		}
#pragma warning restore 0169

		[Register ("addSdkInitEventHandler", "(Lcom/valnevik/SdkInitEventHandler;)V", "GetAddSdkInitEventHandler_Lcom_valnevik_SdkInitEventHandler_Handler")]
		public virtual unsafe void AddSdkInitEventHandler (global::Com.Valnevik.ISdkInitEventHandler p0)
		{
			const string __id = "addSdkInitEventHandler.(Lcom/valnevik/SdkInitEventHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface argument is sent as its JNI handle, so the implementation must
				// derive from Java.Lang.Object or the cast throws. A null argument is sent as Java
				// null, and the stack-allocated argument array lives only for this call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_getPathToBases_Lcom_valnevik_updater_impl_ComponentType_;
#pragma warning disable 0169
		static Delegate GetGetPathToBases_Lcom_valnevik_updater_impl_ComponentType_Handler ()
		{
			if (cb_getPathToBases_Lcom_valnevik_updater_impl_ComponentType_ == null)
				cb_getPathToBases_Lcom_valnevik_updater_impl_ComponentType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPathToBases_Lcom_valnevik_updater_impl_ComponentType_);
			return cb_getPathToBases_Lcom_valnevik_updater_impl_ComponentType_;
		}

		static IntPtr n_GetPathToBases_Lcom_valnevik_updater_impl_ComponentType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the borrowed receiver and component argument, then hands the File from the
			// override back to Java as a new local reference.
			global::Com.Valnevik.Impl.SdkImpl __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.SdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Valnevik.Updater.Impl.ComponentType p0 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Impl.ComponentType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPathToBases (p0));
		}
#pragma warning restore 0169

		[Register ("getPathToBases", "(Lcom/valnevik/updater/impl/ComponentType;)Ljava/io/File;", "GetGetPathToBases_Lcom_valnevik_updater_impl_ComponentType_Handler")]
		public virtual unsafe global::Java.IO.File GetPathToBases (global::Com.Valnevik.Updater.Impl.ComponentType p0)
		{
			const string __id = "getPathToBases.(Lcom/valnevik/updater/impl/ComponentType;)Ljava/io/File;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The component goes to Java as a handle, and the returned java.io.File is
				// wrapped; null maps to null in both directions.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_init_Landroid_content_Context_ILjava_io_File_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_ILjava_io_File_Handler ()
		{
			if (cb_init_Landroid_content_Context_ILjava_io_File_ == null)
				cb_init_Landroid_content_Context_ILjava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Init_Landroid_content_Context_ILjava_io_File_);
			return cb_init_Landroid_content_Context_ILjava_io_File_;
		}

		static void n_Init_Landroid_content_Context_ILjava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			// Java passes the int as a plain value, so only the Context and File handles need
			// wrapping. They arrive in the order of the JNI signature: Context, int, File.
			global::Com.Valnevik.Impl.SdkImpl __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.SdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p2 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1, p2);
		}
#pragma warning restore 0169

		[Register ("init", "(Landroid/content/Context;ILjava/io/File;)V", "GetInit_Landroid_content_Context_ILjava_io_File_Handler")]
		protected virtual unsafe void Init (global::Android.Content.Context p0, int p1, global::Java.IO.File p2)
		{
			const string __id = "init.(Landroid/content/Context;ILjava/io/File;)V";
			try {
				// Slot order must match the signature string: slot 0 is the Context, slot 1 the
				// int and slot 2 the File. Init is protected, so only subclasses call it from C#.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_initProxy;
#pragma warning disable 0169
		static Delegate GetInitProxyHandler ()
		{
			if (cb_initProxy == null)
				cb_initProxy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitProxy);
			return cb_initProxy;
		}

		static void n_InitProxy (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.SdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitProxy ();
		}
#pragma warning restore 0169

		[Register ("initProxy", "()V", "GetInitProxyHandler")]
		protected virtual unsafe void InitProxy ()
		{
			const string __id = "initProxy.()V";
			try {
				// initProxy takes no arguments, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_initStatistics;
#pragma warning disable 0169
		static Delegate GetInitStatisticsHandler ()
		{
			if (cb_initStatistics == null)
				cb_initStatistics = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitStatistics);
			return cb_initStatistics;
		}

		static void n_InitStatistics (IntPtr jnienv, IntPtr native__this)
		{
			// InitStatistics has no managed body here, so the call lands on the subclass's
			// implementation.
			global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.SdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitStatistics ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: every concrete subclass must provide it, and Java calls to initStatistics
		/// arrive through the callback above.
		/// </summary>
		[Register ("initStatistics", "()V", "GetInitStatisticsHandler")]
		public abstract void InitStatistics ();

		static Delegate cb_moveAppToForeground;
#pragma warning disable 0169
		static Delegate GetMoveAppToForegroundHandler ()
		{
			if (cb_moveAppToForeground == null)
				cb_moveAppToForeground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_MoveAppToForeground);
			return cb_moveAppToForeground;
		}

		static bool n_MoveAppToForeground (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.SdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MoveAppToForeground ();
		}
#pragma warning restore 0169

		[Register ("moveAppToForeground", "()Z", "GetMoveAppToForegroundHandler")]
		public virtual unsafe bool MoveAppToForeground ()
		{
			const string __id = "moveAppToForeground.()Z";
			try {
				// Returns Java's boolean result unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onServiceLocatorReady_J;
#pragma warning disable 0169
		static Delegate GetOnServiceLocatorReady_JHandler ()
		{
			if (cb_onServiceLocatorReady_J == null)
				cb_onServiceLocatorReady_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnServiceLocatorReady_J);
			return cb_onServiceLocatorReady_J;
		}

		static void n_OnServiceLocatorReady_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// The Java long (J) maps directly to a C# long, so the value passes through without
			// conversion.
			global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.SdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnServiceLocatorReady (p0);
		}
#pragma warning restore 0169

		[Register ("onServiceLocatorReady", "(J)V", "GetOnServiceLocatorReady_JHandler")]
		protected virtual unsafe void OnServiceLocatorReady (long p0)
		{
			const string __id = "onServiceLocatorReady.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive long goes into the argument array by value, with no reference to
				// release afterwards.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_provideProxyAuthCredentials_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetProvideProxyAuthCredentials_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_provideProxyAuthCredentials_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_provideProxyAuthCredentials_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProvideProxyAuthCredentials_Ljava_lang_String_Ljava_lang_String_);
			return cb_provideProxyAuthCredentials_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_ProvideProxyAuthCredentials_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Valnevik.Impl.SdkImpl __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.SdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java strings are copied into managed strings without releasing them, because
			// the Java caller still owns those references.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ProvideProxyAuthCredentials (p0, p1);
		}
#pragma warning restore 0169

		[Register ("provideProxyAuthCredentials", "(Ljava/lang/String;Ljava/lang/String;)V", "GetProvideProxyAuthCredentials_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ProvideProxyAuthCredentials (string p0, string p1)
		{
			// Each managed string is copied into a new Java string before the call, and a null
			// string is sent as Java null. The finally block releases both local references once
			// Java returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);

			const string __id = "provideProxyAuthCredentials.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_removeSdkInitEventHandler_Lcom_valnevik_SdkInitEventHandler_;
#pragma warning disable 0169
		static Delegate GetRemoveSdkInitEventHandler_Lcom_valnevik_SdkInitEventHandler_Handler ()
		{
			if (cb_removeSdkInitEventHandler_Lcom_valnevik_SdkInitEventHandler_ == null)
				cb_removeSdkInitEventHandler_Lcom_valnevik_SdkInitEventHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveSdkInitEventHandler_Lcom_valnevik_SdkInitEventHandler_);
			return cb_removeSdkInitEventHandler_Lcom_valnevik_SdkInitEventHandler_;
		}

		static void n_RemoveSdkInitEventHandler_Lcom_valnevik_SdkInitEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Mirrors the add callback, so the same borrowed-handle rules apply.
			global::Com.Valnevik.Impl.SdkImpl __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.SdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Valnevik.ISdkInitEventHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.ISdkInitEventHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSdkInitEventHandler (p0);
		}
#pragma warning restore 0169

		[Register ("removeSdkInitEventHandler", "(Lcom/valnevik/SdkInitEventHandler;)V", "GetRemoveSdkInitEventHandler_Lcom_valnevik_SdkInitEventHandler_Handler")]
		public virtual unsafe void RemoveSdkInitEventHandler (global::Com.Valnevik.ISdkInitEventHandler p0)
		{
			const string __id = "removeSdkInitEventHandler.(Lcom/valnevik/SdkInitEventHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Follows the same handle rules as AddSdkInitEventHandler; a null handler is sent
				// as Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setAuthListener_Lcom_valnevik_ProxyAuthRequestListener_;
#pragma warning disable 0169
		static Delegate GetSetAuthListener_Lcom_valnevik_ProxyAuthRequestListener_Handler ()
		{
			if (cb_setAuthListener_Lcom_valnevik_ProxyAuthRequestListener_ == null)
				cb_setAuthListener_Lcom_valnevik_ProxyAuthRequestListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthListener_Lcom_valnevik_ProxyAuthRequestListener_);
			return cb_setAuthListener_Lcom_valnevik_ProxyAuthRequestListener_;
		}

		static void n_SetAuthListener_Lcom_valnevik_ProxyAuthRequestListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the borrowed listener handle as a managed IProxyAuthRequestListener before
			// calling the override.
			global::Com.Valnevik.Impl.SdkImpl __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.SdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Valnevik.IProxyAuthRequestListener p0 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.IProxyAuthRequestListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthListener (p0);
		}
#pragma warning restore 0169

		[Register ("setAuthListener", "(Lcom/valnevik/ProxyAuthRequestListener;)V", "GetSetAuthListener_Lcom_valnevik_ProxyAuthRequestListener_Handler")]
		public virtual unsafe void SetAuthListener (global::Com.Valnevik.IProxyAuthRequestListener p0)
		{
			const string __id = "setAuthListener.(Lcom/valnevik/ProxyAuthRequestListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the listener to Java's setAuthListener. The Auth event below also installs
				// its own listener object through this method, so direct calls and event
				// subscriptions share one Java setter.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the listener object the Auth event installed, so the managed side
		/// alone does not keep it alive. EventHelper reads and updates it by ref.
		/// </summary>
		WeakReference weak_implementor_SetAuthListener;

		/// <summary>
		/// Factory that EventHelper calls when no live listener object exists; the new listener is
		/// built with this instance.
		/// </summary>
		IProxyAuthRequestListenerImplementor __CreateIProxyAuthRequestListenerImplementor ()
		{
			return new IProxyAuthRequestListenerImplementor (this);
		}

		/// <summary>
		/// Adding a handler installs a listener through SetAuthListener only when no live one
		/// exists, then attaches the handler, so several subscribers share one Java listener.
		/// Removing detaches the handler and, once __IsEmpty reports none left, calls
		/// SetAuthListener(null).
		/// </summary>
		public event EventHandler Auth {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Com.Valnevik.IProxyAuthRequestListener, IProxyAuthRequestListenerImplementor>(ref weak_implementor_SetAuthListener, __CreateIProxyAuthRequestListenerImplementor, SetAuthListener, __h => __h.Handler += value);
			}
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Valnevik.IProxyAuthRequestListener, IProxyAuthRequestListenerImplementor>(ref weak_implementor_SetAuthListener, IProxyAuthRequestListenerImplementor.__IsEmpty, __v => SetAuthListener (null), __h => __h.Handler -= value);
			}
		}

		static Delegate cb_setForegroundRequest_Lcom_valnevik_ForegroundRequest_;
#pragma warning disable 0169
		static Delegate GetSetForegroundRequest_Lcom_valnevik_ForegroundRequest_Handler ()
		{
			if (cb_setForegroundRequest_Lcom_valnevik_ForegroundRequest_ == null)
				cb_setForegroundRequest_Lcom_valnevik_ForegroundRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetForegroundRequest_Lcom_valnevik_ForegroundRequest_);
			return cb_setForegroundRequest_Lcom_valnevik_ForegroundRequest_;
		}

		static void n_SetForegroundRequest_Lcom_valnevik_ForegroundRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Impl.SdkImpl __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.SdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Valnevik.IForegroundRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.IForegroundRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the borrowed request handle to a managed IForegroundRequest before the
			// override runs.
			__this.SetForegroundRequest (p0);
		}
#pragma warning restore 0169

		[Register ("setForegroundRequest", "(Lcom/valnevik/ForegroundRequest;)V", "GetSetForegroundRequest_Lcom_valnevik_ForegroundRequest_Handler")]
		public virtual unsafe void SetForegroundRequest (global::Com.Valnevik.IForegroundRequest p0)
		{
			const string __id = "setForegroundRequest.(Lcom/valnevik/ForegroundRequest;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The request object must derive from Java.Lang.Object for the handle cast; null
				// is sent as Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setProductType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProductType_Ljava_lang_String_Handler ()
		{
			if (cb_setProductType_Ljava_lang_String_ == null)
				cb_setProductType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProductType_Ljava_lang_String_);
			return cb_setProductType_Ljava_lang_String_;
		}

		static void n_SetProductType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Impl.SdkImpl __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.SdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java string into a managed string before calling the override.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetProductType (p0);
		}
#pragma warning restore 0169

		[Register ("setProductType", "(Ljava/lang/String;)V", "GetSetProductType_Ljava_lang_String_Handler")]
		public virtual unsafe void SetProductType (string p0)
		{
			// The Java string is created before the try so that the finally block can release it
			// after Java returns, including when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "setProductType.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setSdkInitialized;
#pragma warning disable 0169
		static Delegate GetSetSdkInitializedHandler ()
		{
			if (cb_setSdkInitialized == null)
				cb_setSdkInitialized = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetSdkInitialized);
			return cb_setSdkInitialized;
		}

		static void n_SetSdkInitialized (IntPtr jnienv, IntPtr native__this)
		{
			// Java reaches a managed override of SetSdkInitialized through this callback, even
			// though the member is protected in C#.
			global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.SdkImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSdkInitialized ();
		}
#pragma warning restore 0169

		[Register ("setSdkInitialized", "()V", "GetSetSdkInitializedHandler")]
		protected virtual unsafe void SetSdkInitialized ()
		{
			const string __id = "setSdkInitialized.()V";
			try {
				// Takes no arguments and returns nothing, so null replaces the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
