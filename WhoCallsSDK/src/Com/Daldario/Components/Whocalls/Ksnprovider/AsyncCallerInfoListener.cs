/*
 * Lets managed code use and extend a Java listener class through JNI. The Java constructor takes a
 * long, a string and a result listener, and each of the five Java methods gets two pieces: a
 * managed wrapper that calls into Java, and a static trampoline that Java calls when a managed
 * subclass overrides the method. All instance calls go through the static _members table, which
 * resolves and caches JNI method IDs keyed by name and signature. The nested result-listener
 * interface is bridged both ways: an invoker wraps Java objects that implement it, and an
 * implementor lets managed event handlers act as a Java listener. Byte arrays are copied across
 * the boundary in both directions, so edits made on either side are kept.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Components.Whocalls.Ksnprovider {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='AsyncCallerInfoListener']"
	[global::Android.Runtime.Register ("com/daldario/components/whocalls/ksnprovider/AsyncCallerInfoListener", DoNotGenerateAcw=true)]
	public class AsyncCallerInfoListener : global::Java.Lang.Object {



		/// <summary>
		/// Raw JNI handle of the Java class, read from _members. Because _members is a static
		/// readonly field set when the type initializes, this handle is usable before any instance
		/// exists.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the instance against ThresholdClass and ThresholdType to choose
		/// between virtual and non-virtual JNI calls. When the instance is a managed subclass, a
		/// base call such as base.OnInfoReceived reaches the Java implementation non-virtually
		/// instead of looping back into the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists. transfer states
		/// whether this wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected AsyncCallerInfoListener (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per type that holds the JNI class name and the managed type, and resolves and
		/// caches method IDs for every wrapper below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/components/whocalls/ksnprovider/AsyncCallerInfoListener", typeof (AsyncCallerInfoListener));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='AsyncCallerInfoListener']/constructor[@name='AsyncCallerInfoListener' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.daldario.components.whocalls.ksnprovider.AsyncCallerInfoListener.CytazoInfoResultListener']]"
		[Register (".ctor", "(JLjava/lang/String;Lcom/daldario/components/whocalls/ksnprovider/AsyncCallerInfoListener$CytazoInfoResultListener;)V", "")]
		public unsafe AsyncCallerInfoListener (long p0, string p1, global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener.ICytazoInfoResultListener p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when Java itself created the object, for example when the
			// runtime activates a managed subclass from Java. In that case no second Java instance
			// may be created.
			if (Handle != IntPtr.Zero)
				return;

			// NewString returns a JNI local reference, or a zero handle for null. The finally
			// block deletes that reference even if construction throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null listener becomes a Java null. A listener that does not derive from
				// Java.Lang.Object fails this cast with InvalidCastException.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Passing this.GetType() lets a managed subclass allocate its own Java class, not
				// the base Java class, so Java calls can reach the subclass's overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;Lcom/daldario/components/whocalls/ksnprovider/AsyncCallerInfoListener$CytazoInfoResultListener;)V", this.GetType (), __args);
				// The handle is attached before the Java constructor runs in FinishCreateInstance,
				// so callbacks made during Java construction can already find this managed peer.
				// TransferLocalRef lets the runtime take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;Lcom/daldario/components/whocalls/ksnprovider/AsyncCallerInfoListener$CytazoInfoResultListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Created once by the handler getter below and kept static, so the delegate that native
		/// code holds is never collected.
		/// </summary>
		static Delegate cb_getE164PhoneNumber;
#pragma warning restore 0169

		/// <summary>
		/// Entry point used when Java calls getE164PhoneNumber on an object whose managed type
		/// overrides the property. It looks up the managed peer without taking ownership of the JNI
		/// reference and returns a new Java string local reference.
		/// </summary>
		static IntPtr n_GetE164PhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.E164PhoneNumber);
		}

		/// <summary>
		/// Named in the property's Register attribute. JNINativeWrapper.CreateDelegate wraps the
		/// trampoline so that managed exceptions are handled at the JNI boundary instead of
		/// unwinding through native frames.
		/// </summary>
		static Delegate GetGetE164PhoneNumberHandler ()
		{
			if (cb_getE164PhoneNumber == null)
				cb_getE164PhoneNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetE164PhoneNumber);
			return cb_getE164PhoneNumber;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='AsyncCallerInfoListener']/method[@name='getE164PhoneNumber' and count(parameter)=0]"
		public virtual unsafe string E164PhoneNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='AsyncCallerInfoListener']/method[@name='getE164PhoneNumber' and count(parameter)=0]"
			[Register ("getE164PhoneNumber", "()Ljava/lang/String;", "GetGetE164PhoneNumberHandler")]
			get {
				// The name-plus-signature key under which _members caches the resolved method ID.
				const string __id = "getE164PhoneNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string, or returns null for a
				// null handle, and releases the local reference because of TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning disable 0169
		static Delegate cb_getNativeCallbackReceiverPointer;
#pragma warning restore 0169

		/// <summary>
		/// A primitive long crosses JNI unchanged, so nothing needs converting or releasing here.
		/// </summary>
		static long n_GetNativeCallbackReceiverPointer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeCallbackReceiverPointer;
		}

		static Delegate GetGetNativeCallbackReceiverPointerHandler ()
		{
			if (cb_getNativeCallbackReceiverPointer == null)
				cb_getNativeCallbackReceiverPointer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativeCallbackReceiverPointer);
			return cb_getNativeCallbackReceiverPointer;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='AsyncCallerInfoListener']/method[@name='getNativeCallbackReceiverPointer' and count(parameter)=0]"
		public virtual unsafe long NativeCallbackReceiverPointer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='AsyncCallerInfoListener']/method[@name='getNativeCallbackReceiverPointer' and count(parameter)=0]"
			[Register ("getNativeCallbackReceiverPointer", "()J", "GetGetNativeCallbackReceiverPointerHandler")]
			get {
				const string __id = "getNativeCallbackReceiverPointer.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the onInfoReceiveFail trampoline, filled lazily by
		/// GetOnInfoReceiveFail_IHandler.
		/// </summary>
		static Delegate cb_onInfoReceiveFail_I;
#pragma warning restore 0169

		/// <summary>
		/// Java passes the int argument straight through; only the receiver needs to be resolved to
		/// its managed peer.
		/// </summary>
		static void n_OnInfoReceiveFail_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInfoReceiveFail (p0);
		}

		static Delegate GetOnInfoReceiveFail_IHandler ()
		{
			if (cb_onInfoReceiveFail_I == null)
				cb_onInfoReceiveFail_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnInfoReceiveFail_I);
			return cb_onInfoReceiveFail_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='AsyncCallerInfoListener']/method[@name='onInfoReceiveFail' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onInfoReceiveFail", "(I)V", "GetOnInfoReceiveFail_IHandler")]
		public virtual unsafe void OnInfoReceiveFail (int p0)
		{
			const string __id = "onInfoReceiveFail.(I)V";

			// The argument block lives on the stack only for the length of this call. The int
			// needs no JNI reference, so there is nothing to clean up.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning disable 0169
		static Delegate cb_onInfoReceived_arrayB;
#pragma warning restore 0169

		static void n_OnInfoReceived_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array. The override therefore
			// works on a copy, not on Java's memory.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnInfoReceived (p0);
			// Copying back means that changes the override makes to the array are seen by the Java
			// caller. A null array is skipped on both sides.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		static Delegate GetOnInfoReceived_arrayBHandler ()
		{
			if (cb_onInfoReceived_arrayB == null)
				cb_onInfoReceived_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInfoReceived_arrayB);
			return cb_onInfoReceived_arrayB;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='AsyncCallerInfoListener']/method[@name='onInfoReceived' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onInfoReceived", "([B)V", "GetOnInfoReceived_arrayBHandler")]
		public virtual unsafe void OnInfoReceived (byte[] p0)
		{
			const string __id = "onInfoReceived.([B)V";
			// NewArray creates a Java copy of the managed bytes. If the array is null, the finally
			// block skips both the copy-back and the delete.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Java code may change the array it received, so those changes are copied into
					// the caller's managed array before the local reference is freed.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
#pragma warning disable 0169
		static Delegate cb_releaseNativeReceiver;
#pragma warning restore 0169

		/// <summary>
		/// Trampoline for releaseNativeReceiver. It takes no arguments, so only the receiver is
		/// resolved before the managed override runs.
		/// </summary>
		static void n_ReleaseNativeReceiver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseNativeReceiver ();
		}

		static Delegate GetReleaseNativeReceiverHandler ()
		{
			if (cb_releaseNativeReceiver == null)
				cb_releaseNativeReceiver = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseNativeReceiver);
			return cb_releaseNativeReceiver;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='AsyncCallerInfoListener']/method[@name='releaseNativeReceiver' and count(parameter)=0]"
		[Register ("releaseNativeReceiver", "()V", "GetReleaseNativeReceiverHandler")]
		public virtual unsafe void ReleaseNativeReceiver ()
		{
			// No arguments, so null is passed instead of an argument block.
			const string __id = "releaseNativeReceiver.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface and was handed to managed
		/// code, so that managed calls on it become JNI calls.
		/// </summary>
		[global::Android.Runtime.Register ("com/daldario/components/whocalls/ksnprovider/AsyncCallerInfoListener$CytazoInfoResultListener", DoNotGenerateAcw=true)]
		internal class ICytazoInfoResultListenerInvoker : global::Java.Lang.Object, ICytazoInfoResultListener {
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// A per-instance global reference to the wrapped object's actual Java class. Method
			/// IDs are looked up on this class, and it also serves as ThresholdClass. Within this
			/// class it hides the outer static class_ref.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer registered for the handle, or a new wrapper. transfer
			/// decides who owns the JNI reference.
			/// </summary>
			public static ICytazoInfoResultListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICytazoInfoResultListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Validate rejects handles whose Java object does not implement
				// CytazoInfoResultListener. It throws InvalidCastException before the base
				// constructor takes ownership of the handle.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.components.whocalls.ksnprovider.AsyncCallerInfoListener.CytazoInfoResultListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference created by the constructor. Setting the field to
			/// zero afterwards makes a second Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs as part of the base constructor argument, so a handle of the wrong
			/// type throws before any state is set up.
			/// </summary>
			public ICytazoInfoResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class is obtained as a local reference and promoted to a global one, because
				// a local reference would not survive past the current JNI frame. The local
				// reference is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			static Delegate cb_onResultReceive_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallerInfoListener_arrayB;
#pragma warning restore 0169

			/// <summary>
			/// Named in the interface's Register attribute. It builds the onResultReceive
			/// trampoline once and caches it for later registrations.
			/// </summary>
			static Delegate GetOnResultReceive_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallerInfoListener_arrayBHandler ()
			{
				if (cb_onResultReceive_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallerInfoListener_arrayB == null)
					cb_onResultReceive_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallerInfoListener_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnResultReceive_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallerInfoListener_arrayB);
				return cb_onResultReceive_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallerInfoListener_arrayB;
			}

			/// <summary>
			/// Called when Java invokes onResultReceive on a managed implementation of the
			/// interface. It converts both the listener argument and the byte array before
			/// dispatching.
			/// </summary>
			static void n_OnResultReceive_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallerInfoListener_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener.ICytazoInfoResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener.ICytazoInfoResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null handle gives a null managed listener argument.
				global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener p0 = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnResultReceive (p0, p1);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}

			/// <summary>
			/// The ID is cached per instance and not per type, because it is resolved against this
			/// instance's own class_ref.
			/// </summary>
			IntPtr id_onResultReceive_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallerInfoListener_arrayB;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='AsyncCallerInfoListener']/interface[@name='AsyncCallerInfoListener.CytazoInfoResultListener']/method[@name='onResultReceive' and count(parameter)=2 and parameter[1][@type='com.daldario.components.whocalls.ksnprovider.AsyncCallerInfoListener'] and parameter[2][@type='byte[]']]"
			public unsafe void OnResultReceive (global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener p0, byte[] p1)
			{
				// The method ID is resolved on the first call only. A zero value means it has not
				// been looked up yet.
				if (id_onResultReceive_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallerInfoListener_arrayB == IntPtr.Zero)
					id_onResultReceive_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallerInfoListener_arrayB = JNIEnv.GetMethodID (class_ref, "onResultReceive", "(Lcom/daldario/components/whocalls/ksnprovider/AsyncCallerInfoListener;[B)V");
				// Same copy-in and copy-back scheme as OnInfoReceived. A null array is passed as a
				// zero handle, and nothing is copied or freed afterwards.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_onResultReceive_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallerInfoListener_arrayB, __args);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
#pragma warning disable 0169
			static Delegate cb_onResultReceiveFail_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallerInfoListener_I;
#pragma warning restore 0169

			/// <summary>
			/// Trampoline for onResultReceiveFail. The int code passes through unchanged; only the
			/// receiver and the listener argument are resolved to managed peers.
			/// </summary>
			static void n_OnResultReceiveFail_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallerInfoListener_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener.ICytazoInfoResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener.ICytazoInfoResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener p0 = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnResultReceiveFail (p0, p1);
			}

			static Delegate GetOnResultReceiveFail_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallerInfoListener_IHandler ()
			{
				if (cb_onResultReceiveFail_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallerInfoListener_I == null)
					cb_onResultReceiveFail_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallerInfoListener_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnResultReceiveFail_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallerInfoListener_I);
				return cb_onResultReceiveFail_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallerInfoListener_I;
			}

			IntPtr id_onResultReceiveFail_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallerInfoListener_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='AsyncCallerInfoListener']/interface[@name='AsyncCallerInfoListener.CytazoInfoResultListener']/method[@name='onResultReceiveFail' and count(parameter)=2 and parameter[1][@type='com.daldario.components.whocalls.ksnprovider.AsyncCallerInfoListener'] and parameter[2][@type='int']]"
			public unsafe void OnResultReceiveFail (global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener p0, int p1)
			{
				// Resolved lazily, the same way as the onResultReceive ID. Neither argument needs
				// a JNI reference to be released after the call.
				if (id_onResultReceiveFail_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallerInfoListener_I == IntPtr.Zero)
					id_onResultReceiveFail_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallerInfoListener_I = JNIEnv.GetMethodID (class_ref, "onResultReceiveFail", "(Lcom/daldario/components/whocalls/ksnprovider/AsyncCallerInfoListener;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onResultReceiveFail_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallerInfoListener_I, __args);
			}

			/// <summary>
			/// The invoker's own peer table, keyed to the interface's JNI name. The static
			/// java_class_ref that Validate uses to check each handle is read from it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/daldario/components/whocalls/ksnprovider/AsyncCallerInfoListener$CytazoInfoResultListener", typeof (ICytazoInfoResultListenerInvoker));
		}

		// event args class for OnResultReceive
		public class ResultReceiveEventArgs : global::System.EventArgs {
			/// <summary>
			/// Holds the two arguments of onResultReceive unchanged; the array is not copied.
			/// </summary>
			private AsyncCallerInfoListener p0;
			private byte[] p1;

			public ResultReceiveEventArgs (AsyncCallerInfoListener p0, byte[] p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public AsyncCallerInfoListener P0 { get { return p0; } }

			public byte[] P1 { get { return p1; } }
		}

		// event args class for OnResultReceiveFail
		public class ResultReceiveFailEventArgs : global::System.EventArgs {
			/// <summary>
			/// Holds the two arguments of onResultReceiveFail unchanged.
			/// </summary>
			private AsyncCallerInfoListener p0;
			private int p1;

			public ResultReceiveFailEventArgs (AsyncCallerInfoListener p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public AsyncCallerInfoListener P0 { get { return p0; } }

			public int P1 { get { return p1; } }
		}

		/// <summary>
		/// A Java-visible listener object registered under its own Java class name. Java callbacks
		/// on it are sent to managed event handlers, with the stored sender as the event source.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/daldario/components/whocalls/ksnprovider/AsyncCallerInfoListener_CytazoInfoResultListenerImplementor")]
		internal sealed class ICytazoInfoResultListenerImplementor : global::Java.Lang.Object, ICytazoInfoResultListener {
			object sender;

			/// <summary>
			/// The handle comes from the no-argument Java constructor; FinishCreateInstance then
			/// runs that constructor. sender is passed unchanged to every handler.
			/// </summary>
			public ICytazoInfoResultListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/daldario/components/whocalls/ksnprovider/AsyncCallerInfoListener_CytazoInfoResultListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// A public delegate field, so handlers can be combined into it. While it is null, the
			/// matching callback does nothing.
			/// </summary>
			public EventHandler<ResultReceiveEventArgs> OnResultReceiveHandler;
#pragma warning restore 0649

			public void OnResultReceive (global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener p0, byte[] p1)
			{
				// The handler is read into a local first, so that a handler removed between the
				// null check and the call cannot cause a NullReferenceException.
				var __h = OnResultReceiveHandler;
				if (__h != null)
					__h (sender, new ResultReceiveEventArgs (p0, p1));
			}

#pragma warning disable 0649
			public EventHandler<ResultReceiveFailEventArgs> OnResultReceiveFailHandler;
#pragma warning restore 0649

			public void OnResultReceiveFail (global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener p0, int p1)
			{
				// Same snapshot-then-invoke pattern for the failure callback. The int code is
				// passed on as is.
				var __h = OnResultReceiveFailHandler;
				if (__h != null)
					__h (sender, new ResultReceiveFailEventArgs (p0, p1));
			}

			/// <summary>
			/// True only when neither handler field holds a delegate, meaning every callback this
			/// object receives would be dropped.
			/// </summary>
			internal static bool __IsEmpty (ICytazoInfoResultListenerImplementor value)
			{
				return value.OnResultReceiveHandler == null && value.OnResultReceiveFailHandler == null;
			}
		}

		/// <summary>
		/// The third Register argument names the invoker type, which the runtime uses to wrap Java
		/// objects that implement this interface. Each method's Register names its handler getter
		/// in the invoker class and the WhoCallsSDK assembly.
		/// </summary>
		[global::Android.Runtime.Register ("com/daldario/components/whocalls/ksnprovider/AsyncCallerInfoListener$CytazoInfoResultListener", "", "Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener/ICytazoInfoResultListenerInvoker")]
		public interface ICytazoInfoResultListener : IJavaObject {

			[global::Android.Runtime.Register ("onResultReceive", "(Lcom/daldario/components/whocalls/ksnprovider/AsyncCallerInfoListener;[B)V", "GetOnResultReceive_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallerInfoListener_arrayBHandler:Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener/ICytazoInfoResultListenerInvoker, WhoCallsSDK")]
			void OnResultReceive (global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener p0, byte[] p1);

			[global::Android.Runtime.Register ("onResultReceiveFail", "(Lcom/daldario/components/whocalls/ksnprovider/AsyncCallerInfoListener;I)V", "GetOnResultReceiveFail_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallerInfoListener_IHandler:Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener/ICytazoInfoResultListenerInvoker, WhoCallsSDK")]
			void OnResultReceiveFail (global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener p0, int p1);

		}
	}
}
