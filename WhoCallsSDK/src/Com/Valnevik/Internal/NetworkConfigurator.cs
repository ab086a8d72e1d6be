/*
 * Wraps a Java singleton so managed code can call its methods. Each member turns managed arguments
 * into JNI values, looks up the Java method by the name-and-signature key in its __id string
 * through the shared _members table, and converts the result back. Instances come from the static
 * Instance property or from Java, because the only constructor wraps a handle that already exists.
 * The nested ISaasDataProvider interface lets managed code hand an object to SetSaasDataProvider.
 * ISaasDataProviderInvoker wraps Java objects that implement that interface, and its static n_
 * methods let Java call managed implementations. Java strings created for a call are local
 * references that are deleted once the call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.internal']/class[@name='NetworkConfigurator']"
	[global::Android.Runtime.Register ("com/valnevik/internal/NetworkConfigurator", DoNotGenerateAcw=true)]
	public sealed class NetworkConfigurator : global::Java.Lang.Object {
		/// <summary>
		/// Holds one table per type, shared by every instance. It pairs the Java class with this
		/// managed type and resolves method IDs from the "name.signature" keys used below, so each
		/// key must match the Java method exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/internal/NetworkConfigurator", typeof (NetworkConfigurator));

		/// <summary>
		/// Gives the JNI handle of the Java class. The new keyword hides the inherited class_ref so
		/// that callers of this type get this class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object route its own JNI work through this type's table instead
		/// of the base type's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType tell the base class which Java class and which managed
		/// type this peer level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor. It wraps an existing Java reference, and transfer says
		/// whether the peer takes ownership of that handle, for example by adopting a local
		/// reference.
		/// </summary>
		internal NetworkConfigurator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='NetworkConfigurator']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Valnevik.Internal.NetworkConfigurator? Instance {
			[Register ("getInstance", "()Lcom/valnevik/internal/NetworkConfigurator;", "GetGetInstanceHandler")]
			get {
				// The key is the method name, a dot, then the JNI signature. The signature here
				// takes no arguments and returns a NetworkConfigurator.
				const string __id = "getInstance.()Lcom/valnevik/internal/NetworkConfigurator;";
				try {
					// Makes a static call with no arguments. TransferLocalRef hands the returned
					// local reference to the wrapper so that it is released. A Java null result
					// comes back as null.
					global::Com.Valnevik.Internal.NetworkConfigurator? __ret = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.NetworkConfigurator?> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='NetworkConfigurator']/method[@name='isCurrentNetworkSafe' and count(parameter)=0]"
		public unsafe bool IsCurrentNetworkSafe {
			[Register ("isCurrentNetworkSafe", "()Z", "GetIsCurrentNetworkSafeHandler")]
			get {
				// Calls isCurrentNetworkSafe on this object. The Java primitive boolean ("Z") is
				// returned directly, with no wrapper object.
				const string __id = "isCurrentNetworkSafe.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='NetworkConfigurator']/method[@name='getVpnClientStatus' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getVpnClientStatus", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer? GetVpnClientStatus (string? p0, string? p1)
		{
			// Both strings become Java local references before the try, so the finally block frees
			// them whether the Java call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "getVpnClientStatus.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Integer;";
			try {
				// The argument slots must follow the signature order, with p0 at index 0 and p1 at
				// index 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is a boxed java.lang.Integer rather than an int, so a Java null
				// becomes null here instead of a number.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local references here because JNI allows only a limited number of
				// them per frame, and repeated calls would otherwise pile them up.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='NetworkConfigurator']/method[@name='isHomeNetwork' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("isHomeNetwork", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public unsafe bool IsHomeNetwork (string? p0, string? p1)
		{
			// Marshals the two strings the same way as GetVpnClientStatus. The difference is that
			// the Java method returns a primitive boolean, so no object needs converting.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "isHomeNetwork.(Ljava/lang/String;Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='NetworkConfigurator']/method[@name='notifyHomeNetworkStateChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("notifyHomeNetworkStateChanged", "(Ljava/lang/String;Z)V", "")]
		public unsafe void NotifyHomeNetworkStateChanged (string? p0, bool p1)
		{
			// Only the string needs a local reference. The bool p1 is passed by value and leaves
			// nothing to free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "notifyHomeNetworkStateChanged.(Ljava/lang/String;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='NetworkConfigurator']/method[@name='notifyWifiSafetyLocalStatusChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("notifyWifiSafetyLocalStatusChanged", "(Ljava/lang/String;Z)V", "")]
		public unsafe void NotifyWifiSafetyLocalStatusChanged (string? p0, bool p1)
		{
			// Uses the same shape as NotifyHomeNetworkStateChanged: one string local reference
			// that is freed in finally, plus a bool passed by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "notifyWifiSafetyLocalStatusChanged.(Ljava/lang/String;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='NetworkConfigurator']/method[@name='setSaasDataProvider' and count(parameter)=1 and parameter[1][@type='com.valnevik.internal.NetworkConfigurator.SaasDataProvider']]"
		[Register ("setSaasDataProvider", "(Lcom/valnevik/internal/NetworkConfigurator$SaasDataProvider;)V", "")]
		public unsafe void SetSaasDataProvider (global::Com.Valnevik.Internal.NetworkConfigurator.ISaasDataProvider? p0)
		{
			// The provider is already a Java object, so its existing handle is passed and no
			// reference is created or freed. A null provider is sent as IntPtr.Zero, which is Java
			// null. The cast on the argument line throws InvalidCastException if the
			// implementation does not derive from Java.Lang.Object.
			const string __id = "setSaasDataProvider.(Lcom/valnevik/internal/NetworkConfigurator$SaasDataProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='NetworkConfigurator']/method[@name='updateVpnClientStatus' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("updateVpnClientStatus", "(Ljava/lang/String;I)V", "")]
		public unsafe void UpdateVpnClientStatus (string? p0, int p1)
		{
			// p1 is passed as a Java int ("I"), and p0 follows the local-reference pattern used
			// above.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "updateVpnClientStatus.(Ljava/lang/String;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.valnevik.internal']/class[@name='NetworkConfigurator']/interface[@name='SaasDataProvider']"
		[global::Android.Runtime.Register ("com/valnevik/internal/NetworkConfigurator$SaasDataProvider", DoNotGenerateAcw=true)]
		internal class ISaasDataProviderInvoker : global::Java.Lang.Object, ISaasDataProvider {
			/// <summary>
			/// Holds the member table for the Java interface type. It wraps Java objects that
			/// implement SaasDataProvider so that managed code can call them through
			/// ISaasDataProvider. The Register attribute on that interface names this class as its
			/// invoker.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/valnevik/internal/NetworkConfigurator$SaasDataProvider", typeof (ISaasDataProviderInvoker));

			/// <summary>
			/// Gives the handle of the interface class itself. Validate uses it to check that a
			/// wrapped object really implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the instance field class_ref, which is the concrete Java class of the
			/// wrapped object, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Holds a global reference to the wrapped object's concrete Java class. The
			/// constructor sets it and Dispose frees it, and every method-ID lookup below runs
			/// against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves a raw handle to an ISaasDataProvider peer. transfer decides whether the
			/// peer takes ownership of the handle.
			/// </summary>
			public static ISaasDataProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISaasDataProvider> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle whose object does not
			/// implement the interface throws before any peer is set up. The error message names
			/// the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.internal.NetworkConfigurator.SaasDataProvider"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference at most once, because zeroing the field turns a
			/// second Dispose into a no-op for it. The base class then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISaasDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference so it outlives this call, and the
				// local reference is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Caches the callback delegate. It is built on first request and reused, and the
			/// static field keeps it reachable for as long as the type is loaded.
			/// </summary>
			static Delegate? cb_getVpnClientStatus_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on ISaasDataProvider.GetVpnClientStatus names this method.
			/// Calling it supplies the native callback used when Java calls a managed
			/// implementation.
			/// </summary>
			static Delegate GetGetVpnClientStatus_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_getVpnClientStatus_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_getVpnClientStatus_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVpnClientStatus_Ljava_lang_String_Ljava_lang_String_);
				return cb_getVpnClientStatus_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Handles a call from Java into managed code. The target handle becomes its managed
			/// peer with DoNotTransfer because Java still owns both the target and the string
			/// references. The result is converted to a new local reference for Java to receive,
			/// and the ! operators do not change any value at runtime.
			/// </summary>
			static IntPtr n_GetVpnClientStatus_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Valnevik.Internal.NetworkConfigurator.ISaasDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.NetworkConfigurator.ISaasDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.GetVpnClientStatus (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Caches the method ID per invoker instance. It stays zero until the first call looks
			/// it up.
			/// </summary>
			IntPtr id_getVpnClientStatus_Ljava_lang_String_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='NetworkConfigurator']/interface[@name='SaasDataProvider']/method[@name='getVpnClientStatus' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			public unsafe global::Java.Lang.Integer? GetVpnClientStatus (string? p0, string? p1)
			{
				// Looks up the ID against the concrete class_ref only on the first call; later
				// calls reuse it.
				if (id_getVpnClientStatus_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_getVpnClientStatus_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getVpnClientStatus", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Integer;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Uses the JValue and CallObjectMethod path rather than the member table. The
				// argument order again follows the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The wrapper takes ownership of the returned local reference, and the two
				// argument strings are freed once the call returns.
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getVpnClientStatus_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				return __rm;
			}

			/// <summary>
			/// Uses the same lazy, cached callback pattern as GetVpnClientStatus, here for a method
			/// with no arguments.
			/// </summary>
			static Delegate? cb_isCurrentNetworkSafe;
#pragma warning disable 0169
			static Delegate GetIsCurrentNetworkSafeHandler ()
			{
				if (cb_isCurrentNetworkSafe == null)
					cb_isCurrentNetworkSafe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsCurrentNetworkSafe);
				return cb_isCurrentNetworkSafe;
			}

			/// <summary>
			/// Returns a Java.Lang.Boolean object rather than a primitive, so the result goes back
			/// to Java as a new local reference and may be null.
			/// </summary>
			static IntPtr n_IsCurrentNetworkSafe (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Valnevik.Internal.NetworkConfigurator.ISaasDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.NetworkConfigurator.ISaasDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.IsCurrentNetworkSafe ());
			}
#pragma warning restore 0169

			IntPtr id_isCurrentNetworkSafe;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='NetworkConfigurator']/interface[@name='SaasDataProvider']/method[@name='isCurrentNetworkSafe' and count(parameter)=0]"
			public unsafe global::Java.Lang.Boolean? IsCurrentNetworkSafe ()
			{
				// The signature returns the boxed java.lang.Boolean, unlike the primitive "()Z" on
				// NetworkConfigurator, and must match the Java interface for the lookup to
				// succeed.
				if (id_isCurrentNetworkSafe == IntPtr.Zero)
					id_isCurrentNetworkSafe = JNIEnv.GetMethodID (class_ref, "isCurrentNetworkSafe", "()Ljava/lang/Boolean;");
				// Calls with no argument array. The result local reference is handed to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_isCurrentNetworkSafe), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Uses the same lazy callback cache as the other two interface methods.
			/// </summary>
			static Delegate? cb_isHomeNetwork_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetIsHomeNetwork_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_isHomeNetwork_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_isHomeNetwork_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_IsHomeNetwork_Ljava_lang_String_Ljava_lang_String_);
				return cb_isHomeNetwork_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts both Java strings without taking ownership, calls the managed
			/// IsHomeNetwork, and returns its Boolean as a new local reference.
			/// </summary>
			static IntPtr n_IsHomeNetwork_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Valnevik.Internal.NetworkConfigurator.ISaasDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.NetworkConfigurator.ISaasDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.IsHomeNetwork (p0, p1));
			}
#pragma warning restore 0169

			IntPtr id_isHomeNetwork_Ljava_lang_String_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='NetworkConfigurator']/interface[@name='SaasDataProvider']/method[@name='isHomeNetwork' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			public unsafe global::Java.Lang.Boolean? IsHomeNetwork (string? p0, string? p1)
			{
				// The boxed Boolean return in this signature distinguishes it from
				// NetworkConfigurator.IsHomeNetwork, which returns a primitive.
				if (id_isHomeNetwork_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_isHomeNetwork_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isHomeNetwork", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Boolean;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The result reference is owned by the wrapper, and the argument strings are
				// deleted afterwards.
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_isHomeNetwork_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				return __rm;
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.valnevik.internal']/class[@name='NetworkConfigurator']/interface[@name='SaasDataProvider']"
		[Register ("com/valnevik/internal/NetworkConfigurator$SaasDataProvider", "", "Com.Valnevik.Internal.NetworkConfigurator/ISaasDataProviderInvoker")]
		public interface ISaasDataProvider : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='NetworkConfigurator']/interface[@name='SaasDataProvider']/method[@name='getVpnClientStatus' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("getVpnClientStatus", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Integer;", "GetGetVpnClientStatus_Ljava_lang_String_Ljava_lang_String_Handler:Com.Valnevik.Internal.NetworkConfigurator/ISaasDataProviderInvoker, WhoCallsSDK")]
			unsafe global::Java.Lang.Integer? GetVpnClientStatus (string? p0, string? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='NetworkConfigurator']/interface[@name='SaasDataProvider']/method[@name='isCurrentNetworkSafe' and count(parameter)=0]"
			[Register ("isCurrentNetworkSafe", "()Ljava/lang/Boolean;", "GetIsCurrentNetworkSafeHandler:Com.Valnevik.Internal.NetworkConfigurator/ISaasDataProviderInvoker, WhoCallsSDK")]
			unsafe global::Java.Lang.Boolean? IsCurrentNetworkSafe ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='NetworkConfigurator']/interface[@name='SaasDataProvider']/method[@name='isHomeNetwork' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("isHomeNetwork", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Boolean;", "GetIsHomeNetwork_Ljava_lang_String_Ljava_lang_String_Handler:Com.Valnevik.Internal.NetworkConfigurator/ISaasDataProviderInvoker, WhoCallsSDK")]
			unsafe global::Java.Lang.Boolean? IsHomeNetwork (string? p0, string? p1);

		}
	}
}
