/*
 * Wraps a Java object implementing the Java PhoneManager interface so managed code can call it
 * through IPhoneManager, covering call state queries, answering and ending calls, number blocking
 * and listener registration. Each member looks up its JNI method ID once per instance against the
 * object's own class, then calls it with arguments packed into JValue slots. String arguments are
 * copied into temporary Java strings that are freed after the call. The static n_ methods serve
 * the reverse direction, letting Java invoke a managed implementation through delegates that the
 * matching Get...Handler methods build lazily. The global class reference made in the constructor
 * must stay alive for these lookups and is released in Dispose.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls.Managers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='PhoneManager']"
	[Register ("com/daldario/whocalls/managers/PhoneManager", DoNotGenerateAcw=true)]
	internal class IPhoneManagerInvoker : global::Java.Lang.Object, global::MobileSdk.WhoCalls.Managers.IPhoneManager {
		/// <summary>
		/// Binding data for the interface type, shared by all instances. Validate and ThresholdType
		/// read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/daldario/whocalls/managers/PhoneManager", typeof (IPhoneManagerInvoker));

		/// <summary>
		/// Global reference to this object's runtime class, used for every GetMethodID below and
		/// returned as ThresholdClass. It is zero once disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers get the result typed as IPhoneManager.
		/// Ownership of the handle follows transfer.
		/// </summary>
		public static new MobileSdk.WhoCalls.Managers.IPhoneManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.Managers.IPhoneManager> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor accepts the handle, so an object that is not a
		/// PhoneManager is rejected with InvalidCastException naming both types.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.managers.PhoneManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Delete, then zero: a second Dispose finds zero and skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPhoneManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame. It is
			// promoted to a global reference kept until Dispose, and the local one is released
			// immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class of the interface, used only to test handles in Validate.
		/// </summary>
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

		static Delegate cb_isHandsetUp;
#pragma warning disable 0169
		/// <summary>
		/// On first request, creates the delegate Java uses to reach n_IsHandsetUp and caches it in
		/// a static field shared by all instances.
		/// </summary>
		static Delegate GetIsHandsetUpHandler ()
		{
			if (cb_isHandsetUp == null)
				cb_isHandsetUp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHandsetUp);
			return cb_isHandsetUp;
		}

		static bool n_IsHandsetUp (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the Java caller keeps ownership of the this reference, and the
			// managed peer only borrows it.
			global::MobileSdk.WhoCalls.Managers.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHandsetUp;
		}
#pragma warning restore 0169

		IntPtr id_isHandsetUp;
		public bool IsHandsetUp {
			get {
				// "()Z" is a no-argument method returning a Java boolean. The ID is looked up once
				// and reused by later reads.
				if (id_isHandsetUp == IntPtr.Zero)
					id_isHandsetUp = JNIEnv.GetMethodID (class_ref, "isHandsetUp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isHandsetUp);
			}
		}

		static Delegate cb_isRinging;
#pragma warning disable 0169
		static Delegate GetIsRingingHandler ()
		{
			// Same lazy creation as the other handlers; the delegate type matches n_IsRinging's
			// two pointer arguments and boolean result.
			if (cb_isRinging == null)
				cb_isRinging = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRinging);
			return cb_isRinging;
		}

		static bool n_IsRinging (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.Managers.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRinging;
		}
#pragma warning restore 0169

		IntPtr id_isRinging;
		public bool IsRinging {
			get {
				if (id_isRinging == IntPtr.Zero)
					id_isRinging = JNIEnv.GetMethodID (class_ref, "isRinging", "()Z");
				// Each read calls into Java again; the value is not cached on the managed side.
				return JNIEnv.CallBooleanMethod (Handle, id_isRinging);
			}
		}

		static Delegate cb_getLastRingingTime;
#pragma warning disable 0169
		static Delegate GetGetLastRingingTimeHandler ()
		{
			if (cb_getLastRingingTime == null)
				cb_getLastRingingTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLastRingingTime);
			return cb_getLastRingingTime;
		}

		static long n_GetLastRingingTime (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.Managers.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long from the managed implementation is returned to Java unchanged.
			return __this.LastRingingTime;
		}
#pragma warning restore 0169

		IntPtr id_getLastRingingTime;
		public long LastRingingTime {
			get {
				if (id_getLastRingingTime == IntPtr.Zero)
					id_getLastRingingTime = JNIEnv.GetMethodID (class_ref, "getLastRingingTime", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getLastRingingTime);
			}
		}

		static Delegate cb_getPreviousCallEndTime;
#pragma warning disable 0169
		static Delegate GetGetPreviousCallEndTimeHandler ()
		{
			if (cb_getPreviousCallEndTime == null)
				cb_getPreviousCallEndTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPreviousCallEndTime);
			return cb_getPreviousCallEndTime;
		}

		static long n_GetPreviousCallEndTime (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.Managers.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreviousCallEndTime;
		}
#pragma warning restore 0169

		IntPtr id_getPreviousCallEndTime;
		public long PreviousCallEndTime {
			get {
				if (id_getPreviousCallEndTime == IntPtr.Zero)
					id_getPreviousCallEndTime = JNIEnv.GetMethodID (class_ref, "getPreviousCallEndTime", "()J");
				// Same lookup and call pattern as LastRingingTime; only the Java method name
				// differs.
				return JNIEnv.CallLongMethod (Handle, id_getPreviousCallEndTime);
			}
		}

		static Delegate cb_acceptCall;
#pragma warning disable 0169
		static Delegate GetAcceptCallHandler ()
		{
			if (cb_acceptCall == null)
				cb_acceptCall = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AcceptCall);
			return cb_acceptCall;
		}

		static void n_AcceptCall (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.Managers.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AcceptCall ();
		}
#pragma warning restore 0169

		IntPtr id_acceptCall;
		public void AcceptCall ()
		{
			if (id_acceptCall == IntPtr.Zero)
				id_acceptCall = JNIEnv.GetMethodID (class_ref, "acceptCall", "()V");
			// "()V" takes no arguments and returns nothing, so no JValue array is built.
			JNIEnv.CallVoidMethod (Handle, id_acceptCall);
		}

		static Delegate cb_addListener_Lcom_daldario_whocalls_PhoneListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_daldario_whocalls_PhoneListener_Handler ()
		{
			if (cb_addListener_Lcom_daldario_whocalls_PhoneListener_ == null)
				cb_addListener_Lcom_daldario_whocalls_PhoneListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_daldario_whocalls_PhoneListener_);
			return cb_addListener_Lcom_daldario_whocalls_PhoneListener_;
		}

		static void n_AddListener_Lcom_daldario_whocalls_PhoneListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileSdk.WhoCalls.Managers.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference is borrowed from the Java caller, so the managed peer does
			// not take ownership of it.
			global::MobileSdk.WhoCalls.IPhoneListener p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IPhoneListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addListener_Lcom_daldario_whocalls_PhoneListener_;
		public unsafe void AddListener (global::MobileSdk.WhoCalls.IPhoneListener p0)
		{
			if (id_addListener_Lcom_daldario_whocalls_PhoneListener_ == IntPtr.Zero)
				id_addListener_Lcom_daldario_whocalls_PhoneListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/daldario/whocalls/PhoneListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null passes a Java null. A non-null listener must be a Java.Lang.Object, or the cast
			// throws InvalidCastException, because Java receives its peer's handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addListener_Lcom_daldario_whocalls_PhoneListener_, __args);
		}

		static Delegate cb_blockNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBlockNumber_Ljava_lang_String_Handler ()
		{
			if (cb_blockNumber_Ljava_lang_String_ == null)
				cb_blockNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BlockNumber_Ljava_lang_String_);
			return cb_blockNumber_Ljava_lang_String_;
		}

		static void n_BlockNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileSdk.WhoCalls.Managers.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a managed string without taking ownership of its
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BlockNumber (p0);
		}
#pragma warning restore 0169

		IntPtr id_blockNumber_Ljava_lang_String_;
		public unsafe void BlockNumber (string p0)
		{
			if (id_blockNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_blockNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "blockNumber", "(Ljava/lang/String;)V");
			// Temporary Java string holding p0, created only for this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_blockNumber_Ljava_lang_String_, __args);
			// Releases the temporary string's local reference so that repeated calls do not pile
			// up local references in the current frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_canEndCall;
#pragma warning disable 0169
		static Delegate GetCanEndCallHandler ()
		{
			if (cb_canEndCall == null)
				cb_canEndCall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanEndCall);
			return cb_canEndCall;
		}

		static bool n_CanEndCall (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.Managers.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed method's result goes straight back to Java as a boolean.
			return __this.CanEndCall ();
		}
#pragma warning restore 0169

		IntPtr id_canEndCall;
		public bool CanEndCall ()
		{
			if (id_canEndCall == IntPtr.Zero)
				id_canEndCall = JNIEnv.GetMethodID (class_ref, "canEndCall", "()Z");
			// Returns the Java method's boolean as is; no managed logic takes part in the result.
			return JNIEnv.CallBooleanMethod (Handle, id_canEndCall);
		}

		static Delegate cb_removeListener_Lcom_daldario_whocalls_PhoneListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_daldario_whocalls_PhoneListener_Handler ()
		{
			if (cb_removeListener_Lcom_daldario_whocalls_PhoneListener_ == null)
				cb_removeListener_Lcom_daldario_whocalls_PhoneListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_daldario_whocalls_PhoneListener_);
			return cb_removeListener_Lcom_daldario_whocalls_PhoneListener_;
		}

		static void n_RemoveListener_Lcom_daldario_whocalls_PhoneListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileSdk.WhoCalls.Managers.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::MobileSdk.WhoCalls.IPhoneListener p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IPhoneListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeListener_Lcom_daldario_whocalls_PhoneListener_;
		public unsafe void RemoveListener (global::MobileSdk.WhoCalls.IPhoneListener p0)
		{
			if (id_removeListener_Lcom_daldario_whocalls_PhoneListener_ == IntPtr.Zero)
				id_removeListener_Lcom_daldario_whocalls_PhoneListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/daldario/whocalls/PhoneListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Same rules as AddListener: null becomes a Java null, and any other listener is
			// passed by its peer handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeListener_Lcom_daldario_whocalls_PhoneListener_, __args);
		}

		static Delegate cb_tryEndCall;
#pragma warning disable 0169
		static Delegate GetTryEndCallHandler ()
		{
			if (cb_tryEndCall == null)
				cb_tryEndCall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_TryEndCall);
			return cb_tryEndCall;
		}

		static bool n_TryEndCall (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.Managers.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TryEndCall ();
		}
#pragma warning restore 0169

		IntPtr id_tryEndCall;
		public bool TryEndCall ()
		{
			if (id_tryEndCall == IntPtr.Zero)
				id_tryEndCall = JNIEnv.GetMethodID (class_ref, "tryEndCall", "()Z");
			// The boolean returned by the Java tryEndCall is passed back unchanged.
			return JNIEnv.CallBooleanMethod (Handle, id_tryEndCall);
		}

		static Delegate cb_unblockAllNumbers;
#pragma warning disable 0169
		static Delegate GetUnblockAllNumbersHandler ()
		{
			if (cb_unblockAllNumbers == null)
				cb_unblockAllNumbers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnblockAllNumbers);
			return cb_unblockAllNumbers;
		}

		static void n_UnblockAllNumbers (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.Managers.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed entry with no arguments and no result beyond the call itself.
			__this.UnblockAllNumbers ();
		}
#pragma warning restore 0169

		IntPtr id_unblockAllNumbers;
		public void UnblockAllNumbers ()
		{
			if (id_unblockAllNumbers == IntPtr.Zero)
				id_unblockAllNumbers = JNIEnv.GetMethodID (class_ref, "unblockAllNumbers", "()V");
			// With no argument, no JValue array is needed.
			JNIEnv.CallVoidMethod (Handle, id_unblockAllNumbers);
		}

		static Delegate cb_unblockNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnblockNumber_Ljava_lang_String_Handler ()
		{
			if (cb_unblockNumber_Ljava_lang_String_ == null)
				cb_unblockNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnblockNumber_Ljava_lang_String_);
			return cb_unblockNumber_Ljava_lang_String_;
		}

		static void n_UnblockNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileSdk.WhoCalls.Managers.IPhoneManager __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IPhoneManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The number string stays owned by Java; the managed copy is what UnblockNumber
			// receives.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnblockNumber (p0);
		}
#pragma warning restore 0169

		IntPtr id_unblockNumber_Ljava_lang_String_;
		public unsafe void UnblockNumber (string p0)
		{
			if (id_unblockNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_unblockNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unblockNumber", "(Ljava/lang/String;)V");
			// Same temporary string handling as BlockNumber: created for the call and freed right
			// after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_unblockNumber_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
