/*
 * Wraps a Java object that implements the CallFilterManager interface so managed code can use it
 * as an ICallFilterManager, turning each managed member into a JNI call on that object. The
 * constructor checks the handle, then keeps a global reference to the object's runtime class.
 * Every forwarding member looks up its JNI method ID against that class on first use and caches it
 * in an instance field. A second path runs the other way: the static Get...Handler methods build
 * and cache delegates over the n_ methods, which take a JNI environment and a Java receiver
 * handle, find the managed ICallFilterManager peer and call the same member on it. Dispose
 * releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Daldario.Whocalls.Callfilterstatistics;

namespace MobileSdk.WhoCalls.Managers {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw stops the Android build from
	/// producing a Java callable wrapper for it, since it only wraps Java objects that already
	/// exist.
	/// </summary>
	[Register ("com/daldario/whocalls/managers/CallFilterManager", DoNotGenerateAcw=true)]
	internal class ICallFilterManagerInvoker : global::Java.Lang.Object, ICallFilterManager {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, taken in the constructor
		/// and released in Dispose; every method ID in this class is looked up against it rather
		/// than against the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Delegates for the Java-to-managed direction, static so each is built once and shared by
		/// all instances; each stays null until its Get...Handler method first runs.
		/// </summary>
		static Delegate cb_getIsPeriodicalUpdateEnabled;
		static Delegate cb_setPeriodicalUpdateEnabled_Z;
		/// <summary>
		/// Per-instance method ID cache: IntPtr.Zero means not looked up yet, and each is filled on
		/// the first call of its member because it depends on class_ref, which belongs to this
		/// instance.
		/// </summary>
		IntPtr id_getIsPeriodicalUpdateEnabled;
		IntPtr id_setPeriodicalUpdateEnabled_Z;

		/// <summary>
		/// Handle of the Java interface class held by _members, as opposed to class_ref, which is
		/// the object's concrete class; Validate tests instances against this one.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared peer member table for the interface name, so the runtime's member
		/// lookups for this type use it.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref to the Java.Lang.Object base as the threshold class; after Dispose
		/// this returns IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type recorded in _members, which is this invoker type.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle typed as ICallFilterManager; transfer tells
		/// the runtime whether it takes ownership of the reference passed in.
		/// </summary>
		public static global::MobileSdk.WhoCalls.Managers.ICallFilterManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.ICallFilterManager> (handle, transfer);
		}

		/// <summary>
		/// Called inside the constructor's base initializer, so the type check happens before the
		/// base class takes the handle; on success the same handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any object that is not an instance of the interface class, naming the
			// object's actual Java class in the InvalidCastException message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.managers.CallFilterManager"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second Dispose call skips
		/// the delete, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base argument, so an object of the wrong Java class
		/// throws before any class reference is made.
		/// </summary>
		public ICallFilterManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so the class stays usable across later calls for the
			// life of this wrapper.
			class_ref = JNIEnv.NewGlobalRef (lref);
			// The local reference is no longer needed once the global copy exists; deleting it
			// keeps the local reference table from growing.
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Builds the delegate over n_GetIsPeriodicalUpdateEnabled on first request and returns the
		/// cached one afterwards; JNINativeWrapper.CreateDelegate wraps it so managed exceptions
		/// are handled at the JNI boundary instead of unwinding into Java.
		/// </summary>
		static Delegate GetGetIsPeriodicalUpdateEnabledHandler ()
		{
			if (cb_getIsPeriodicalUpdateEnabled == null)
				cb_getIsPeriodicalUpdateEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsPeriodicalUpdateEnabled);
			return cb_getIsPeriodicalUpdateEnabled;
		}

		/// <summary>
		/// Entry point for a call arriving from Java: native__this is the Java receiver, and the
		/// managed peer is fetched with DoNotTransfer because that reference belongs to the Java
		/// caller.
		/// </summary>
		static bool n_GetIsPeriodicalUpdateEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.Managers.ICallFilterManager __this = global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.Managers.ICallFilterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PeriodicalUpdateEnabled;
		}

		/// <summary>
		/// Same lazy caching as the getter handler, this time for the boolean setter.
		/// </summary>
		static Delegate GetSetPeriodicalUpdateEnabled_ZHandler ()
		{
			if (cb_setPeriodicalUpdateEnabled_Z == null)
				cb_setPeriodicalUpdateEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPeriodicalUpdateEnabled_Z);
			return cb_setPeriodicalUpdateEnabled_Z;
		}

		/// <summary>
		/// p0 already arrives as a managed bool, so the value is assigned straight to the peer's
		/// property.
		/// </summary>
		static void n_SetPeriodicalUpdateEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::MobileSdk.WhoCalls.Managers.ICallFilterManager __this = global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.Managers.ICallFilterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PeriodicalUpdateEnabled = p0;
		}

		/// <summary>
		/// Each callback delegate below is paired with the method ID for the same Java method,
		/// named after its Java name and JNI signature.
		/// </summary>
		static Delegate cb_getStatisticBuilder;
		IntPtr id_getStatisticBuilder;

		static Delegate cb_getMccForSimSlot_I;
		IntPtr id_getMccForSimSlot_I;

		static Delegate cb_getMncForSimSlot_I;
		IntPtr id_getMncForSimSlot_I;

		static Delegate cb_getStatistic_Ljava_lang_String_IIZLcom_daldario_whocalls_CallFilterDataSourceType_;
		IntPtr id_getStatistic_Ljava_lang_String_IIZLcom_daldario_whocalls_CallFilterDataSourceType_;

		static Delegate cb_requestStatistic_Ljava_lang_String_IIZLcom_daldario_whocalls_CallFilterStatisticListener_Lcom_daldario_whocalls_CallFilterDataSourceType_;
		IntPtr id_requestStatistic_Ljava_lang_String_IIZLcom_daldario_whocalls_CallFilterStatisticListener_Lcom_daldario_whocalls_CallFilterDataSourceType_;

		static Delegate cb_sendCallerStatistics_Lcom_daldario_whocalls_callfilterstatistics_ClientCallFilterStatistic_;
		IntPtr id_sendCallerStatistics_Lcom_daldario_whocalls_callfilterstatistics_ClientCallFilterStatistic_;

		static Delegate cb_updateStatistics;
		IntPtr id_updateStatistics;

		// Metadata.xml XPath property reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='CallFilterManager']/property[@name='periodicalUpdateEnabled']"
		public unsafe bool PeriodicalUpdateEnabled {
			get {
				// "()Z" is the JNI signature for no arguments returning boolean; the ID is looked
				// up once per instance.
				if (id_getIsPeriodicalUpdateEnabled == IntPtr.Zero)
					id_getIsPeriodicalUpdateEnabled = JNIEnv.GetMethodID (class_ref, "getIsPeriodicalUpdateEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsPeriodicalUpdateEnabled);
			}
			set {
				// The setter looks up "(Z)V": one boolean in, nothing back.
				if (id_setPeriodicalUpdateEnabled_Z == IntPtr.Zero)
					id_setPeriodicalUpdateEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPeriodicalUpdateEnabled", "(Z)V");
				// Arguments go in a stack-allocated JValue array with one slot per parameter in
				// signature order, so each call makes no heap allocation for them.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPeriodicalUpdateEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate over n_GetStatisticBuilder.
		/// </summary>
		static Delegate GetGetStatisticBuilderHandler ()
		{
			if (cb_getStatisticBuilder == null)
				cb_getStatisticBuilder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatisticBuilder);
			return cb_getStatisticBuilder;
		}

		static IntPtr n_GetStatisticBuilder (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.Managers.ICallFilterManager __this = global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.Managers.ICallFilterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the builder's Java object,
			// which the Java side receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.StatisticBuilder);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='CallFilterManager']/method[@name='getStatisticBuilder' and count(parameter)=0]"
		public unsafe Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder StatisticBuilder {
			get {
				if (id_getStatisticBuilder == IntPtr.Zero)
					id_getStatisticBuilder = JNIEnv.GetMethodID (class_ref, "getStatisticBuilder", "()Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatisticBuilder;");
				// The returned local reference is handed over with TransferLocalRef, so the
				// managed wrapper takes ownership of it and no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatisticBuilder> (JNIEnv.CallObjectMethod (Handle, id_getStatisticBuilder), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily caches the delegate over n_GetMccForSimSlot_I; the Func type lists the env, the
		/// receiver, the int slot and the int result.
		/// </summary>
		static Delegate GetGetMccForSimSlot_IHandler ()
		{
			if (cb_getMccForSimSlot_I == null)
				cb_getMccForSimSlot_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetMccForSimSlot_I);
			return cb_getMccForSimSlot_I;
		}

		/// <summary>
		/// Passes the slot number from Java unchanged to the managed peer and returns its int
		/// directly, since ints need no conversion across JNI.
		/// </summary>
		static int n_GetMccForSimSlot_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MobileSdk.WhoCalls.Managers.ICallFilterManager __this = global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.Managers.ICallFilterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetMccForSimSlot (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='CallFilterManager']/method[@name='getMccForSimSlot' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int GetMccForSimSlot (int p0)
		{
			// Uses signature "(I)I"; for example GetMccForSimSlot(1) puts 1 in the single JValue
			// slot and returns whatever int the Java method gives back, with no range check on the
			// slot here.
			if (id_getMccForSimSlot_I == IntPtr.Zero)
				id_getMccForSimSlot_I = JNIEnv.GetMethodID (class_ref, "getMccForSimSlot", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getMccForSimSlot_I, __args);
		}

		/// <summary>
		/// Same lazy caching pattern as the Mcc handler.
		/// </summary>
		static Delegate GetGetMncForSimSlot_IHandler ()
		{
			if (cb_getMncForSimSlot_I == null)
				cb_getMncForSimSlot_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetMncForSimSlot_I);
			return cb_getMncForSimSlot_I;
		}

		static int n_GetMncForSimSlot_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MobileSdk.WhoCalls.Managers.ICallFilterManager __this = global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.Managers.ICallFilterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetMncForSimSlot (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='CallFilterManager']/method[@name='getMncForSimSlot' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int GetMncForSimSlot (int p0)
		{
			// Same flow as GetMccForSimSlot, with only the Java method name differing, so a change
			// to one should be mirrored in the other.
			if (id_getMncForSimSlot_I == IntPtr.Zero)
				id_getMncForSimSlot_I = JNIEnv.GetMethodID (class_ref, "getMncForSimSlot", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getMncForSimSlot_I, __args);
		}

		/// <summary>
		/// The Func lists the env, the receiver, the string handle, two ints, a bool and the data
		/// source handle, then the returned object handle as its result.
		/// </summary>
		static Delegate GetGetStatistic_Ljava_lang_String_IIZLcom_daldario_whocalls_CallFilterDataSourceType_Handler ()
		{
			if (cb_getStatistic_Ljava_lang_String_IIZLcom_daldario_whocalls_CallFilterDataSourceType_ == null)
				cb_getStatistic_Ljava_lang_String_IIZLcom_daldario_whocalls_CallFilterDataSourceType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool, IntPtr, IntPtr>) n_GetStatistic_Ljava_lang_String_IIZLcom_daldario_whocalls_CallFilterDataSourceType_);
			return cb_getStatistic_Ljava_lang_String_IIZLcom_daldario_whocalls_CallFilterDataSourceType_;
		}

		/// <summary>
		/// Converts the two reference arguments to managed objects before forwarding, while the
		/// primitive arguments pass through as they arrive.
		/// </summary>
		static IntPtr n_GetStatistic_Ljava_lang_String_IIZLcom_daldario_whocalls_CallFilterDataSourceType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3, IntPtr native_p4)
		{
			global::MobileSdk.WhoCalls.Managers.ICallFilterManager __this = global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.Managers.ICallFilterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; DoNotTransfer leaves the caller's
			// reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The data source type arrives as a Java object reference and is wrapped as a managed
			// peer.
			CallFilterDataSourceType p4 = global::Java.Lang.Object.GetObject<CallFilterDataSourceType> (native_p4, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetStatistic (p0, p1, p2, p3, p4));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='CallFilterManager']/method[@name='getStatistic' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='com.daldario.whocalls.CallFilterDataSourceType']]"
		public unsafe IResultOrError GetStatistic (string p0, int p1, int p2, bool p3, CallFilterDataSourceType p4)
		{
			// The signature fixes the parameter order as String, int, int, boolean and data source
			// type, returning a ResultOrError object, and the JValue slots below must keep this
			// order.
			if (id_getStatistic_Ljava_lang_String_IIZLcom_daldario_whocalls_CallFilterDataSourceType_ == IntPtr.Zero)
				id_getStatistic_Ljava_lang_String_IIZLcom_daldario_whocalls_CallFilterDataSourceType_ = JNIEnv.GetMethodID (class_ref, "getStatistic", "(Ljava/lang/String;IIZLcom/daldario/whocalls/CallFilterDataSourceType;)Lcom/daldario/whocalls/ResultOrError;");
			// A new Java string is created for p0, and this local reference is the one deleted
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Five slots in signature order: GetStatistic("a", 3, 7, true, t) fills them with the
			// string handle, 3, 7, true and t's handle.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// The result is wrapped with TransferLocalRef, so the ResultOrError peer owns the
			// returned reference.
			IResultOrError __ret = global::Java.Lang.Object.GetObject<IResultOrError> (JNIEnv.CallObjectMethod (Handle, id_getStatistic_Ljava_lang_String_IIZLcom_daldario_whocalls_CallFilterDataSourceType_, __args), JniHandleOwnership.TransferLocalRef);
			// The string's local reference is deleted only after the call returns, which keeps it
			// valid while Java reads it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// The delegate type has no result slot because requestStatistic returns void; compared
		/// with getStatistic, the inputs add the listener handle before the data source handle.
		/// </summary>
		static Delegate GetRequestStatistic_Ljava_lang_String_IIZLcom_daldario_whocalls_CallFilterStatisticListener_Lcom_daldario_whocalls_CallFilterDataSourceType_Handler ()
		{
			if (cb_requestStatistic_Ljava_lang_String_IIZLcom_daldario_whocalls_CallFilterStatisticListener_Lcom_daldario_whocalls_CallFilterDataSourceType_ == null)
				cb_requestStatistic_Ljava_lang_String_IIZLcom_daldario_whocalls_CallFilterStatisticListener_Lcom_daldario_whocalls_CallFilterDataSourceType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, bool, IntPtr, IntPtr>) n_RequestStatistic_Ljava_lang_String_IIZLcom_daldario_whocalls_CallFilterStatisticListener_Lcom_daldario_whocalls_CallFilterDataSourceType_);
			return cb_requestStatistic_Ljava_lang_String_IIZLcom_daldario_whocalls_CallFilterStatisticListener_Lcom_daldario_whocalls_CallFilterDataSourceType_;
		}

		/// <summary>
		/// The listener and the data source type are both wrapped as managed peers without taking
		/// ownership before the call is forwarded.
		/// </summary>
		static void n_RequestStatistic_Ljava_lang_String_IIZLcom_daldario_whocalls_CallFilterStatisticListener_Lcom_daldario_whocalls_CallFilterDataSourceType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::MobileSdk.WhoCalls.Managers.ICallFilterManager __this = global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.Managers.ICallFilterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			ICallFilterStatisticListener p4 = global::Java.Lang.Object.GetObject<ICallFilterStatisticListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			CallFilterDataSourceType p5 = global::Java.Lang.Object.GetObject<CallFilterDataSourceType> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.RequestStatistic (p0, p1, p2, p3, p4, p5);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='CallFilterManager']/method[@name='requestStatistic' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='com.daldario.whocalls.CallFilterStatisticListener'] and parameter[6][@type='com.daldario.whocalls.CallFilterDataSourceType']]"
		public unsafe void RequestStatistic (string p0, int p1, int p2, bool p3, ICallFilterStatisticListener p4, CallFilterDataSourceType p5)
		{
			// Six parameters, with the listener fifth and the data source type sixth, and a void
			// return; the JValue order below must match.
			if (id_requestStatistic_Ljava_lang_String_IIZLcom_daldario_whocalls_CallFilterStatisticListener_Lcom_daldario_whocalls_CallFilterDataSourceType_ == IntPtr.Zero)
				id_requestStatistic_Ljava_lang_String_IIZLcom_daldario_whocalls_CallFilterStatisticListener_Lcom_daldario_whocalls_CallFilterDataSourceType_ = JNIEnv.GetMethodID (class_ref, "requestStatistic", "(Ljava/lang/String;IIZLcom/daldario/whocalls/CallFilterStatisticListener;Lcom/daldario/whocalls/CallFilterDataSourceType;)V");
			// As in GetStatistic, the string's local reference is created here and released after
			// the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod (Handle, id_requestStatistic_Ljava_lang_String_IIZLcom_daldario_whocalls_CallFilterStatisticListener_Lcom_daldario_whocalls_CallFilterDataSourceType_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Single-argument callback: the env, the receiver and the statistic object handle.
		/// </summary>
		static Delegate GetSendCallerStatistics_Lcom_daldario_whocalls_callfilterstatistics_ClientCallFilterStatistic_Handler ()
		{
			if (cb_sendCallerStatistics_Lcom_daldario_whocalls_callfilterstatistics_ClientCallFilterStatistic_ == null)
				cb_sendCallerStatistics_Lcom_daldario_whocalls_callfilterstatistics_ClientCallFilterStatistic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendCallerStatistics_Lcom_daldario_whocalls_callfilterstatistics_ClientCallFilterStatistic_);
			return cb_sendCallerStatistics_Lcom_daldario_whocalls_callfilterstatistics_ClientCallFilterStatistic_;
		}

		/// <summary>
		/// Wraps the incoming statistic object and passes it to the peer's SendCallerStatistics.
		/// </summary>
		static void n_SendCallerStatistics_Lcom_daldario_whocalls_callfilterstatistics_ClientCallFilterStatistic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileSdk.WhoCalls.Managers.ICallFilterManager __this = global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.Managers.ICallFilterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic p0 = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendCallerStatistics (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='CallFilterManager']/method[@name='sendCallerStatistics' and count(parameter)=1 and parameter[1][@type='com.daldario.whocalls.callfilterstatistics.ClientCallFilterStatistic']]"
		public unsafe void SendCallerStatistics (global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic p0)
		{
			// One object parameter and a void return; p0 goes into the JValue as its Java handle.
			if (id_sendCallerStatistics_Lcom_daldario_whocalls_callfilterstatistics_ClientCallFilterStatistic_ == IntPtr.Zero)
				id_sendCallerStatistics_Lcom_daldario_whocalls_callfilterstatistics_ClientCallFilterStatistic_ = JNIEnv.GetMethodID (class_ref, "sendCallerStatistics", "(Lcom/daldario/whocalls/callfilterstatistics/ClientCallFilterStatistic;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_sendCallerStatistics_Lcom_daldario_whocalls_callfilterstatistics_ClientCallFilterStatistic_, __args);
		}

		/// <summary>
		/// Takes only the env and the receiver, since updateStatistics has no parameters.
		/// </summary>
		static Delegate GetUpdateStatisticsHandler ()
		{
			if (cb_updateStatistics == null)
				cb_updateStatistics = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateStatistics);
			return cb_updateStatistics;
		}

		/// <summary>
		/// Forwards the Java call straight to the peer's UpdateStatistics.
		/// </summary>
		static void n_UpdateStatistics (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.Managers.ICallFilterManager __this = global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.Managers.ICallFilterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateStatistics ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='CallFilterManager']/method[@name='updateStatistics' and count(parameter)=0]"
		public void UpdateStatistics ()
		{
			// With "()V" there are no arguments, so the call uses the overload without an argument
			// array, and the method needs no unsafe stackalloc.
			if (id_updateStatistics == IntPtr.Zero)
				id_updateStatistics = JNIEnv.GetMethodID (class_ref, "updateStatistics", "()V");
			JNIEnv.CallVoidMethod (Handle, id_updateStatistics);
		}

		/// <summary>
		/// Peer member table for the Java interface name; java_class_ref reads its class handle for
		/// Validate, and ThresholdType reads its managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/daldario/whocalls/managers/CallFilterManager", typeof (ICallFilterManagerInvoker));
	}
}
