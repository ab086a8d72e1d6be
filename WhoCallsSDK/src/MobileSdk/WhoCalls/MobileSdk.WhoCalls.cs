/*
 * Connects three Java interfaces, CallFilterStatisticListener, CallLogChangeListener and
 * CallLogItem, to managed code in both directions. Each Invoker class wraps an existing Java
 * object. Its constructor checks the object's type and holds its runtime class through a global
 * reference. Each interface member then resolves a JNI method ID on first use and calls through
 * JNIEnv. The static cb_ delegates and n_ methods carry calls the other way, turning a Java call
 * on a managed peer into a call on the managed implementation. The two Implementor classes create
 * their own Java peer objects and turn listener callbacks into EventHandler invocations with a
 * stored sender, with the EventArgs classes carrying the callback arguments.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

	namespace MobileSdk.WhoCalls {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='CallFilterStatisticListener']"
		[global::Android.Runtime.Register ("com/daldario/whocalls/CallFilterStatisticListener", DoNotGenerateAcw=true)]
		internal class ICallFilterStatisticListenerInvoker : global::Java.Lang.Object, ICallFilterStatisticListener {

			/// <summary>
			/// Handle of the Java interface class itself, read from _members; Validate tests
			/// incoming objects against it, whereas class_ref holds each wrapped object's concrete
			/// class.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the cached concrete class of the wrapped object to the Java.Lang.Object
			/// base, while ThresholdType reports the managed invoker type recorded in _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global JNI reference to the wrapped object's runtime class, owned by this instance:
			/// created in the constructor, used for every GetMethodID lookup below, and released in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Finds or creates the managed wrapper for handle; transfer decides whether the
			/// caller's JNI reference is adopted or left with the caller.
			/// </summary>
			public static ICallFilterStatisticListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICallFilterStatisticListener> (handle, transfer);
			}

			/// <summary>
			/// Evaluated as the base-constructor argument, so a Java object that does not implement
			/// the interface is rejected with an InvalidCastException naming its actual class
			/// before the base constructor receives the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.CallFilterStatisticListener"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted before base disposal, and zeroing it
			/// afterwards makes a repeated Dispose skip DeleteGlobalRef.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallFilterStatisticListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame, so it is promoted to a global reference for later method lookups and the
				// local one is deleted at once.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed direction of onCallFilterStatisticReceived,
			/// built once by the getter below and reused on later requests.
			/// </summary>
			static Delegate cb_onCallFilterStatisticReceived_Lcom_daldario_whocalls_callfilterstatistics_CallFilterStatistic_I;
#pragma warning disable 0169
			/// <summary>
			/// JNINativeWrapper.CreateDelegate wraps n_OnCallFilterStatisticReceived so it can
			/// serve as a native callback; the result is stored in the static field rather than
			/// rebuilt.
			/// </summary>
			static Delegate GetOnCallFilterStatisticReceived_Lcom_daldario_whocalls_callfilterstatistics_CallFilterStatistic_IHandler ()
			{
				if (cb_onCallFilterStatisticReceived_Lcom_daldario_whocalls_callfilterstatistics_CallFilterStatistic_I == null)
					cb_onCallFilterStatisticReceived_Lcom_daldario_whocalls_callfilterstatistics_CallFilterStatistic_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnCallFilterStatisticReceived_Lcom_daldario_whocalls_callfilterstatistics_CallFilterStatistic_I);
				return cb_onCallFilterStatisticReceived_Lcom_daldario_whocalls_callfilterstatistics_CallFilterStatistic_I;
			}

			/// <summary>
			/// Entry point when Java calls onCallFilterStatisticReceived on a managed peer. Both
			/// the receiver and the statistic are looked up with DoNotTransfer because the JNI
			/// references stay with the caller, and the int passes through unchanged.
			/// </summary>
			static void n_OnCallFilterStatisticReceived_Lcom_daldario_whocalls_callfilterstatistics_CallFilterStatistic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::MobileSdk.WhoCalls.ICallFilterStatisticListener __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICallFilterStatisticListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic p0 = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnCallFilterStatisticReceived (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onCallFilterStatisticReceived_Lcom_daldario_whocalls_callfilterstatistics_CallFilterStatistic_I;
			/// <summary>
			/// Managed-to-Java call. The method ID is resolved against the object's own class on
			/// first use and cached in the field above, so later calls skip the lookup.
			/// </summary>
			public unsafe void OnCallFilterStatisticReceived (global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic p0, int p1)
			{
				if (id_onCallFilterStatisticReceived_Lcom_daldario_whocalls_callfilterstatistics_CallFilterStatistic_I == IntPtr.Zero)
					id_onCallFilterStatisticReceived_Lcom_daldario_whocalls_callfilterstatistics_CallFilterStatistic_I = JNIEnv.GetMethodID (class_ref, "onCallFilterStatisticReceived", "(Lcom/daldario/whocalls/callfilterstatistics/CallFilterStatistic;I)V");
				// The stack-allocated argument array lives only for this call, and its slots must
				// follow the JNI signature order: the object first, then the int.
				JValue* __args = stackalloc JValue [2];
				// A null statistic is sent as a zero handle, which Java receives as null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCallFilterStatisticReceived_Lcom_daldario_whocalls_callfilterstatistics_CallFilterStatistic_I, __args);
			}

			static Delegate cb_onException_Ljava_lang_Exception_;
#pragma warning disable 0169
			static Delegate GetOnException_Ljava_lang_Exception_Handler ()
			{
				if (cb_onException_Ljava_lang_Exception_ == null)
					cb_onException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnException_Ljava_lang_Exception_);
				return cb_onException_Ljava_lang_Exception_;
			}

			/// <summary>
			/// Same path as the statistic callback: the Java exception is wrapped without taking
			/// ownership of its reference and handed to the managed OnException.
			/// </summary>
			static void n_OnException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MobileSdk.WhoCalls.ICallFilterStatisticListener __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICallFilterStatisticListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnException (p0);
			}
#pragma warning restore 0169

			IntPtr id_onException_Ljava_lang_Exception_;
			/// <summary>
			/// Signature (Ljava/lang/Exception;)V takes one object argument, so a one-slot array is
			/// enough, and a null exception becomes a Java null.
			/// </summary>
			public unsafe void OnException (global::Java.Lang.Exception p0)
			{
				if (id_onException_Ljava_lang_Exception_ == IntPtr.Zero)
					id_onException_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onException", "(Ljava/lang/Exception;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onException_Ljava_lang_Exception_, __args);
			}

			/// <summary>
			/// Peer metadata keyed on the Java interface name. java_class_ref and JniPeerMembers
			/// both read from it, and ThresholdType reports the managed type recorded here.
			/// </summary>
			internal static new readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/daldario/whocalls/CallFilterStatisticListener", typeof (ICallFilterStatisticListenerInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls']/class[@name='CallFilterStatisticListener.CallFilterStatisticReceivedEventArgs']"
		public class CallFilterStatisticReceivedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Carries the two arguments of onCallFilterStatisticReceived to event subscribers
			/// unchanged; P0 and P1 expose them read-only.
			/// </summary>
			public CallFilterStatisticReceivedEventArgs (global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic p0;
			public global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls']/class[@name='CallFilterStatisticListener.ExceptionEventArgs']"
		public class ExceptionEventArgs : global::System.EventArgs {

			/// <summary>
			/// Wraps the exception passed to onException so subscribers receive it through P0.
			/// </summary>
			public ExceptionEventArgs (global::Java.Lang.Exception p0)
			{
				this.p0 = p0;
			}

			global::Java.Lang.Exception p0;
			public global::Java.Lang.Exception P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java peer class for a managed listener. Java code holding an instance calls the methods
		/// below, which forward each callback to the matching EventHandler field.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/daldario/whocalls/CallFilterStatisticListenerImplementor")]
		internal sealed class ICallFilterStatisticListenerImplementor : global::Java.Lang.Object, ICallFilterStatisticListener {
			/// <summary>
			/// Object passed as the sender argument to every handler this implementor invokes.
			/// </summary>
			object sender;

			/// <summary>
			/// Java object creation is split in two steps. StartCreateInstance yields the handle
			/// that the base constructor adopts through TransferLocalRef, and FinishCreateInstance,
			/// with the same no-argument signature, completes construction on that handle once the
			/// managed peer exists.
			/// </summary>
			public ICallFilterStatisticListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/daldario/whocalls/CallFilterStatisticListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Public delegate field, null until a handler is attached; statistic callbacks
			/// arriving while it is null are dropped.
			/// </summary>
			public global::System.EventHandler<global::MobileSdk.WhoCalls.CallFilterStatisticReceivedEventArgs> OnCallFilterStatisticReceivedHandler;

			public void OnCallFilterStatisticReceived (global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic p0, int p1)
			{
				// Copying the field to a local first means a handler removed on another thread
				// between the null check and the call cannot cause a NullReferenceException.
				var __h = OnCallFilterStatisticReceivedHandler;
				if (__h != null)
					__h (sender, new global::MobileSdk.WhoCalls.CallFilterStatisticReceivedEventArgs (p0, p1));
			}

			/// <summary>
			/// Receives Java onException callbacks; the exception reaches subscribers as
			/// ExceptionEventArgs.P0.
			/// </summary>
			public global::System.EventHandler<global::MobileSdk.WhoCalls.ExceptionEventArgs> OnExceptionHandler;

			public void OnException (global::Java.Lang.Exception p0)
			{
				var __h = OnExceptionHandler;
				if (__h != null)
					__h (sender, new global::MobileSdk.WhoCalls.ExceptionEventArgs (p0));
			}

			/// <summary>
			/// True only when neither handler is attached, so an implementor with no remaining
			/// subscribers can be recognised.
			/// </summary>
			internal static bool __IsEmpty (ICallFilterStatisticListenerImplementor value)
			{
				return (value.OnCallFilterStatisticReceivedHandler == null && value.OnExceptionHandler == null);
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='CallLogChangeListener']"
		[global::Android.Runtime.Register ("com/daldario/whocalls/CallLogChangeListener", DoNotGenerateAcw=true)]
		internal class ICallLogChangeListenerInvoker : global::Java.Lang.Object, ICallLogChangeListener {

			/// <summary>
			/// Same invoker structure as the statistic listener, but the interface has a single
			/// parameterless callback.
			/// </summary>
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

			IntPtr class_ref;

			public static ICallLogChangeListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICallLogChangeListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.CallLogChangeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallLogChangeListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Built on first request from n_OnCallLogChanged and reused afterwards.
			/// </summary>
			static Delegate cb_onCallLogChanged;
#pragma warning disable 0169
			static Delegate GetOnCallLogChangedHandler ()
			{
				if (cb_onCallLogChanged == null)
					cb_onCallLogChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCallLogChanged);
				return cb_onCallLogChanged;
			}

			static void n_OnCallLogChanged (IntPtr jnienv, IntPtr native__this)
			{
				// The peer is found without taking ownership of native__this and called directly,
				// since there are no arguments to convert.
				global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICallLogChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).OnCallLogChanged ();
			}
#pragma warning restore 0169

			IntPtr id_onCallLogChanged;
			/// <summary>
			/// With no arguments, CallVoidMethod is called without a JValue array; the ()V method
			/// ID is cached per instance.
			/// </summary>
			public unsafe void OnCallLogChanged ()
			{
				if (id_onCallLogChanged == IntPtr.Zero)
					id_onCallLogChanged = JNIEnv.GetMethodID (class_ref, "onCallLogChanged", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCallLogChanged);
			}

			/// <summary>
			/// Peer metadata for CallLogChangeListener, read by java_class_ref, JniPeerMembers and
			/// ThresholdType.
			/// </summary>
			internal static new readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/daldario/whocalls/CallLogChangeListener", typeof (ICallLogChangeListenerInvoker));
		}

		/// <summary>
		/// Java peer for a managed CallLogChangeListener: each Java onCallLogChanged call raises
		/// Handler with the stored sender and a new EventArgs.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/daldario/whocalls/CallLogChangeListenerImplementor")]
		internal sealed class ICallLogChangeListenerImplementor : global::Java.Lang.Object, ICallLogChangeListener {
			object sender;

			public ICallLogChangeListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/daldario/whocalls/CallLogChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Plain EventHandler because the callback carries no data; left null, the callback is
			/// ignored.
			/// </summary>
			public global::System.EventHandler Handler;

			public void OnCallLogChanged ()
			{
				// The local copy guards against the field turning null between the check and the
				// invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// True when no handler remains attached.
			/// </summary>
			internal static bool __IsEmpty (ICallLogChangeListenerImplementor value)
			{
				return (value.Handler == null);
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='CallLogItem']"
		[global::Android.Runtime.Register ("com/daldario/whocalls/CallLogItem", DoNotGenerateAcw=true)]
		internal class ICallLogItemInvoker : global::Java.Lang.Object, ICallLogItem {

			/// <summary>
			/// CallLogItem invoker: each property calls a Java getter, while the n_ methods serve
			/// the reverse direction, returning values to Java from a managed implementation.
			/// </summary>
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

			IntPtr class_ref;

			public static ICallLogItem GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICallLogItem> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.CallLogItem"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallLogItemInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_getCallType;
#pragma warning disable 0169
			static Delegate GetGetCallTypeHandler ()
			{
				if (cb_getCallType == null)
					cb_getCallType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallType);
				return cb_getCallType;
			}

			/// <summary>
			/// When Java calls getCallType on a managed implementation, the returned managed object
			/// is converted to a new local JNI reference that Java receives as the result.
			/// </summary>
			static IntPtr n_GetCallType (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.ICallLogItem __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICallLogItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CallType);
			}
#pragma warning restore 0169

			IntPtr id_getCallType;
			public unsafe global::MobileSdk.WhoCalls.CallType CallType {
				get {
					if (id_getCallType == IntPtr.Zero)
						id_getCallType = JNIEnv.GetMethodID (class_ref, "getCallType", "()Lcom/daldario/whocalls/CallType;");
					// CallObjectMethod returns a local reference; TransferLocalRef passes its
					// ownership to GetObject, so it is not left for the caller to delete.
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.CallType> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCallType), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getContact;
#pragma warning disable 0169
			static Delegate GetGetContactHandler ()
			{
				if (cb_getContact == null)
					cb_getContact = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContact);
				return cb_getContact;
			}

			static IntPtr n_GetContact (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.ICallLogItem __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICallLogItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Contact takes the same path as CallType, handing Java a new local reference for
				// the IContact value.
				return JNIEnv.ToLocalJniHandle (__this.Contact);
			}
#pragma warning restore 0169

			IntPtr id_getContact;
			public unsafe global::MobileSdk.WhoCalls.IContact Contact {
				get {
					if (id_getContact == IntPtr.Zero)
						id_getContact = JNIEnv.GetMethodID (class_ref, "getContact", "()Lcom/daldario/whocalls/Contact;");
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IContact> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getContact), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getDuration;
#pragma warning disable 0169
			static Delegate GetGetDurationHandler ()
			{
				if (cb_getDuration == null)
					cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDuration);
				return cb_getDuration;
			}

			/// <summary>
			/// Primitive results such as this long need no reference conversion and are returned as
			/// they are.
			/// </summary>
			static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.ICallLogItem __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICallLogItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.Duration;
			}
#pragma warning restore 0169

			IntPtr id_getDuration;
			public unsafe long Duration {
				get {
					if (id_getDuration == IntPtr.Zero)
						id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()J");
					// Signature ()J marks a Java long, read as a 64-bit integer without any
					// conversion of units.
					return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getDuration);
				}
			}

			static Delegate cb_getE164PhoneNumber;
#pragma warning disable 0169
			static Delegate GetGetE164PhoneNumberHandler ()
			{
				if (cb_getE164PhoneNumber == null)
					cb_getE164PhoneNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetE164PhoneNumber);
				return cb_getE164PhoneNumber;
			}

			static IntPtr n_GetE164PhoneNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.ICallLogItem __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICallLogItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Managed strings go back to Java as new Java strings created by JNIEnv.NewString.
				return JNIEnv.NewString (__this.E164PhoneNumber);
			}
#pragma warning restore 0169

			IntPtr id_getE164PhoneNumber;
			public unsafe string E164PhoneNumber {
				get {
					if (id_getE164PhoneNumber == IntPtr.Zero)
						id_getE164PhoneNumber = JNIEnv.GetMethodID (class_ref, "getE164PhoneNumber", "()Ljava/lang/String;");
					// GetString converts the returned java.lang.String to a managed string and,
					// with TransferLocalRef, takes over the local reference so it is released.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getE164PhoneNumber), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getEndTime;
#pragma warning disable 0169
			static Delegate GetGetEndTimeHandler ()
			{
				if (cb_getEndTime == null)
					cb_getEndTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEndTime);
				return cb_getEndTime;
			}

			static long n_GetEndTime (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.ICallLogItem __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICallLogItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.EndTime;
			}
#pragma warning restore 0169

			IntPtr id_getEndTime;
			public unsafe long EndTime {
				get {
					if (id_getEndTime == IntPtr.Zero)
						id_getEndTime = JNIEnv.GetMethodID (class_ref, "getEndTime", "()J");
					return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getEndTime);
				}
			}

			static Delegate cb_getMcc;
#pragma warning disable 0169
			static Delegate GetGetMccHandler ()
			{
				if (cb_getMcc == null)
					cb_getMcc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMcc);
				return cb_getMcc;
			}

			static int n_GetMcc (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.ICallLogItem __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICallLogItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.Mcc;
			}
#pragma warning restore 0169

			IntPtr id_getMcc;
			public unsafe int Mcc {
				get {
					if (id_getMcc == IntPtr.Zero)
						id_getMcc = JNIEnv.GetMethodID (class_ref, "getMcc", "()I");
					// Signature ()I: a Java int maps directly to a 32-bit C# int.
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getMcc);
				}
			}

			static Delegate cb_getMnc;
#pragma warning disable 0169
			static Delegate GetGetMncHandler ()
			{
				if (cb_getMnc == null)
					cb_getMnc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMnc);
				return cb_getMnc;
			}

			static int n_GetMnc (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.ICallLogItem __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICallLogItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.Mnc;
			}
#pragma warning restore 0169

			IntPtr id_getMnc;
			public unsafe int Mnc {
				get {
					if (id_getMnc == IntPtr.Zero)
						id_getMnc = JNIEnv.GetMethodID (class_ref, "getMnc", "()I");
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getMnc);
				}
			}

			static Delegate cb_getPhoneNumber;
#pragma warning disable 0169
			static Delegate GetGetPhoneNumberHandler ()
			{
				if (cb_getPhoneNumber == null)
					cb_getPhoneNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhoneNumber);
				return cb_getPhoneNumber;
			}

			static IntPtr n_GetPhoneNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.ICallLogItem __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICallLogItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.PhoneNumber);
			}
#pragma warning restore 0169

			IntPtr id_getPhoneNumber;
			public unsafe string PhoneNumber {
				get {
					if (id_getPhoneNumber == IntPtr.Zero)
						id_getPhoneNumber = JNIEnv.GetMethodID (class_ref, "getPhoneNumber", "()Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getPhoneNumber), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getRawCallType;
#pragma warning disable 0169
			static Delegate GetGetRawCallTypeHandler ()
			{
				if (cb_getRawCallType == null)
					cb_getRawCallType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRawCallType);
				return cb_getRawCallType;
			}

			static int n_GetRawCallType (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.ICallLogItem __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICallLogItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.RawCallType;
			}
#pragma warning restore 0169

			IntPtr id_getRawCallType;
			public unsafe int RawCallType {
				get {
					if (id_getRawCallType == IntPtr.Zero)
						id_getRawCallType = JNIEnv.GetMethodID (class_ref, "getRawCallType", "()I");
					// The integer form comes from its own Java getter, separate from the CallType
					// object returned by getCallType.
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getRawCallType);
				}
			}

			static Delegate cb_getRegionCode;
#pragma warning disable 0169
			static Delegate GetGetRegionCodeHandler ()
			{
				if (cb_getRegionCode == null)
					cb_getRegionCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegionCode);
				return cb_getRegionCode;
			}

			static IntPtr n_GetRegionCode (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.ICallLogItem __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICallLogItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.RegionCode);
			}
#pragma warning restore 0169

			IntPtr id_getRegionCode;
			public unsafe string RegionCode {
				get {
					if (id_getRegionCode == IntPtr.Zero)
						id_getRegionCode = JNIEnv.GetMethodID (class_ref, "getRegionCode", "()Ljava/lang/String;");
					// Same string conversion as PhoneNumber and E164PhoneNumber.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getRegionCode), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getTime;
#pragma warning disable 0169
			static Delegate GetGetTimeHandler ()
			{
				if (cb_getTime == null)
					cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTime);
				return cb_getTime;
			}

			static long n_GetTime (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.ICallLogItem __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICallLogItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.Time;
			}
#pragma warning restore 0169

			IntPtr id_getTime;
			public unsafe long Time {
				get {
					if (id_getTime == IntPtr.Zero)
						id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()J");
					// Another ()J getter, returned as a raw 64-bit value.
					return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getTime);
				}
			}

			/// <summary>
			/// Peer metadata for CallLogItem, used the same way as in the two listener invokers.
			/// </summary>
			internal static new readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/daldario/whocalls/CallLogItem", typeof (ICallLogItemInvoker));
		}
	}

#pragma warning restore 1591
