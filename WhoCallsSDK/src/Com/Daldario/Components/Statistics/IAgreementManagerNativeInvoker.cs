/*
 * Wraps a Java object implementing the AgreementManagerNative interface so managed code can call
 * it through JNI. It also provides static entry points through which Java can call a managed
 * implementation. It is built like IAgreementManagerInvoker: Validate checks the handle before the
 * base constructor, the constructor keeps a global reference to the object's runtime class, and
 * each member looks up and caches its Java method ID on first use. The Java isEnabled and
 * setEnabled pair is exposed as one Enabled property, and sendAgreementsStatistics here returns a
 * boolean.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Daldario.Components.Statistics {
	[global::Android.Runtime.Register ("com/daldario/components/statistics/AgreementManagerNative", DoNotGenerateAcw=true)]
	internal class IAgreementManagerNativeInvoker : global::Java.Lang.Object, global::Com.Daldario.Components.Statistics.IAgreementManagerNative {
		/// <summary>
		/// Identifies the Java interface type. Only Validate uses its class handle; method calls
		/// use the instance's class_ref.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/daldario/components/statistics/AgreementManagerNative", typeof (IAgreementManagerNativeInvoker));

		static global::System.IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance until
		/// Dispose. All GetMethodID lookups need it to be non-zero.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Returns the existing or a new managed peer for the handle, typed as the interface. The
		/// transfer argument controls whether the caller's reference is taken over.
		/// </summary>
		public static global::Com.Daldario.Components.Statistics.IAgreementManagerNative GetObject (global::System.IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManagerNative> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base constructor argument. So a handle of an unrelated Java type raises
		/// InvalidCastException, with its actual class name, before the peer exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.daldario.components.statistics.AgreementManagerNative"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete keeps a repeated Dispose from freeing the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class local reference from GetObjectClass is promoted to a global one so it outlives
		/// the current JNI frame, then the local one is released.
		/// </summary>
		public IAgreementManagerNativeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Java isEnabled maps to the Enabled property getter, and setEnabled below maps to its
		/// setter.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Statistics.IAgreementManagerNative __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManagerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enabled;
		}
#pragma warning restore 0169

		static Delegate cb_setEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Daldario.Components.Statistics.IAgreementManagerNative __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManagerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter each cache their own method ID, which stays zero until first
		/// use.
		/// </summary>
		IntPtr id_isEnabled;
		IntPtr id_setEnabled_Z;
		/// <summary>
		/// Getting calls isEnabled with signature ()Z. Setting packs the value into a single JValue
		/// and calls setEnabled with (Z)V. For example, Enabled = true passes one boolean true
		/// argument.
		/// </summary>
		public unsafe bool Enabled {
			get {
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEnabled);
			}
			set {
				if (id_setEnabled_Z == IntPtr.Zero)
					id_setEnabled_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnabled_Z, __args);
			}
		}

		static Delegate cb_prepareAgreementsStatistics;
#pragma warning disable 0169
		static Delegate GetPrepareAgreementsStatisticsHandler ()
		{
			if (cb_prepareAgreementsStatistics == null)
				cb_prepareAgreementsStatistics = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrepareAgreementsStatistics);
			return cb_prepareAgreementsStatistics;
		}

		static void n_PrepareAgreementsStatistics (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Statistics.IAgreementManagerNative __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManagerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrepareAgreementsStatistics ();
		}
#pragma warning restore 0169

		IntPtr id_prepareAgreementsStatistics;
		/// <summary>
		/// Calls prepareAgreementsStatistics, signature ()V: no arguments and no result.
		/// </summary>
		public unsafe void PrepareAgreementsStatistics ()
		{
			if (id_prepareAgreementsStatistics == IntPtr.Zero)
				id_prepareAgreementsStatistics = JNIEnv.GetMethodID (class_ref, "prepareAgreementsStatistics", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_prepareAgreementsStatistics);
		}

		static Delegate cb_registerAcceptanceFact_Ljava_lang_String_Ljava_lang_String_ZJ;
#pragma warning disable 0169
		static Delegate GetRegisterAcceptanceFact_Ljava_lang_String_Ljava_lang_String_ZJHandler ()
		{
			if (cb_registerAcceptanceFact_Ljava_lang_String_Ljava_lang_String_ZJ == null)
				cb_registerAcceptanceFact_Ljava_lang_String_Ljava_lang_String_ZJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, long>) n_RegisterAcceptanceFact_Ljava_lang_String_Ljava_lang_String_ZJ);
			return cb_registerAcceptanceFact_Ljava_lang_String_Ljava_lang_String_ZJ;
		}

		/// <summary>
		/// Both string handles are read into managed strings without taking ownership before
		/// forwarding.
		/// </summary>
		static void n_RegisterAcceptanceFact_Ljava_lang_String_Ljava_lang_String_ZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, long p3)
		{
			global::Com.Daldario.Components.Statistics.IAgreementManagerNative __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManagerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterAcceptanceFact (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_registerAcceptanceFact_Ljava_lang_String_Ljava_lang_String_ZJ;
		/// <summary>
		/// Takes two strings, a boolean and a long, per (Ljava/lang/String;Ljava/lang/String;ZJ)V.
		/// The local string references made by NewString are deleted after the call returns.
		/// </summary>
		public unsafe void RegisterAcceptanceFact (string p0, string p1, bool p2, long p3)
		{
			if (id_registerAcceptanceFact_Ljava_lang_String_Ljava_lang_String_ZJ == IntPtr.Zero)
				id_registerAcceptanceFact_Ljava_lang_String_Ljava_lang_String_ZJ = JNIEnv.GetMethodID (class_ref, "registerAcceptanceFact", "(Ljava/lang/String;Ljava/lang/String;ZJ)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerAcceptanceFact_Ljava_lang_String_Ljava_lang_String_ZJ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_sendAgreementsStatistics;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is typed Func returning bool because the Java method here returns a
		/// boolean, unlike the void version in IAgreementManagerInvoker.
		/// </summary>
		static Delegate GetSendAgreementsStatisticsHandler ()
		{
			if (cb_sendAgreementsStatistics == null)
				cb_sendAgreementsStatistics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SendAgreementsStatistics);
			return cb_sendAgreementsStatistics;
		}

		static bool n_SendAgreementsStatistics (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Statistics.IAgreementManagerNative __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManagerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendAgreementsStatistics ();
		}
#pragma warning restore 0169

		IntPtr id_sendAgreementsStatistics;
		/// <summary>
		/// Returns the boolean result of Java sendAgreementsStatistics, signature ()Z, directly to
		/// the caller.
		/// </summary>
		public unsafe bool SendAgreementsStatistics ()
		{
			if (id_sendAgreementsStatistics == IntPtr.Zero)
				id_sendAgreementsStatistics = JNIEnv.GetMethodID (class_ref, "sendAgreementsStatistics", "()Z");
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_sendAgreementsStatistics);
		}
	}
}
