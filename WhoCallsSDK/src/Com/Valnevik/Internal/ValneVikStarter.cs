/*
 * Exposes the static members of a Java configuration class to C# through JNI. Each call builds a
 * JNI argument array, invokes the Java method through the shared _members table using a
 * "name.signature" id, and converts any returned local reference into a managed value. Nested
 * types cover both directions for network-state callbacks: NetworkState wraps the Java enum, the
 * invoker lets C# call a Java-implemented listener, and the implementor lets Java call C# event
 * handlers. NetworkStateEvent handlers share one implementor, held through a weak reference. That
 * implementor is registered with Java through AddNetworkStateListener and unregistered through
 * RmNetworkStateListener once it has no handlers left.
 */
using System;


using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ValneVikConfigurator']"
	[global::Android.Runtime.Register ("com/valnevik/internal/ValneVikConfigurator", DoNotGenerateAcw = true)]
	public sealed class ValneVikConfigurator : global::Java.Lang.Object {

		/// <summary>
		/// Holds the one listener implementor shared by all NetworkStateEvent handlers; the event
		/// helpers read and replace it through ref, and while it is unset the add path creates and
		/// registers a new one.
		/// </summary>
		global::System.WeakReference weak_implementor_AddNetworkStateListener;

		/// <summary>
		/// `new` hides the Java.Lang.Object member of the same name; the handle comes from the
		/// lookup table below rather than from a per-instance class query.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes instance-level JNI lookups resolve against this
		/// Java class rather than the base Object class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding stops at, so it can tell a bound instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only by the runtime to wrap an existing Java instance; transfer states whether the
		/// wrapper takes over the passed reference, and no public constructor exists.
		/// </summary>
		internal ValneVikConfigurator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table keyed by the JNI class name; every static call and field read below
		/// resolves its member id through it from the "name.signature" string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/internal/ValneVikConfigurator", typeof (ValneVikConfigurator));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ValneVikConfigurator']/method[@name='addAppLogger' and count(parameter)=1 and parameter[1][@type='com.daldario.components.logger.AppLogger']]"
		[Register ("addAppLogger", "(Lcom/daldario/components/logger/AppLogger;)V", "")]
		public static unsafe void AddAppLogger (global::Com.Daldario.Components.Logger.IAppLogger p0)
		{
			// The id is the Java method name, a dot, then its JNI signature: one AppLogger object
			// argument and a void (V) return.
			const string __id = "addAppLogger.(Lcom/daldario/components/logger/AppLogger;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument goes to Java as a null reference; a non-null one must be a
			// Java.Lang.Object subclass, or the cast throws before any JNI call.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ValneVikConfigurator']/method[@name='addNetworkStateListener' and count(parameter)=1 and parameter[1][@type='com.valnevik.internal.ValneVikConfigurator.NetworkStateListener']]"
		[Register ("addNetworkStateListener", "(Lcom/valnevik/internal/ValneVikConfigurator$NetworkStateListener;)V", "")]
		public static unsafe void AddNetworkStateListener (global::Com.Valnevik.Internal.ValneVikConfigurator.INetworkStateListener p0)
		{
			// The NetworkStateEvent add path passes this method to the event helper to register
			// its implementor with Java.
			const string __id = "addNetworkStateListener.(Lcom/valnevik/internal/ValneVikConfigurator$NetworkStateListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null-to-zero handle rule as AddAppLogger.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ValneVikConfigurator']/method[@name='rmNetworkStateListener' and count(parameter)=1 and parameter[1][@type='com.valnevik.internal.ValneVikConfigurator.NetworkStateListener']]"
		[Register ("rmNetworkStateListener", "(Lcom/valnevik/internal/ValneVikConfigurator$NetworkStateListener;)V", "")]
		public static unsafe void RmNetworkStateListener (global::Com.Valnevik.Internal.ValneVikConfigurator.INetworkStateListener p0)
		{
			// Removal counterpart of AddNetworkStateListener; the event remove path calls it once
			// the shared implementor has no handlers left.
			const string __id = "rmNetworkStateListener.(Lcom/valnevik/internal/ValneVikConfigurator$NetworkStateListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Each read makes a fresh JNI call to the Java getter and wraps the returned
		/// java.util.Set; nothing is cached on the managed side.
		/// </summary>
		public static unsafe global::System.Collections.Generic.ICollection<global::Com.Valnevik.Internal.ValneVikConfigurator.INetworkStateListener> NetworkStateListeners {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ValneVikConfigurator']/method[@name='getNetworkStateListeners' and count(parameter)=0]"
			[Register ("getNetworkStateListeners", "()Ljava/util/Set;", "GetGetNetworkStateListenersHandler")]
			get {
				const string __id = "getNetworkStateListeners.()Ljava/util/Set;";
				try {
					// A null argument pointer means the Java method takes no parameters.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the returned local reference to the wrapper, so no
					// DeleteLocalRef follows; the empty finally blocks here and below do nothing.
					return global::Android.Runtime.JavaSet<global::Com.Valnevik.Internal.ValneVikConfigurator.INetworkStateListener>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ValneVikConfigurator']/method[@name='setProductType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setProductType", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetProductType (string p0)
		{
			const string __id = "setProductType.(Ljava/lang/String;)V";
			// NewString makes a Java string local reference from p0, which the finally block
			// deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Runs even if the Java call throws, so repeated calls do not fill the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same pattern as NetworkStateListeners, but Java returns a general Collection, so
		/// JavaCollection wraps it instead of JavaSet.
		/// </summary>
		public static unsafe global::System.Collections.Generic.ICollection<global::Com.Daldario.Components.Logger.IAppLogger> AppLoggers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ValneVikConfigurator']/method[@name='getAppLoggers' and count(parameter)=0]"
			[Register ("getAppLoggers", "()Ljava/util/Collection;", "GetGetAppLoggersHandler")]
			get {
				const string __id = "getAppLoggers.()Ljava/util/Collection;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Android.Runtime.JavaCollection<global::Com.Daldario.Components.Logger.IAppLogger>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read/write string mapped to a Java getter and setter pair; the getter converts the
		/// returned string with TransferLocalRef.
		/// </summary>
		public static unsafe string HashOfHardwareId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ValneVikConfigurator']/method[@name='getHashOfHardwareId' and count(parameter)=0]"
			[Register ("getHashOfHardwareId", "()Ljava/lang/String;", "GetGetHashOfHardwareIdHandler")]
			get {
				const string __id = "getHashOfHardwareId.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ValneVikConfigurator']/method[@name='setHashOfHardwareId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setHashOfHardwareId", "(Ljava/lang/String;)V", "GetSetHashOfHardwareId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHashOfHardwareId.(Ljava/lang/String;)V";
				// The setter follows the same NewString then DeleteLocalRef pattern as
				// SetProductType.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean flag mapped to a Java getter and setter pair; primitive values cross JNI
		/// directly, so no references need releasing.
		/// </summary>
		public static unsafe bool IntegrationTest {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ValneVikConfigurator']/method[@name='getIntegrationTest' and count(parameter)=0]"
			[Register ("getIntegrationTest", "()Z", "GetGetIntegrationTestHandler")]
			get {
				const string __id = "getIntegrationTest.()Z";
				try {
					return _members.StaticMethods.InvokeBooleanMethod (__id, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ValneVikConfigurator']/method[@name='setIntegrationTest' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIntegrationTest", "(Z)V", "GetSetIntegrationTest_ZHandler")]
			set {
				const string __id = "setIntegrationTest.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is packed as a JNI boolean (Z); no local reference is created, hence no
				// try/finally.
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		/// <summary>
		/// Same get/set pattern as IntegrationTest, for the getKashellTest and setKashellTest pair.
		/// </summary>
		public static unsafe bool KashellTest {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ValneVikConfigurator']/method[@name='getKashellTest' and count(parameter)=0]"
			[Register ("getKashellTest", "()Z", "GetGetKashellTestHandler")]
			get {
				const string __id = "getKashellTest.()Z";
				try {
					return _members.StaticMethods.InvokeBooleanMethod (__id, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ValneVikConfigurator']/method[@name='setKashellTest' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setKashellTest", "(Z)V", "GetSetKashellTest_ZHandler")]
			set {
				const string __id = "setKashellTest.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		public static unsafe int PartnerNumberForCYTAZO {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ValneVikConfigurator']/method[@name='getPartnerNumberForCYTAZO' and count(parameter)=0]"
			[Register ("getPartnerNumberForCYTAZO", "()I", "GetGetPartnerNumberForCYTAZOHandler")]
			get {
				const string __id = "getPartnerNumberForCYTAZO.()I";
				try {
					return _members.StaticMethods.InvokeInt32Method (__id, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read/write string, handled exactly like HashOfHardwareId.
		/// </summary>
		public static unsafe string ProductVersionForCYTAZO {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ValneVikConfigurator']/method[@name='getProductVersionForCYTAZO' and count(parameter)=0]"
			[Register ("getProductVersionForCYTAZO", "()Ljava/lang/String;", "GetGetProductVersionForCYTAZOHandler")]
			get {
				const string __id = "getProductVersionForCYTAZO.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ValneVikConfigurator']/method[@name='setProductVersionForCYTAZO' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setProductVersionForCYTAZO", "(Ljava/lang/String;)V", "GetSetProductVersionForCYTAZO_Ljava_lang_String_Handler")]
			set {
				const string __id = "setProductVersionForCYTAZO.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read-only string; only a Java getter is bound.
		/// </summary>
		public static unsafe string SdkExternalVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ValneVikConfigurator']/method[@name='getSdkExternalVersion' and count(parameter)=0]"
			[Register ("getSdkExternalVersion", "()Ljava/lang/String;", "GetGetSdkExternalVersionHandler")]
			get {
				const string __id = "getSdkExternalVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only string, same conversion as SdkExternalVersion.
		/// </summary>
		public static unsafe string SdkInternalVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ValneVikConfigurator']/method[@name='getSdkInternalVersion' and count(parameter)=0]"
			[Register ("getSdkInternalVersion", "()Ljava/lang/String;", "GetGetSdkInternalVersionHandler")]
			get {
				const string __id = "getSdkInternalVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ValneVikConfigurator']/method[@name='enableCytazo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableCytazo", "(Z)V", "")]
		public static unsafe void EnableCytazo (bool p0)
		{
			const string __id = "enableCytazo.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is passed straight through as a JNI boolean argument.
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ValneVikConfigurator']/method[@name='getNativeCrashDumpFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("getNativeCrashDumpFile", "(Ljava/io/File;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File GetNativeCrashDumpFile (global::Java.IO.File p0)
		{
			const string __id = "getNativeCrashDumpFile.(Ljava/io/File;)Ljava/io/File;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null file becomes a null Java reference, using the same rule as the listener
			// methods.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject wraps the returned java.io.File, taking over its local reference; a zero
			// handle yields null.
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ValneVikConfigurator']/method[@name='initStatistics' and count(parameter)=0]"
		[Register ("initStatistics", "()V", "")]
		public static unsafe void InitStatistics ()
		{
			const string __id = "initStatistics.()V";
			// Takes no arguments, so null is passed for the argument pointer.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ValneVikConfigurator.NetworkState']"
		[global::Android.Runtime.Register ("com/valnevik/internal/ValneVikConfigurator$NetworkState", DoNotGenerateAcw=true)]
		public sealed class NetworkState : global::Java.Lang.Enum {


			/// <summary>
			/// Nested Java classes use "$" in the JNI name, for example
			/// "ValneVikConfigurator$NetworkState".
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/internal/ValneVikConfigurator$NetworkState", typeof (NetworkState));

			/// <summary>
			/// Handle of the nested Java enum class, resolved through the enum's own lookup table
			/// rather than the outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the enum's table so instance calls resolve against the nested Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same role as the outer class's ThresholdClass, for the enum type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Called by the runtime when a Java enum constant must be wrapped; managed code does
			/// not create constants itself.
			/// </summary>
			internal NetworkState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ValneVikConfigurator.NetworkState']/field[@name='ConnectedMobile']"
			[Register ("ConnectedMobile")]
			public static global::Com.Valnevik.Internal.ValneVikConfigurator.NetworkState ConnectedMobile {
				get {
					// Field ids join the Java field name and its JNI type descriptor; each read
					// fetches the static field value anew.
					const string __id = "ConnectedMobile.Lcom/valnevik/internal/ValneVikConfigurator$NetworkState;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						// Wraps the returned constant, taking over the local reference that
						// GetObjectValue produced.
						return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.ValneVikConfigurator.NetworkState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ValneVikConfigurator.NetworkState']/field[@name='ConnectedWIFI']"
			[Register ("ConnectedWIFI")]
			public static global::Com.Valnevik.Internal.ValneVikConfigurator.NetworkState ConnectedWIFI {
				get {
					// Same static-field read as ConnectedMobile, for the ConnectedWIFI constant.
					const string __id = "ConnectedWIFI.Lcom/valnevik/internal/ValneVikConfigurator$NetworkState;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.ValneVikConfigurator.NetworkState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ValneVikConfigurator.NetworkState']/field[@name='Disconnected']"
			[Register ("Disconnected")]
			public static global::Com.Valnevik.Internal.ValneVikConfigurator.NetworkState Disconnected {
				get {
					// Same static-field read, for Disconnected.
					const string __id = "Disconnected.Lcom/valnevik/internal/ValneVikConfigurator$NetworkState;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.ValneVikConfigurator.NetworkState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ValneVikConfigurator.NetworkState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/valnevik/internal/ValneVikConfigurator$NetworkState;", "")]
			public static unsafe global::Com.Valnevik.Internal.ValneVikConfigurator.NetworkState ValueOf (string p0)
			{
				// Java's enum valueOf matches names exactly, so "ConnectedWIFI" resolves but
				// "ConnectedWifi" makes the Java side throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/valnevik/internal/ValneVikConfigurator$NetworkState;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.ValneVikConfigurator.NetworkState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name string whether or not valueOf succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='ValneVikConfigurator.NetworkState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/valnevik/internal/ValneVikConfigurator$NetworkState;", "")]
			public static unsafe global::Com.Valnevik.Internal.ValneVikConfigurator.NetworkState[] Values ()
			{
				const string __id = "values.()[Lcom/valnevik/internal/ValneVikConfigurator$NetworkState;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray converts the Java array into a managed array, wrapping each element
					// as NetworkState, the element type passed last.
					return (global::Com.Valnevik.Internal.ValneVikConfigurator.NetworkState[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Valnevik.Internal.ValneVikConfigurator.NetworkState));
				} finally {
				}
			}

		}

		/// <summary>
		/// Carries the state Java reported; P0 is set once in the constructor and only exposed
		/// through a getter.
		/// </summary>
		public class NetworkStateEventArgs : global::System.EventArgs {

			public NetworkStateEventArgs (global::Com.Valnevik.Internal.ValneVikConfigurator.NetworkState p0)
			{
				this.p0 = p0;
			}

			global::Com.Valnevik.Internal.ValneVikConfigurator.NetworkState p0;
			public global::Com.Valnevik.Internal.ValneVikConfigurator.NetworkState P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// This Register has no DoNotGenerateAcw, so a Java class with this "mono/" name is
		/// generated; Java calls its onConnectionStateChanged, and the call lands in the managed
		/// method below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/valnevik/internal/ValneVikConfigurator_NetworkStateListenerImplementor")]
		internal sealed class INetworkStateListenerImplementor : global::Java.Lang.Object, global::Com.Valnevik.Internal.ValneVikConfigurator.INetworkStateListener {
			/// <summary>
			/// Passed as the sender argument to every handler; the event factory sets it to the
			/// owning configurator instance.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance produces the Java object handed to the base constructor, and
			/// FinishCreateInstance below runs its no-argument Java constructor once the managed
			/// peer is bound to the handle.
			/// </summary>
			public INetworkStateListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/valnevik/internal/ValneVikConfigurator_NetworkStateListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate that combines all attached handlers; the event lambdas add to and
			/// subtract from it directly.
			/// </summary>
			public global::System.EventHandler<global::Com.Valnevik.Internal.ValneVikConfigurator.NetworkStateEventArgs> Handler;

			public void OnConnectionStateChanged (global::Com.Valnevik.Internal.ValneVikConfigurator.NetworkState p0)
			{
				// Copies the field to a local first, so a handler removed between the null check
				// and the call cannot cause a null invocation.
				global::System.EventHandler<global::Com.Valnevik.Internal.ValneVikConfigurator.NetworkStateEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Valnevik.Internal.ValneVikConfigurator.NetworkStateEventArgs (p0));
			}

			/// <summary>
			/// Passed to the remove helper; when it returns true, no handlers remain and the
			/// implementor is unregistered from Java.
			/// </summary>
			internal static bool __IsEmpty (INetworkStateListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// On add, if no live implementor is held, the helper builds one with
		/// __CreateINetworkStateListenerImplementor, registers it through AddNetworkStateListener
		/// and stores it; the last lambda then attaches the handler.
		/// </summary>
		public event global::System.EventHandler<global::Com.Valnevik.Internal.ValneVikConfigurator.NetworkStateEventArgs> NetworkStateEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Valnevik.Internal.ValneVikConfigurator.INetworkStateListener, INetworkStateListenerImplementor>(
				        ref weak_implementor_AddNetworkStateListener,
				        __CreateINetworkStateListenerImplementor,
				        AddNetworkStateListener,
				        (__v)   => __v.Handler += value);
			}
			remove {
				// Removing a handler only detaches it from the shared implementor. __IsEmpty tells
				// the helper when no handlers remain, and the third delegate then unregisters the
				// implementor through RmNetworkStateListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Valnevik.Internal.ValneVikConfigurator.INetworkStateListener, INetworkStateListenerImplementor>(
				        ref weak_implementor_AddNetworkStateListener,
				        INetworkStateListenerImplementor.__IsEmpty,
				        RmNetworkStateListener,
				        (__i)   => __i.Handler -= value);
			}
		}

		private INetworkStateListenerImplementor __CreateINetworkStateListenerImplementor ()
		{
			// Uses this configurator as the sender seen by every NetworkStateEvent handler.
			return new INetworkStateListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.valnevik.internal']/interface[@name='ValneVikConfigurator.NetworkStateListener']"
		[Register ("com/valnevik/internal/ValneVikConfigurator$NetworkStateListener", "", "Com.Valnevik.Internal.ValneVikConfigurator/INetworkStateListenerInvoker")]
		public interface INetworkStateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/interface[@name='ValneVikConfigurator.NetworkStateListener']/method[@name='onConnectionStateChanged' and count(parameter)=1 and parameter[1][@type='com.valnevik.internal.ValneVikConfigurator.NetworkState']]"
			[Register ("onConnectionStateChanged", "(Lcom/valnevik/internal/ValneVikConfigurator$NetworkState;)V", "GetOnConnectionStateChanged_Lcom_valnevik_internal_ValneVikConfigurator_NetworkState_Handler:Com.Valnevik.Internal.ValneVikConfigurator/INetworkStateListenerInvoker, WhoCallsSDK")]
			void OnConnectionStateChanged (global::Com.Valnevik.Internal.ValneVikConfigurator.NetworkState p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed peer, so
		/// C# code can call it; DoNotGenerateAcw is set because the Java interface already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/valnevik/internal/ValneVikConfigurator$NetworkStateListener", DoNotGenerateAcw=true)]
		internal class INetworkStateListenerInvoker : global::Java.Lang.Object, INetworkStateListener {

			/// <summary>
			/// Plain JniPeerMembers keyed by the interface name, used for the interface class
			/// handle and the managed type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/valnevik/internal/ValneVikConfigurator$NetworkStateListener", typeof (INetworkStateListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, not to the interface;
			/// method lookups use it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class handle, used only by Validate to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the object's concrete class rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing managed peer for the handle, or a new wrapper if it has none.
			/// </summary>
			public static INetworkStateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<INetworkStateListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs inside the base constructor argument, so a handle that does not implement
				// the interface throws InvalidCastException, naming its actual Java class, before
				// any state is set up.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.internal.ValneVikConfigurator.NetworkStateListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference only if it is still set; zeroing it
				// afterwards makes a second Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public INetworkStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid in the current JNI
				// frame, so it is promoted to a global reference and the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached native-callable delegate; the interface's Register attribute names the getter
			/// below as the connector the runtime calls when binding Java's
			/// onConnectionStateChanged.
			/// </summary>
			static Delegate cb_onConnectionStateChanged_Lcom_valnevik_internal_ValneVikConfigurator_NetworkState_;
			static Delegate GetOnConnectionStateChanged_Lcom_valnevik_internal_ValneVikConfigurator_NetworkState_Handler ()
			{
				// Creates the wrapper delegate on first request only; later requests return the
				// cached one.
				if (cb_onConnectionStateChanged_Lcom_valnevik_internal_ValneVikConfigurator_NetworkState_ == null)
					cb_onConnectionStateChanged_Lcom_valnevik_internal_ValneVikConfigurator_NetworkState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConnectionStateChanged_Lcom_valnevik_internal_ValneVikConfigurator_NetworkState_);
				return cb_onConnectionStateChanged_Lcom_valnevik_internal_ValneVikConfigurator_NetworkState_;
			}

			static void n_OnConnectionStateChanged_Lcom_valnevik_internal_ValneVikConfigurator_NetworkState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer because JNI still owns the incoming references; the managed peers
				// are looked up without taking them over, and the ! only silences nullable
				// warnings.
				INetworkStateListener __this = global::Java.Lang.Object.GetObject<INetworkStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Valnevik.Internal.ValneVikConfigurator.NetworkState p0 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.ValneVikConfigurator.NetworkState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches through the interface, so a managed implementor such as
				// INetworkStateListenerImplementor receives the call.
				__this.OnConnectionStateChanged (p0);
			}

			/// <summary>
			/// Method id cached per invoker instance; it is looked up on first use against the
			/// concrete class in class_ref.
			/// </summary>
			IntPtr id_onConnectionStateChanged_Lcom_valnevik_internal_ValneVikConfigurator_NetworkState_;
			public unsafe void OnConnectionStateChanged (global::Com.Valnevik.Internal.ValneVikConfigurator.NetworkState p0)
			{
				if (id_onConnectionStateChanged_Lcom_valnevik_internal_ValneVikConfigurator_NetworkState_ == IntPtr.Zero)
					id_onConnectionStateChanged_Lcom_valnevik_internal_ValneVikConfigurator_NetworkState_ = JNIEnv.GetMethodID (class_ref, "onConnectionStateChanged", "(Lcom/valnevik/internal/ValneVikConfigurator$NetworkState;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue of p0 carries its Java handle, or a null reference if p0 is null.
				__args [0] = new JValue (p0);
				// Makes a virtual call on the wrapped Java object, so the Java implementation's
				// override runs.
				JNIEnv.CallVoidMethod (Handle, id_onConnectionStateChanged_Lcom_valnevik_internal_ValneVikConfigurator_NetworkState_, __args);
			}

		}
	}
}
