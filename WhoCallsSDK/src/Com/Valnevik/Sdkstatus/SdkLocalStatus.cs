/*
 * Lets managed code read the status of three components and be told when it changes.
 * ISdkLocalStatus has three ComponentStatus getters plus SetObserver, and ISdkLocalStatusObserver
 * has a single callback, OnLocalStatusChanged. Each invoker class wraps a Java object known only
 * by the interface. Its properties call Java through method IDs looked up on the object's own
 * class, and its static n_ methods carry calls from Java into managed implementations.
 * SdkLocalStatusImpl wraps the concrete Java class and adds setters for the three statuses. A
 * caller can create one, register an observer with SetObserver, and read or set statuses through
 * its properties.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Sdkstatus {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.valnevik.sdkstatus']/interface[@name='SdkLocalStatus']"
	[Register ("com/valnevik/sdkstatus/SdkLocalStatus", "", "Com.Valnevik.Sdkstatus.ISdkLocalStatusInvoker")]
	public interface ISdkLocalStatus : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.sdkstatus']/interface[@name='SdkLocalStatus']/method[@name='getAvEngineStatus' and count(parameter)=0]"
		Com.Valnevik.Sdkstatus.ComponentStatus AvEngineStatus {
			// The third Register value names the static method and invoker type that supply the
			// callback used when Java calls this getter on a managed implementation.
			[Register ("getAvEngineStatus", "()Lcom/valnevik/sdkstatus/ComponentStatus;", "GetGetAvEngineStatusHandler:Com.Valnevik.Sdkstatus.ISdkLocalStatusInvoker, WhoCallsSDK")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.sdkstatus']/interface[@name='SdkLocalStatus']/method[@name='getTaskReputationStatus' and count(parameter)=0]"
		Com.Valnevik.Sdkstatus.ComponentStatus TaskReputationStatus {
			[Register ("getTaskReputationStatus", "()Lcom/valnevik/sdkstatus/ComponentStatus;", "GetGetTaskReputationStatusHandler:Com.Valnevik.Sdkstatus.ISdkLocalStatusInvoker, WhoCallsSDK")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.sdkstatus']/interface[@name='SdkLocalStatus']/method[@name='getWebfilterStatus' and count(parameter)=0]"
		Com.Valnevik.Sdkstatus.ComponentStatus WebfilterStatus {
			[Register ("getWebfilterStatus", "()Lcom/valnevik/sdkstatus/ComponentStatus;", "GetGetWebfilterStatusHandler:Com.Valnevik.Sdkstatus.ISdkLocalStatusInvoker, WhoCallsSDK")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.sdkstatus']/interface[@name='SdkLocalStatus']/method[@name='setObserver' and count(parameter)=1 and parameter[1][@type='com.valnevik.sdkstatus.SdkLocalStatusObserver']]"
		[Register ("setObserver", "(Lcom/valnevik/sdkstatus/SdkLocalStatusObserver;)V", "GetSetObserver_Lcom_valnevik_sdkstatus_SdkLocalStatusObserver_Handler:Com.Valnevik.Sdkstatus.ISdkLocalStatusInvoker, WhoCallsSDK")]
		void SetObserver (Com.Valnevik.Sdkstatus.ISdkLocalStatusObserver? p0);

	}

	/// <summary>
	/// Wraps a Java object that implements SdkLocalStatus when no managed class stands for it. The
	/// interface's Register attribute points the runtime at this class.
	/// </summary>
	[global::Android.Runtime.Register ("com/valnevik/sdkstatus/SdkLocalStatus", DoNotGenerateAcw=true)]
	internal class ISdkLocalStatusInvoker : global::Java.Lang.Object, ISdkLocalStatus {

		/// <summary>
		/// Keyed by the interface's JNI name. Only java_class_ref and the type check in Validate
		/// use it; method calls below look up IDs on class_ref instead.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/valnevik/sdkstatus/SdkLocalStatus", typeof (ISdkLocalStatusInvoker));
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. It is set in the
		/// constructor and released in Dispose, and every method ID in this class is looked up on
		/// it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The object's actual class, not the interface, serves as the threshold, since the
		/// interface has no implementation of its own.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Returns the managed view of a Java handle as ISdkLocalStatus; transfer decides who owns
		/// the handle afterwards.
		/// </summary>
		public static new ISdkLocalStatus? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISdkLocalStatus> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored. A handle whose Java
		/// object does not implement SdkLocalStatus throws InvalidCastException naming its actual
		/// class, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.sdkstatus.SdkLocalStatus"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference at most once, because zeroing it makes a repeated
		/// Dispose skip the delete. It is released before base.Dispose lets go of the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISdkLocalStatusInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would lapse when the current JNI frame
			// ends. Promoting it to a global reference keeps it valid for the wrapper's lifetime,
			// and the local copy is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate, created on the first request and reused afterwards. The runtime
		/// requests it through GetGetAvEngineStatusHandler, the name given in the interface's
		/// Register attribute.
		/// </summary>
		static Delegate? cb_getAvEngineStatus;
#pragma warning disable 0169
		static Delegate GetGetAvEngineStatusHandler ()
		{
			if (cb_getAvEngineStatus == null)
				cb_getAvEngineStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvEngineStatus);
			return cb_getAvEngineStatus;
		}

		/// <summary>
		/// Entry point for Java calling getAvEngineStatus on a managed implementation. It finds the
		/// managed object without taking over the caller's reference, reads the property, and
		/// returns a fresh local reference for Java to own.
		/// </summary>
		static IntPtr n_GetAvEngineStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Sdkstatus.ISdkLocalStatus __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Sdkstatus.ISdkLocalStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AvEngineStatus);
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cached per wrapper on the first read. Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_getAvEngineStatus;
		public Com.Valnevik.Sdkstatus.ComponentStatus AvEngineStatus {
			get {
				// The ID comes from class_ref, the object's real class, so whichever
				// implementation the object has is called. The returned local reference passes to
				// the wrapper.
				if (id_getAvEngineStatus == IntPtr.Zero)
					id_getAvEngineStatus = JNIEnv.GetMethodID (class_ref, "getAvEngineStatus", "()Lcom/valnevik/sdkstatus/ComponentStatus;");
				return global::Java.Lang.Object.GetObject<Com.Valnevik.Sdkstatus.ComponentStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvEngineStatus), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same delegate caching as cb_getAvEngineStatus, here for getTaskReputationStatus.
		/// </summary>
		static Delegate? cb_getTaskReputationStatus;
#pragma warning disable 0169
		static Delegate GetGetTaskReputationStatusHandler ()
		{
			if (cb_getTaskReputationStatus == null)
				cb_getTaskReputationStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaskReputationStatus);
			return cb_getTaskReputationStatus;
		}

		/// <summary>
		/// Java-to-managed entry for getTaskReputationStatus. It leaves the caller's reference with
		/// the caller and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_GetTaskReputationStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Sdkstatus.ISdkLocalStatus __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Sdkstatus.ISdkLocalStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TaskReputationStatus);
		}
#pragma warning restore 0169
		IntPtr id_getTaskReputationStatus;
		public Com.Valnevik.Sdkstatus.ComponentStatus TaskReputationStatus {
			get {
				// Looks up the method ID once per wrapper, on the concrete class, before the first
				// call.
				if (id_getTaskReputationStatus == IntPtr.Zero)
					id_getTaskReputationStatus = JNIEnv.GetMethodID (class_ref, "getTaskReputationStatus", "()Lcom/valnevik/sdkstatus/ComponentStatus;");
				return global::Java.Lang.Object.GetObject<Com.Valnevik.Sdkstatus.ComponentStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTaskReputationStatus), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same delegate caching, here for getWebfilterStatus.
		/// </summary>
		static Delegate? cb_getWebfilterStatus;
#pragma warning disable 0169
		static Delegate GetGetWebfilterStatusHandler ()
		{
			if (cb_getWebfilterStatus == null)
				cb_getWebfilterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebfilterStatus);
			return cb_getWebfilterStatus;
		}

		/// <summary>
		/// Java-to-managed entry for getWebfilterStatus; it follows the same ownership rules as the
		/// other two getters.
		/// </summary>
		static IntPtr n_GetWebfilterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Sdkstatus.ISdkLocalStatus __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Sdkstatus.ISdkLocalStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WebfilterStatus);
		}
#pragma warning restore 0169
		IntPtr id_getWebfilterStatus;
		public Com.Valnevik.Sdkstatus.ComponentStatus WebfilterStatus {
			get {
				// The lazy ID lookup follows the same rule: resolve once per wrapper, then reuse.
				if (id_getWebfilterStatus == IntPtr.Zero)
					id_getWebfilterStatus = JNIEnv.GetMethodID (class_ref, "getWebfilterStatus", "()Lcom/valnevik/sdkstatus/ComponentStatus;");
				return global::Java.Lang.Object.GetObject<Com.Valnevik.Sdkstatus.ComponentStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getWebfilterStatus), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_setObserver_Lcom_valnevik_sdkstatus_SdkLocalStatusObserver_;
#pragma warning disable 0169
		static Delegate GetSetObserver_Lcom_valnevik_sdkstatus_SdkLocalStatusObserver_Handler ()
		{
			// Built on first use; the Action signature matches a void Java method with one object
			// argument.
			if (cb_setObserver_Lcom_valnevik_sdkstatus_SdkLocalStatusObserver_ == null)
				cb_setObserver_Lcom_valnevik_sdkstatus_SdkLocalStatusObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetObserver_Lcom_valnevik_sdkstatus_SdkLocalStatusObserver_);
			return cb_setObserver_Lcom_valnevik_sdkstatus_SdkLocalStatusObserver_;
		}

		/// <summary>
		/// Both handles belong to the Java caller, so DoNotTransfer leaves them alone. The observer
		/// handle is wrapped in its managed form, which is an invoker when it is a plain Java
		/// object, and passed to the managed SetObserver.
		/// </summary>
		static void n_SetObserver_Lcom_valnevik_sdkstatus_SdkLocalStatusObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Sdkstatus.ISdkLocalStatus __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Sdkstatus.ISdkLocalStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Valnevik.Sdkstatus.ISdkLocalStatusObserver? p0 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Sdkstatus.ISdkLocalStatusObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetObserver (p0);
		}
#pragma warning restore 0169
		IntPtr id_setObserver_Lcom_valnevik_sdkstatus_SdkLocalStatusObserver_;
		public unsafe void SetObserver (Com.Valnevik.Sdkstatus.ISdkLocalStatusObserver? p0)
		{
			// The ID is resolved on class_ref with the exact signature, so a class whose
			// setObserver takes a different parameter type would not match.
			if (id_setObserver_Lcom_valnevik_sdkstatus_SdkLocalStatusObserver_ == IntPtr.Zero)
				id_setObserver_Lcom_valnevik_sdkstatus_SdkLocalStatusObserver_ = JNIEnv.GetMethodID (class_ref, "setObserver", "(Lcom/valnevik/sdkstatus/SdkLocalStatusObserver;)V");
			JValue* __args = stackalloc JValue [1];
			// A null observer is sent to Java as a null reference. Otherwise the observer's own
			// Java peer handle is passed, so a managed observer must already have a Java peer.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setObserver_Lcom_valnevik_sdkstatus_SdkLocalStatusObserver_, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.valnevik.sdkstatus']/interface[@name='SdkLocalStatusObserver']"
	[Register ("com/valnevik/sdkstatus/SdkLocalStatusObserver", "", "Com.Valnevik.Sdkstatus.ISdkLocalStatusObserverInvoker")]
	public interface ISdkLocalStatusObserver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.sdkstatus']/interface[@name='SdkLocalStatusObserver']/method[@name='onLocalStatusChanged' and count(parameter)=0]"
		[Register ("onLocalStatusChanged", "()V", "GetOnLocalStatusChangedHandler:Com.Valnevik.Sdkstatus.ISdkLocalStatusObserverInvoker, WhoCallsSDK")]
		void OnLocalStatusChanged ();

	}

	/// <summary>
	/// Same wrapping pattern as ISdkLocalStatusInvoker, for Java objects that implement
	/// SdkLocalStatusObserver. The runtime uses it when an observer handle arrives with no managed
	/// class behind it.
	/// </summary>
	[global::Android.Runtime.Register ("com/valnevik/sdkstatus/SdkLocalStatusObserver", DoNotGenerateAcw=true)]
	internal class ISdkLocalStatusObserverInvoker : global::Java.Lang.Object, ISdkLocalStatusObserver {

		/// <summary>
		/// Keyed by the observer interface's JNI name. As in the status invoker, this table serves
		/// only the type check, while calls use class_ref.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/valnevik/sdkstatus/SdkLocalStatusObserver", typeof (ISdkLocalStatusObserverInvoker));
		IntPtr class_ref;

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

		public static new ISdkLocalStatusObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISdkLocalStatusObserver> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object does not implement SdkLocalStatusObserver, before any
		/// wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.sdkstatus.SdkLocalStatusObserver"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference once, then lets the base class release the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISdkLocalStatusObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Same promotion of the class reference from local to global as in the status invoker,
			// with the local reference freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onLocalStatusChanged;
#pragma warning disable 0169
		/// <summary>
		/// Callback delegate created once. The runtime asks for it when Java calls
		/// onLocalStatusChanged on a managed observer.
		/// </summary>
		static Delegate GetOnLocalStatusChangedHandler ()
		{
			if (cb_onLocalStatusChanged == null)
				cb_onLocalStatusChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLocalStatusChanged);
			return cb_onLocalStatusChanged;
		}

		/// <summary>
		/// Wraps the Java-side this without taking ownership and forwards the call to the managed
		/// OnLocalStatusChanged.
		/// </summary>
		static void n_OnLocalStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Sdkstatus.ISdkLocalStatusObserver __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Sdkstatus.ISdkLocalStatusObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLocalStatusChanged ();
		}
#pragma warning restore 0169
		IntPtr id_onLocalStatusChanged;
		public void OnLocalStatusChanged ()
		{
			// Looks up the no-argument void method once per wrapper, then calls the Java observer
			// directly.
			if (id_onLocalStatusChanged == IntPtr.Zero)
				id_onLocalStatusChanged = JNIEnv.GetMethodID (class_ref, "onLocalStatusChanged", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onLocalStatusChanged);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.sdkstatus']/class[@name='SdkLocalStatusImpl']"
	[global::Android.Runtime.Register ("com/valnevik/sdkstatus/SdkLocalStatusImpl", DoNotGenerateAcw=true)]
	public sealed class SdkLocalStatusImpl : global::Java.Lang.Object, global::Com.Valnevik.Sdkstatus.ISdkLocalStatus {
		/// <summary>
		/// Lookups for the concrete Java class. Unlike the invokers, this wrapper uses the fixed
		/// class reference as its threshold rather than a per-object one.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/sdkstatus/SdkLocalStatusImpl", typeof (SdkLocalStatusImpl));

		internal static new IntPtr class_ref {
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
		/// Used when the runtime wraps an existing Java SdkLocalStatusImpl; transfer says whether
		/// the wrapper takes over the handle.
		/// </summary>
		internal SdkLocalStatusImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.sdkstatus']/class[@name='SdkLocalStatusImpl']/constructor[@name='SdkLocalStatusImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SdkLocalStatusImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer is already attached, so no second Java object is
			// created for this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creation runs in two steps around SetHandle. The wrapper owns the new Java object's
			// reference before FinishCreateInstance completes the no-argument constructor.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.sdkstatus']/class[@name='SdkLocalStatusImpl']/method[@name='getAvEngineStatus' and count(parameter)=0]"
		public unsafe global::Com.Valnevik.Sdkstatus.ComponentStatus AvEngineStatus {
			[Register ("getAvEngineStatus", "()Lcom/valnevik/sdkstatus/ComponentStatus;", "GetGetAvEngineStatusHandler")]
			get {
				const string __id = "getAvEngineStatus.()Lcom/valnevik/sdkstatus/ComponentStatus;";
				// Calls getAvEngineStatus by name and signature with no arguments; the result's
				// local reference passes to the wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Valnevik.Sdkstatus.ComponentStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.sdkstatus']/class[@name='SdkLocalStatusImpl']/method[@name='setAvEngineStatus' and count(parameter)=1 and parameter[1][@type='com.valnevik.sdkstatus.ComponentStatus']]"
			[Register ("setAvEngineStatus", "(Lcom/valnevik/sdkstatus/ComponentStatus;)V", "GetSetAvEngineStatus_Lcom_valnevik_sdkstatus_ComponentStatus_Handler")]
			set {
				const string __id = "setAvEngineStatus.(Lcom/valnevik/sdkstatus/ComponentStatus;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a null reference, and whether that is accepted is
				// decided by the Java setAvEngineStatus.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.sdkstatus']/class[@name='SdkLocalStatusImpl']/method[@name='getTaskReputationStatus' and count(parameter)=0]"
		public unsafe global::Com.Valnevik.Sdkstatus.ComponentStatus TaskReputationStatus {
			[Register ("getTaskReputationStatus", "()Lcom/valnevik/sdkstatus/ComponentStatus;", "GetGetTaskReputationStatusHandler")]
			get {
				const string __id = "getTaskReputationStatus.()Lcom/valnevik/sdkstatus/ComponentStatus;";
				// Same call pattern as the AvEngineStatus getter, here for
				// getTaskReputationStatus.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Valnevik.Sdkstatus.ComponentStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.sdkstatus']/class[@name='SdkLocalStatusImpl']/method[@name='setTaskReputationStatus' and count(parameter)=1 and parameter[1][@type='com.valnevik.sdkstatus.ComponentStatus']]"
			[Register ("setTaskReputationStatus", "(Lcom/valnevik/sdkstatus/ComponentStatus;)V", "GetSetTaskReputationStatus_Lcom_valnevik_sdkstatus_ComponentStatus_Handler")]
			set {
				const string __id = "setTaskReputationStatus.(Lcom/valnevik/sdkstatus/ComponentStatus;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the AvEngineStatus setter, null becomes a null reference and any other
				// value passes its Java handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.sdkstatus']/class[@name='SdkLocalStatusImpl']/method[@name='getWebfilterStatus' and count(parameter)=0]"
		public unsafe global::Com.Valnevik.Sdkstatus.ComponentStatus WebfilterStatus {
			[Register ("getWebfilterStatus", "()Lcom/valnevik/sdkstatus/ComponentStatus;", "GetGetWebfilterStatusHandler")]
			get {
				const string __id = "getWebfilterStatus.()Lcom/valnevik/sdkstatus/ComponentStatus;";
				// Same call pattern, here for getWebfilterStatus.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Valnevik.Sdkstatus.ComponentStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.sdkstatus']/class[@name='SdkLocalStatusImpl']/method[@name='setWebfilterStatus' and count(parameter)=1 and parameter[1][@type='com.valnevik.sdkstatus.ComponentStatus']]"
			[Register ("setWebfilterStatus", "(Lcom/valnevik/sdkstatus/ComponentStatus;)V", "GetSetWebfilterStatus_Lcom_valnevik_sdkstatus_ComponentStatus_Handler")]
			set {
				const string __id = "setWebfilterStatus.(Lcom/valnevik/sdkstatus/ComponentStatus;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null reference; otherwise the enum constant's Java handle is
				// passed to setWebfilterStatus.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.sdkstatus']/class[@name='SdkLocalStatusImpl']/method[@name='setObserver' and count(parameter)=1 and parameter[1][@type='com.valnevik.sdkstatus.SdkLocalStatusObserver']]"
		[Register ("setObserver", "(Lcom/valnevik/sdkstatus/SdkLocalStatusObserver;)V", "")]
		public unsafe void SetObserver (global::Com.Valnevik.Sdkstatus.ISdkLocalStatusObserver? p0)
		{
			const string __id = "setObserver.(Lcom/valnevik/sdkstatus/SdkLocalStatusObserver;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the observer's Java handle, or a null reference when p0 is null. Later status
			// changes on the Java side are then reported through whichever observer Java holds.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
