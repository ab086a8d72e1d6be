/*
 * Lets managed code use a Java object that implements AgreementManager$Listener through the
 * IAgreementManagerListener interface, and carries calls both ways. Managed-to-Java, each public
 * method looks up its Java method ID once per instance against class_ref and invokes it with
 * CallVoidMethod, converting strings to local references and exceptions to their handles.
 * Java-to-managed, each static n_ method resolves the managed peer of the Java receiver and calls
 * the same interface method on it, while the paired Get...Handler builds and caches the delegate
 * for it. class_ref is a per-instance global reference created in the constructor and released in
 * Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Daldario.Components.Statistics {
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.components.statistics']/interface[@name='AgreementManager.Listener']"
	[global::Android.Runtime.Register ("com/daldario/components/statistics/AgreementManager$Listener", DoNotGenerateAcw=true)]
	internal class IAgreementManagerListenerInvoker : global::Java.Lang.Object, IAgreementManagerListener {
		/// <summary>
		/// Describes the listener interface itself; java_class_ref is taken from it for the type
		/// check in Validate.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/daldario/components/statistics/AgreementManager$Listener", typeof (IAgreementManagerListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own runtime class rather than the interface;
		/// method IDs are resolved against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike class bindings that return the static class, the threshold here is the runtime
		/// class held in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle typed as the listener interface; new hides
		/// the base GetObject, and transfer states who owns the handle.
		/// </summary>
		public static new IAgreementManagerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAgreementManagerListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// listener throws InvalidCastException, naming its actual Java class, before any wrapper
		/// state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.daldario.components.statistics.AgreementManager.Listener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the global reference once and zeroing the field keeps a second Dispose from
			// deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAgreementManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame; it is
			// promoted to a global reference that lives as long as the wrapper, then the local one
			// is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAcceptanceFactChanged_Ljava_lang_String_Ljava_lang_String_ZJ;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate for onAcceptanceFactChanged on first request and caches
		/// it in the static field, so every later request gets the same delegate instance.
		/// </summary>
		static Delegate GetOnAcceptanceFactChanged_Ljava_lang_String_Ljava_lang_String_ZJHandler ()
		{
			if (cb_onAcceptanceFactChanged_Ljava_lang_String_Ljava_lang_String_ZJ == null)
				cb_onAcceptanceFactChanged_Ljava_lang_String_Ljava_lang_String_ZJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, long>) n_OnAcceptanceFactChanged_Ljava_lang_String_Ljava_lang_String_ZJ);
			return cb_onAcceptanceFactChanged_Ljava_lang_String_Ljava_lang_String_ZJ;
		}

		/// <summary>
		/// Java-to-managed entry: the receiver is resolved to its managed peer, both strings are
		/// copied to managed strings, and the call dispatches through the interface so any managed
		/// implementation receives it.
		/// </summary>
		static void n_OnAcceptanceFactChanged_Ljava_lang_String_Ljava_lang_String_ZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, long p3)
		{
			global::Com.Daldario.Components.Statistics.IAgreementManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string references belong to the JNI caller; DoNotTransfer copies the text
			// without freeing them.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAcceptanceFactChanged (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means not yet looked up, and the lookup happens on
		/// the first call.
		/// </summary>
		IntPtr id_onAcceptanceFactChanged_Ljava_lang_String_Ljava_lang_String_ZJ;
		public unsafe void OnAcceptanceFactChanged (string p0, string p1, bool p2, long p3)
		{
			if (id_onAcceptanceFactChanged_Ljava_lang_String_Ljava_lang_String_ZJ == IntPtr.Zero)
				id_onAcceptanceFactChanged_Ljava_lang_String_Ljava_lang_String_ZJ = JNIEnv.GetMethodID (class_ref, "onAcceptanceFactChanged", "(Ljava/lang/String;Ljava/lang/String;ZJ)V");
			// Arguments go into a JValue array in signature order: two strings as local
			// references, then the boolean and the long; the string references are deleted after
			// the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The call is made on this wrapper's Java handle, so Java's normal virtual dispatch
			// picks the implementing method.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAcceptanceFactChanged_Ljava_lang_String_Ljava_lang_String_ZJ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onAcceptanceFactSent_Ljava_lang_String_Ljava_lang_String_ZJ;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate creation as for onAcceptanceFactChanged, here for
		/// onAcceptanceFactSent.
		/// </summary>
		static Delegate GetOnAcceptanceFactSent_Ljava_lang_String_Ljava_lang_String_ZJHandler ()
		{
			if (cb_onAcceptanceFactSent_Ljava_lang_String_Ljava_lang_String_ZJ == null)
				cb_onAcceptanceFactSent_Ljava_lang_String_Ljava_lang_String_ZJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, long>) n_OnAcceptanceFactSent_Ljava_lang_String_Ljava_lang_String_ZJ);
			return cb_onAcceptanceFactSent_Ljava_lang_String_Ljava_lang_String_ZJ;
		}

		/// <summary>
		/// Mirrors the changed-fact callback: converts the receiver and both strings without taking
		/// ownership, then calls OnAcceptanceFactSent on the managed listener.
		/// </summary>
		static void n_OnAcceptanceFactSent_Ljava_lang_String_Ljava_lang_String_ZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, long p3)
		{
			global::Com.Daldario.Components.Statistics.IAgreementManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAcceptanceFactSent (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_onAcceptanceFactSent_Ljava_lang_String_Ljava_lang_String_ZJ;
		/// <summary>
		/// Uses the same (Ljava/lang/String;Ljava/lang/String;ZJ)V signature and argument layout as
		/// OnAcceptanceFactChanged, only with a different method name and cached ID.
		/// </summary>
		public unsafe void OnAcceptanceFactSent (string p0, string p1, bool p2, long p3)
		{
			if (id_onAcceptanceFactSent_Ljava_lang_String_Ljava_lang_String_ZJ == IntPtr.Zero)
				id_onAcceptanceFactSent_Ljava_lang_String_Ljava_lang_String_ZJ = JNIEnv.GetMethodID (class_ref, "onAcceptanceFactSent", "(Ljava/lang/String;Ljava/lang/String;ZJ)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAcceptanceFactSent_Ljava_lang_String_Ljava_lang_String_ZJ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static delegate slot for the manager-exception callback, filled on first request by the
		/// handler getter below.
		/// </summary>
		static Delegate cb_onAgreementManagerException_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnAgreementManagerException_Ljava_lang_Exception_Handler ()
		{
			if (cb_onAgreementManagerException_Ljava_lang_Exception_ == null)
				cb_onAgreementManagerException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAgreementManagerException_Ljava_lang_Exception_);
			return cb_onAgreementManagerException_Ljava_lang_Exception_;
		}

		/// <summary>
		/// The Java exception arrives as a handle and is wrapped with GetObject without taking
		/// ownership before the interface call.
		/// </summary>
		static void n_OnAgreementManagerException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Daldario.Components.Statistics.IAgreementManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAgreementManagerException (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAgreementManagerException_Ljava_lang_Exception_;
		public unsafe void OnAgreementManagerException (global::Java.Lang.Exception p0)
		{
			// The method ID is looked up against class_ref, the runtime class of the wrapped
			// object, with signature (Ljava/lang/Exception;)V.
			if (id_onAgreementManagerException_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onAgreementManagerException_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onAgreementManagerException", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			// A null managed exception is passed as a zero handle, which Java receives as null;
			// otherwise the cast to Throwable reaches the Handle property.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAgreementManagerException_Ljava_lang_Exception_, __args);
		}

		static Delegate cb_onSendAgreementStatisticsFail_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnSendAgreementStatisticsFail_Ljava_lang_Exception_Handler ()
		{
			if (cb_onSendAgreementStatisticsFail_Ljava_lang_Exception_ == null)
				cb_onSendAgreementStatisticsFail_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSendAgreementStatisticsFail_Ljava_lang_Exception_);
			return cb_onSendAgreementStatisticsFail_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Same exception-wrapping path as the manager-exception callback, dispatching to
		/// OnSendAgreementStatisticsFail.
		/// </summary>
		static void n_OnSendAgreementStatisticsFail_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Daldario.Components.Statistics.IAgreementManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSendAgreementStatisticsFail (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSendAgreementStatisticsFail_Ljava_lang_Exception_;
		public unsafe void OnSendAgreementStatisticsFail (global::Java.Lang.Exception p0)
		{
			if (id_onSendAgreementStatisticsFail_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onSendAgreementStatisticsFail_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onSendAgreementStatisticsFail", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			// Null maps to a zero handle exactly as in OnAgreementManagerException; only the
			// method name differs.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSendAgreementStatisticsFail_Ljava_lang_Exception_, __args);
		}

		static Delegate cb_onSendAgreementStatisticsCytazoFail_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnSendAgreementStatisticsCytazoFail_Ljava_lang_Exception_Handler ()
		{
			if (cb_onSendAgreementStatisticsCytazoFail_Ljava_lang_Exception_ == null)
				cb_onSendAgreementStatisticsCytazoFail_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSendAgreementStatisticsCytazoFail_Ljava_lang_Exception_);
			return cb_onSendAgreementStatisticsCytazoFail_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Same exception-wrapping path, dispatching to OnSendAgreementStatisticsCytazoFail.
		/// </summary>
		static void n_OnSendAgreementStatisticsCytazoFail_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Daldario.Components.Statistics.IAgreementManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSendAgreementStatisticsCytazoFail (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSendAgreementStatisticsCytazoFail_Ljava_lang_Exception_;
		public unsafe void OnSendAgreementStatisticsCytazoFail (global::Java.Lang.Exception p0)
		{
			if (id_onSendAgreementStatisticsCytazoFail_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onSendAgreementStatisticsCytazoFail_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onSendAgreementStatisticsCytazoFail", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			// Null exceptions become a zero handle here too.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSendAgreementStatisticsCytazoFail_Ljava_lang_Exception_, __args);
		}

		static Delegate cb_onSendAgreementStatisticsCytazoOk;
#pragma warning disable 0169
		static Delegate GetOnSendAgreementStatisticsCytazoOkHandler ()
		{
			if (cb_onSendAgreementStatisticsCytazoOk == null)
				cb_onSendAgreementStatisticsCytazoOk = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSendAgreementStatisticsCytazoOk);
			return cb_onSendAgreementStatisticsCytazoOk;
		}

		/// <summary>
		/// No parameters to convert, so only the receiver is resolved before the call.
		/// </summary>
		static void n_OnSendAgreementStatisticsCytazoOk (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Statistics.IAgreementManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSendAgreementStatisticsCytazoOk ();
		}
#pragma warning restore 0169

		IntPtr id_onSendAgreementStatisticsCytazoOk;
		/// <summary>
		/// The ()V method takes no arguments, so CallVoidMethod is called without an argument array
		/// and the method needs no unsafe block.
		/// </summary>
		public void OnSendAgreementStatisticsCytazoOk ()
		{
			if (id_onSendAgreementStatisticsCytazoOk == IntPtr.Zero)
				id_onSendAgreementStatisticsCytazoOk = JNIEnv.GetMethodID (class_ref, "onSendAgreementStatisticsCytazoOk", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSendAgreementStatisticsCytazoOk);
		}

		static Delegate cb_onSendAgreementStatisticsOk;
#pragma warning disable 0169
		static Delegate GetOnSendAgreementStatisticsOkHandler ()
		{
			if (cb_onSendAgreementStatisticsOk == null)
				cb_onSendAgreementStatisticsOk = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSendAgreementStatisticsOk);
			return cb_onSendAgreementStatisticsOk;
		}

		/// <summary>
		/// Same no-argument path as the Cytazo success callback, dispatching to
		/// OnSendAgreementStatisticsOk.
		/// </summary>
		static void n_OnSendAgreementStatisticsOk (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Statistics.IAgreementManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSendAgreementStatisticsOk ();
		}
#pragma warning restore 0169

		IntPtr id_onSendAgreementStatisticsOk;
		/// <summary>
		/// Looks up the ()V method ID on first call and then reuses it for this instance.
		/// </summary>
		public void OnSendAgreementStatisticsOk ()
		{
			if (id_onSendAgreementStatisticsOk == IntPtr.Zero)
				id_onSendAgreementStatisticsOk = JNIEnv.GetMethodID (class_ref, "onSendAgreementStatisticsOk", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSendAgreementStatisticsOk);
		}

	}
}
