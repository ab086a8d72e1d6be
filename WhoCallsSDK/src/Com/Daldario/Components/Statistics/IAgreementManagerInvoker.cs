/*
 * Lets managed code call, through JNI, a Java object that implements the AgreementManager
 * interface, and lets Java call back into a managed implementation of it. The constructor first
 * checks the handle against the interface class. It then keeps a global reference to the object's
 * actual runtime class. Each wrapper method looks up its Java method ID on that class the first
 * time it runs, caches the ID in an instance field, packs any arguments into a JValue array and
 * calls through JNIEnv. The static n_ methods go the other way: they resolve the managed peer from
 * the incoming handle and forward to the matching interface method. Dispose releases the class
 * reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Daldario.Components.Statistics {

	[global::Android.Runtime.Register ("com/daldario/components/statistics/AgreementManager", DoNotGenerateAcw=true)]
	internal class IAgreementManagerInvoker : global::Java.Lang.Object, global::Com.Daldario.Components.Statistics.IAgreementManager, global::Com.Daldario.Components.Statistics.IAgreementManagerStatisticSender {
		/// <summary>
		/// Names the Java interface type. Only Validate uses the class handle taken from here,
		/// through java_class_ref; per-instance calls use class_ref instead.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/daldario/components/statistics/AgreementManager", typeof (IAgreementManagerInvoker));

		/// <summary>
		/// The interface class handle, shared by all instances. It is only valid for instance
		/// checks, not for looking up methods on a subclass.
		/// </summary>
		static global::System.IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's own runtime class, which is zero after Dispose.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface. It is
		/// set in the constructor and owned by this instance until Dispose deletes it. Every
		/// GetMethodID lookup below needs it to be non-zero.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle, or creates one, typed as the
		/// interface. The transfer argument says whether the caller's reference is taken over.
		/// </summary>
		public static global::Com.Daldario.Components.Statistics.IAgreementManager GetObject (global::System.IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManager> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor. So a handle whose object does not
		/// implement the Java interface fails with an InvalidCastException naming its real class
		/// before any peer state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.daldario.components.statistics.AgreementManager"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference once and zeroes the field, so a second Dispose call
		/// skips the delete. Base disposal then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is freed when the current JNI frame
		/// ends. It is promoted to a global reference for class_ref, and the local one is deleted
		/// right away.
		/// </summary>
		public IAgreementManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate wrapping n_DeleteStorage. It is built on first request and reused
		/// after that; every cb_ field in this class follows the same lazy pattern.
		/// </summary>
		static Delegate cb_deleteStorage;
#pragma warning disable 0169
		static Delegate GetDeleteStorageHandler ()
		{
			if (cb_deleteStorage == null)
				cb_deleteStorage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteStorage);
			return cb_deleteStorage;
		}

		/// <summary>
		/// Entry point for calls from Java into managed code. DoNotTransfer leaves the incoming
		/// this reference owned by the JNI caller, and the call goes to whatever managed object
		/// implements the interface.
		/// </summary>
		static void n_DeleteStorage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Statistics.IAgreementManager __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteStorage ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, zero until the first call. Lookups use class_ref, so IDs are cached per
		/// instance; each id_ field below follows this rule.
		/// </summary>
		IntPtr id_deleteStorage;
		public unsafe void DeleteStorage ()
		{
			if (id_deleteStorage == IntPtr.Zero)
				id_deleteStorage = JNIEnv.GetMethodID (class_ref, "deleteStorage", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteStorage);
		}

		static Delegate cb_enabled;
#pragma warning disable 0169
		static Delegate GetEnabledHandler ()
		{
			if (cb_enabled == null)
				cb_enabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Enabled);
			return cb_enabled;
		}

		static bool n_Enabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Statistics.IAgreementManager __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enabled ();
		}
#pragma warning restore 0169

		IntPtr id_enabled;
		/// <summary>
		/// Calls Java enabled, signature ()Z: no arguments, boolean result returned unchanged.
		/// </summary>
		public unsafe bool Enabled ()
		{
			if (id_enabled == IntPtr.Zero)
				id_enabled = JNIEnv.GetMethodID (class_ref, "enabled", "()Z");
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_enabled);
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
		/// Converts both Java string handles to managed strings without taking ownership of them;
		/// p2 and p3 already arrive as bool and long.
		/// </summary>
		static void n_RegisterAcceptanceFact_Ljava_lang_String_Ljava_lang_String_ZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, long p3)
		{
			global::Com.Daldario.Components.Statistics.IAgreementManager __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterAcceptanceFact (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_registerAcceptanceFact_Ljava_lang_String_Ljava_lang_String_ZJ;
		/// <summary>
		/// In the signature, Z and J mean the third argument is a boolean and the fourth a long,
		/// matching the JValue slots filled in that order. For example p0 "a", p1 "b", true, 5 fill
		/// slots 0 to 3 as string handle, string handle, true, 5L.
		/// </summary>
		public unsafe void RegisterAcceptanceFact (string p0, string p1, bool p2, long p3)
		{
			if (id_registerAcceptanceFact_Ljava_lang_String_Ljava_lang_String_ZJ == IntPtr.Zero)
				id_registerAcceptanceFact_Ljava_lang_String_Ljava_lang_String_ZJ = JNIEnv.GetMethodID (class_ref, "registerAcceptanceFact", "(Ljava/lang/String;Ljava/lang/String;ZJ)V");
			// NewString creates local references that JNI does not free until the native frame
			// returns, so both are deleted explicitly after the call.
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

		static Delegate cb_registerAcceptanceFacts_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetRegisterAcceptanceFacts_Ljava_util_Collection_Handler ()
		{
			if (cb_registerAcceptanceFacts_Ljava_util_Collection_ == null)
				cb_registerAcceptanceFacts_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterAcceptanceFacts_Ljava_util_Collection_);
			return cb_registerAcceptanceFacts_Ljava_util_Collection_;
		}

		/// <summary>
		/// Wraps the incoming java.util.Collection as a managed ICollection of acceptance facts,
		/// without taking over its reference.
		/// </summary>
		static void n_RegisterAcceptanceFacts_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Daldario.Components.Statistics.IAgreementManager __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Daldario.Components.Statistics.AgreementManagerAcceptanceFact> p0 = global::Android.Runtime.JavaCollection<global::Com.Daldario.Components.Statistics.AgreementManagerAcceptanceFact>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterAcceptanceFacts (p0);
		}
#pragma warning restore 0169

		IntPtr id_registerAcceptanceFacts_Ljava_util_Collection_;
		public unsafe void RegisterAcceptanceFacts (global::System.Collections.Generic.ICollection<global::Com.Daldario.Components.Statistics.AgreementManagerAcceptanceFact> p0)
		{
			if (id_registerAcceptanceFacts_Ljava_util_Collection_ == IntPtr.Zero)
				id_registerAcceptanceFacts_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "registerAcceptanceFacts", "(Ljava/util/Collection;)V");
			// ToLocalJniHandle produces a local Java collection handle from the managed
			// collection. That local reference is deleted after the call returns.
			IntPtr native_p0 = JavaCollection<global::Com.Daldario.Components.Statistics.AgreementManagerAcceptanceFact>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerAcceptanceFacts_Ljava_util_Collection_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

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
			global::Com.Daldario.Components.Statistics.IAgreementManager __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setEnabled_Z;
		/// <summary>
		/// Passes one boolean argument to setEnabled, signature (Z)V.
		/// </summary>
		public unsafe void SetEnabled (bool p0)
		{
			if (id_setEnabled_Z == IntPtr.Zero)
				id_setEnabled_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnabled_Z, __args);
		}

		static Delegate cb_setListener_Lcom_daldario_components_statistics_AgreementManager_Listener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_daldario_components_statistics_AgreementManager_Listener_Handler ()
		{
			if (cb_setListener_Lcom_daldario_components_statistics_AgreementManager_Listener_ == null)
				cb_setListener_Lcom_daldario_components_statistics_AgreementManager_Listener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_daldario_components_statistics_AgreementManager_Listener_);
			return cb_setListener_Lcom_daldario_components_statistics_AgreementManager_Listener_;
		}

		static void n_SetListener_Lcom_daldario_components_statistics_AgreementManager_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Daldario.Components.Statistics.IAgreementManager __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the listener handle to a managed IAgreementManagerListener without taking
			// over the reference.
			global::Com.Daldario.Components.Statistics.IAgreementManagerListener p0 = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManagerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setListener_Lcom_daldario_components_statistics_AgreementManager_Listener_;
		/// <summary>
		/// A null listener is sent as IntPtr.Zero, which Java receives as null. Otherwise the
		/// listener's own Java handle is passed, so the cast requires a non-null listener to be a
		/// Java.Lang.Object.
		/// </summary>
		public unsafe void SetListener (global::Com.Daldario.Components.Statistics.IAgreementManagerListener p0)
		{
			if (id_setListener_Lcom_daldario_components_statistics_AgreementManager_Listener_ == IntPtr.Zero)
				id_setListener_Lcom_daldario_components_statistics_AgreementManager_Listener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/daldario/components/statistics/AgreementManager$Listener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setListener_Lcom_daldario_components_statistics_AgreementManager_Listener_, __args);
		}

		static Delegate cb_sendAgreementsStatistics;
#pragma warning disable 0169
		static Delegate GetSendAgreementsStatisticsHandler ()
		{
			if (cb_sendAgreementsStatistics == null)
				cb_sendAgreementsStatistics = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendAgreementsStatistics);
			return cb_sendAgreementsStatistics;
		}

		static void n_SendAgreementsStatistics (IntPtr jnienv, IntPtr native__this)
		{
			// sendAgreementsStatistics belongs to the sender interface, so the peer is fetched as
			// IAgreementManager and then cast. The cast throws InvalidCastException if that peer
			// does not also implement IAgreementManagerStatisticSender.
			global::Com.Daldario.Components.Statistics.IAgreementManagerStatisticSender __this = (global::Com.Daldario.Components.Statistics.IAgreementManagerStatisticSender) global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendAgreementsStatistics ();
		}
#pragma warning restore 0169

		IntPtr id_sendAgreementsStatistics;
		/// <summary>
		/// Java signature ()V, so nothing is returned here, unlike the method of the same name in
		/// IAgreementManagerNativeInvoker, which returns a boolean.
		/// </summary>
		public unsafe void SendAgreementsStatistics ()
		{
			if (id_sendAgreementsStatistics == IntPtr.Zero)
				id_sendAgreementsStatistics = JNIEnv.GetMethodID (class_ref, "sendAgreementsStatistics", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendAgreementsStatistics);
		}
	}
}
