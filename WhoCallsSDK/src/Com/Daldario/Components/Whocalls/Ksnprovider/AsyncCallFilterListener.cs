/*
 * Binds a Java class to .NET so managed code can construct it, call its Java methods through JNI,
 * and subclass it with overrides that Java then calls back. Each Java method has a managed member
 * that invokes it through _members by a "name.signature" key, plus a static n_ entry point and a
 * lazily built delegate that the Register attribute names, so Java calls reach managed overrides.
 * A nested listener interface mirrors a Java callback interface: the Invoker wraps Java objects
 * that implement it, and the Implementor is a Java object that forwards both callbacks to .NET
 * event handlers. Byte arrays that cross the boundary are copied back after each call, so changes
 * the other side makes to their contents are kept.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Components.Whocalls.Ksnprovider
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='AsyncCallFilterListener']"
	[global::Android.Runtime.Register ("com/daldario/components/whocalls/ksnprovider/AsyncCallFilterListener", DoNotGenerateAcw=true)]
	public class AsyncCallFilterListener : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI callback delegates, one per Java method. Each is created on the first call to
		/// its matching Get...Handler and then reused, so these static fields are shared by every
		/// instance and subclass.
		/// </summary>
		static Delegate cb_getCallerId;
		static Delegate cb_getKey;
		static Delegate cb_getMcc;
		static Delegate cb_getMnc;
		static Delegate cb_getNativeCallbackReceiverPointer;
		static Delegate cb_onInfoReceiveFail_I;
		static Delegate cb_onInfoReceived_arrayBarrayB;
		static Delegate cb_releaseNativeReceiver;

		/// <summary>
		/// JNI handle of this Java class, read from _members. The new modifier hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so inherited calls resolve
		/// methods against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object. The transfer value
		/// says whether this wrapper takes ownership of the handle.
		/// </summary>
		protected AsyncCallFilterListener (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Arguments are marshalled in the order of the JNI signature: a long, two strings, two
		/// ints, then the listener interface.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JLjava/lang/String;Ljava/lang/String;IILcom/daldario/components/whocalls/ksnprovider/AsyncCallFilterListener$CallFilterResultListener;)V", "")]
		public unsafe AsyncCallFilterListener (long p0, string? p1, string? p2, int p3, int p4, global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener.ICallFilterResultListener? p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The strings become Java local references before the try. The finally deletes them
			// after the constructor call returns, because this method needs them no longer.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			const string __id = "(JLjava/lang/String;Ljava/lang/String;IILcom/daldario/components/whocalls/ksnprovider/AsyncCallFilterListener$CallFilterResultListener;)V";
			try {
				// Six slots, one per constructor parameter; slot order has to match the signature
				// string exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// A null listener is passed as a null Java reference; otherwise the handle of its
				// Java object is passed.
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// Construction has two steps. StartCreateInstance returns the Java object
				// reference for the runtime type from GetType(), SetHandle binds that local
				// reference to this wrapper and takes ownership of it, and FinishCreateInstance
				// completes construction with the same signature and arguments. The handle is set
				// between the two steps.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// The runtime looks this handler up by the name given in the Register attribute when it
		/// wires Java's getCallerId to a managed override. It wraps n_GetCallerId once and returns
		/// the cached delegate after that.
		/// </summary>
		static Delegate GetGetCallerIdHandler ()
		{
			if (cb_getCallerId == null)
				cb_getCallerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallerId);
			return cb_getCallerId;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this without taking
		/// ownership, then returns the managed CallerId as a new Java string, so a C# override of
		/// CallerId answers Java's getCallerId.
		/// </summary>
		static IntPtr n_GetCallerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.CallerId);
		}

		/// <summary>
		/// Calls Java's getCallerId virtually. TransferLocalRef converts the returned local
		/// reference to a .NET string and releases the reference.
		/// </summary>
		public virtual unsafe string? CallerId {
			[global::Android.Runtime.Register ("getCallerId", "()Ljava/lang/String;", "GetGetCallerIdHandler")]
			get {
				const string __id = "getCallerId.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		/// <summary>
		/// Same pattern as n_GetCallerId: the managed Key value goes back to Java as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Key);
		}

		/// <summary>
		/// Calls Java's getKey and converts the result the same way as CallerId.
		/// </summary>
		public virtual unsafe string? Key {
			[global::Android.Runtime.Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				const string __id = "getKey.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetMccHandler ()
		{
			if (cb_getMcc == null)
				cb_getMcc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMcc);
			return cb_getMcc;
		}

		/// <summary>
		/// Returns the managed Mcc value to Java as a plain int, so no reference handling is
		/// needed.
		/// </summary>
		static int n_GetMcc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Mcc;
		}

		/// <summary>
		/// Calls Java's getMcc and returns the int unchanged.
		/// </summary>
		public virtual unsafe int Mcc {
			[global::Android.Runtime.Register ("getMcc", "()I", "GetGetMccHandler")]
			get {
				const string __id = "getMcc.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetMncHandler ()
		{
			if (cb_getMnc == null)
				cb_getMnc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMnc);
			return cb_getMnc;
		}

		/// <summary>
		/// Returns the managed Mnc value to Java as a plain int.
		/// </summary>
		static int n_GetMnc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Mnc;
		}

		/// <summary>
		/// Calls Java's getMnc and returns the int unchanged.
		/// </summary>
		public virtual unsafe int Mnc {
			[global::Android.Runtime.Register ("getMnc", "()I", "GetGetMncHandler")]
			get {
				const string __id = "getMnc.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetNativeCallbackReceiverPointerHandler ()
		{
			if (cb_getNativeCallbackReceiverPointer == null)
				cb_getNativeCallbackReceiverPointer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativeCallbackReceiverPointer);
			return cb_getNativeCallbackReceiverPointer;
		}

		/// <summary>
		/// Returns the managed NativeCallbackReceiverPointer to Java as a 64-bit long ("J" in the
		/// signature).
		/// </summary>
		static long n_GetNativeCallbackReceiverPointer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeCallbackReceiverPointer;
		}

		/// <summary>
		/// Passes the value through as a long only; nothing in this class dereferences it.
		/// </summary>
		public virtual unsafe long NativeCallbackReceiverPointer {
			[global::Android.Runtime.Register ("getNativeCallbackReceiverPointer", "()J", "GetGetNativeCallbackReceiverPointerHandler")]
			get {
				const string __id = "getNativeCallbackReceiverPointer.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate GetOnInfoReceiveFail_IHandler ()
		{
			if (cb_onInfoReceiveFail_I == null)
				cb_onInfoReceiveFail_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnInfoReceiveFail_I);
			return cb_onInfoReceiveFail_I;
		}

		/// <summary>
		/// Forwards Java's onInfoReceiveFail int argument to the managed, possibly overridden,
		/// OnInfoReceiveFail.
		/// </summary>
		static void n_OnInfoReceiveFail_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInfoReceiveFail (p0);
		}

		/// <summary>
		/// One argument slot matches the "(I)V" signature.
		/// </summary>
		[global::Android.Runtime.Register ("onInfoReceiveFail", "(I)V", "GetOnInfoReceiveFail_IHandler")]
		public virtual unsafe void OnInfoReceiveFail (int p0)
		{
			const string __id = "onInfoReceiveFail.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetOnInfoReceived_arrayBarrayBHandler ()
		{
			if (cb_onInfoReceived_arrayBarrayB == null)
				cb_onInfoReceived_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnInfoReceived_arrayBarrayB);
			return cb_onInfoReceived_arrayBarrayB;
		}

		/// <summary>
		/// Both Java byte arrays are copied into new managed arrays and passed to the managed
		/// OnInfoReceived. Afterwards each non-null array is copied back, so changes made by an
		/// override reach the original Java arrays. A null managed array skips its copy-back.
		/// </summary>
		static void n_OnInfoReceived_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnInfoReceived (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// Copies the managed arrays into new Java arrays and calls Java. In the finally, it copies
		/// the Java contents back into the caller's arrays and deletes the local references.
		/// Example: passing {1,2,3} and Java setting element 0 to 9 leaves the caller holding
		/// {9,2,3}. Null arrays skip both the copy and the delete.
		/// </summary>
		[global::Android.Runtime.Register ("onInfoReceived", "([B[B)V", "GetOnInfoReceived_arrayBarrayBHandler")]
		public virtual unsafe void OnInfoReceived (byte[]? p0, byte[]? p1)
		{
			const string __id = "onInfoReceived.([B[B)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate GetReleaseNativeReceiverHandler ()
		{
			if (cb_releaseNativeReceiver == null)
				cb_releaseNativeReceiver = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseNativeReceiver);
			return cb_releaseNativeReceiver;
		}

		/// <summary>
		/// Forwards Java's releaseNativeReceiver to the managed, possibly overridden,
		/// ReleaseNativeReceiver.
		/// </summary>
		static void n_ReleaseNativeReceiver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReleaseNativeReceiver ();
		}

		/// <summary>
		/// Calls Java's releaseNativeReceiver with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("releaseNativeReceiver", "()V", "GetReleaseNativeReceiverHandler")]
		public virtual unsafe void ReleaseNativeReceiver ()
		{
			const string __id = "releaseNativeReceiver.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Member table keyed by the Java class name. Every __id string above is resolved through
		/// it, and each property and method here depends on it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/components/whocalls/ksnprovider/AsyncCallFilterListener", typeof (AsyncCallFilterListener));

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed peer, so
		/// C# code can call it as ICallFilterResultListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/daldario/components/whocalls/ksnprovider/AsyncCallFilterListener$CallFilterResultListener", DoNotGenerateAcw=true)]
		internal class ICallFilterResultListenerInvoker : global::Java.Lang.Object, IJavaObject, IDisposable, global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener.ICallFilterResultListener {
			/// <summary>
			/// Global reference to the wrapped object's runtime class, not the interface. Method
			/// IDs are looked up on it. This invoker owns it and Dispose frees it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the listener interface class itself, used by Validate for the instance-of
			/// check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed wrapper for a Java handle as ICallFilterResultListener, applying
			/// the given ownership transfer.
			/// </summary>
			public static global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener.ICallFilterResultListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener.ICallFilterResultListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor receives the handle. A handle whose object does not
			/// implement the interface throws InvalidCastException naming its actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.components.whocalls.ksnprovider.AsyncCallFilterListener.CallFilterResultListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes it, so a repeated Dispose does
			/// not delete it twice. The base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallFilterResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class reference is made global so it outlives the current JNI frame, and the
				// local reference is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref  = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onResultReceive_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallFilterListener_arrayBarrayB;
#pragma warning disable 0169
			/// <summary>
			/// The interface's Register attribute points here by name and invoker type, so Java
			/// calls to onResultReceive on a managed implementer are wired through this delegate.
			/// </summary>
			static Delegate GetOnResultReceive_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallFilterListener_arrayBarrayBHandler ()
			{
				if (cb_onResultReceive_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallFilterListener_arrayBarrayB == null)
					cb_onResultReceive_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallFilterListener_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnResultReceive_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallFilterListener_arrayBarrayB);
				return cb_onResultReceive_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallFilterListener_arrayBarrayB;
			}

			/// <summary>
			/// Resolves the managed listener and the AsyncCallFilterListener peer, copies both Java
			/// arrays into managed arrays, and calls OnResultReceive. It then copies non-null
			/// arrays back so the implementer's changes reach Java. p0 is an object reference and
			/// needs no copy-back.
			/// </summary>
			static void n_OnResultReceive_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallFilterListener_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener.ICallFilterResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener.ICallFilterResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener p0 = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] p2 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnResultReceive (p0, p1, p2);
				if (p1 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
				if (p2 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance. Zero means it has not been looked up yet; the
			/// first call fetches it from class_ref.
			/// </summary>
			IntPtr id_onResultReceive_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallFilterListener_arrayBarrayB;
			public unsafe void OnResultReceive (global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener p0, byte[] p1, byte[] p2)
			{
				if (id_onResultReceive_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallFilterListener_arrayBarrayB == IntPtr.Zero)
					id_onResultReceive_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallFilterListener_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "onResultReceive", "(Lcom/daldario/components/whocalls/ksnprovider/AsyncCallFilterListener;[B[B)V");
				// The arrays become new Java arrays, and JValue(p0) passes the Java handle of p0.
				// After the call, non-null arrays get Java's contents copied back and their local
				// references are deleted.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResultReceive_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallFilterListener_arrayBarrayB, __args);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			static Delegate cb_onResultReceiveFail_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallFilterListener_I;
#pragma warning disable 0169
			static Delegate GetOnResultReceiveFail_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallFilterListener_IHandler ()
			{
				if (cb_onResultReceiveFail_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallFilterListener_I == null)
					cb_onResultReceiveFail_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallFilterListener_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnResultReceiveFail_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallFilterListener_I);
				return cb_onResultReceiveFail_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallFilterListener_I;
			}

			/// <summary>
			/// Resolves the listener and the AsyncCallFilterListener peer, then forwards the int
			/// unchanged to OnResultReceiveFail.
			/// </summary>
			static void n_OnResultReceiveFail_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallFilterListener_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener.ICallFilterResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener.ICallFilterResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener p0 = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnResultReceiveFail (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached like the onResultReceive ID and looked up on class_ref on first use.
			/// </summary>
			IntPtr id_onResultReceiveFail_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallFilterListener_I;
			public unsafe void OnResultReceiveFail (global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener p0, int p1)
			{
				if (id_onResultReceiveFail_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallFilterListener_I == IntPtr.Zero)
					id_onResultReceiveFail_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallFilterListener_I = JNIEnv.GetMethodID (class_ref, "onResultReceiveFail", "(Lcom/daldario/components/whocalls/ksnprovider/AsyncCallFilterListener;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResultReceiveFail_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallFilterListener_I, __args);
			}

			/// <summary>
			/// The invoker's member table is keyed by the interface's Java name, not by the outer
			/// class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/daldario/components/whocalls/ksnprovider/AsyncCallFilterListener$CallFilterResultListener", typeof (ICallFilterResultListenerInvoker));
		}

		/// <summary>
		/// Carries the three OnResultReceive arguments to event handlers as given. The arrays are
		/// the same instances passed in, not copies.
		/// </summary>
		public class ResultReceiveEventArgs : global::System.EventArgs {

			public ResultReceiveEventArgs (global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener p0, byte[] p1, byte[] p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener p0;
			public global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener P0 {
				get { return p0; }
			}

			byte[] p1;
			public byte[] P1 {
				get { return p1; }
			}

			byte[] p2;
			public byte[] P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Carries the listener and the int from OnResultReceiveFail to event handlers.
		/// </summary>
		public class ResultReceiveFailEventArgs : global::System.EventArgs {

			public ResultReceiveFailEventArgs (global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener p0;
			public global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// A Java object of the registered mono/... class that implements the listener and turns
		/// each callback into a .NET event raised with sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/daldario/components/whocalls/ksnprovider/AsyncCallFilterListener_CallFilterResultListenerImplementor")]
		internal sealed class ICallFilterResultListenerImplementor : global::Java.Lang.Object, IJavaObject, IDisposable, global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener.ICallFilterResultListener {
			/// <summary>
			/// Object passed as the sender argument to every handler this implementor raises.
			/// </summary>
			object sender;

			public EventHandler<ResultReceiveEventArgs> OnResultReceiveHandler;
			public EventHandler<ResultReceiveFailEventArgs> OnResultReceiveFailHandler;

			/// <summary>
			/// Creates the Java instance through its no-argument constructor, takes ownership of
			/// the returned local reference, then completes construction before storing sender.
			/// </summary>
			public ICallFilterResultListenerImplementor (object sender) : base (
					JNIEnv.StartCreateInstance ("mono/com/daldario/components/whocalls/ksnprovider/AsyncCallFilterListener_CallFilterResultListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnResultReceive (global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener p0, byte[] p1, byte[] p2)
			{
				// The handler is copied to a local before the null check, so an unsubscribe
				// between the check and the call cannot invoke null. With no subscriber the
				// callback is ignored.
				var __h = OnResultReceiveHandler;
				if (__h != null)
					__h (sender, new ResultReceiveEventArgs (p0, p1, p2));
			}

			public void OnResultReceiveFail (global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener p0, int p1)
			{
				// Same copy-then-check pattern as OnResultReceive, for the failure event.
				var __h = OnResultReceiveFailHandler;
				if (__h != null)
					__h (sender, new ResultReceiveFailEventArgs (p0, p1));
			}

			/// <summary>
			/// True only when neither event handler is attached, meaning the implementor has no
			/// subscribers left.
			/// </summary>
			internal static bool __IsEmpty (ICallFilterResultListenerImplementor value)
			{
				return value.OnResultReceiveHandler == null && value.OnResultReceiveFailHandler == null;
			}
		}

		/// <summary>
		/// The Register attribute names the Java interface and the invoker type the runtime uses to
		/// wrap Java objects that implement it.
		/// </summary>
		[global::Android.Runtime.Register ("com/daldario/components/whocalls/ksnprovider/AsyncCallFilterListener$CallFilterResultListener", "", "Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener/ICallFilterResultListenerInvoker")]
		public interface ICallFilterResultListener : global::Android.Runtime.IJavaObject, IDisposable {

			[global::Android.Runtime.Register ("onResultReceive", "(Lcom/daldario/components/whocalls/ksnprovider/AsyncCallFilterListener;[B[B)V", "GetOnResultReceive_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallFilterListener_arrayBarrayBHandler:Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener/ICallFilterResultListenerInvoker, WhoCallsSDK")]
			void OnResultReceive (global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener p0, byte[] p1, byte[] p2);

			[global::Android.Runtime.Register ("onResultReceiveFail", "(Lcom/daldario/components/whocalls/ksnprovider/AsyncCallFilterListener;I)V", "GetOnResultReceiveFail_Lcom_daldario_components_whocalls_ksnprovider_AsyncCallFilterListener_IHandler:Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener/ICallFilterResultListenerInvoker, WhoCallsSDK")]
			void OnResultReceiveFail (global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener p0, int p1);
		}
	}
}
