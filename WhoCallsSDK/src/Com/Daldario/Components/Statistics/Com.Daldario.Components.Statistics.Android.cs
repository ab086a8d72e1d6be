/*
 * Lets managed code call Java objects that implement the agreement-statistics interfaces, and lets
 * Java call back into managed implementations of them, through JNI. Each invoker class first
 * checks that a handle really is an instance of its Java interface. It then keeps a global
 * reference to the object's runtime class, and looks up each method ID on that class the first
 * time the member is used, caching it. Every member has two halves: a public method or property
 * that packs arguments into JValue slots and calls the Java method, and a static n_ method that
 * Java reaches through a cached delegate, which finds the managed object behind the handle and
 * forwards the call. Local references made for arguments are freed once the call returns, while
 * handles that Java returns are handed to wrappers with TransferLocalRef.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Daldario.Components.Statistics {
	/// <summary>
	/// Wraps a Java object known only through the AgreementManagerServiceProvider interface so
	/// managed code can use it as IAgreementManagerServiceProvider; the Register attribute ties
	/// this class to that Java name.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/components/statistics/AgreementManagerServiceProvider", DoNotGenerateAcw=true)]
	internal class IAgreementManagerServiceProviderInvoker : global::Java.Lang.Object, global::Com.Daldario.Components.Statistics.IAgreementManagerServiceProvider {
		/// <summary>
		/// Peer information for the Java interface type; java_class_ref is read from it, and it is
		/// the class that Validate tests incoming handles against.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/daldario/components/statistics/AgreementManagerServiceProvider", typeof (IAgreementManagerServiceProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the interface-level peer members, while the member lookups below use
		/// the object's own class instead.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's own runtime class rather than the interface, so base-class
		/// lookups resolve against the concrete implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the Java class of the wrapped object, taken in the constructor and
		/// released in Dispose; every method ID below is looked up on it, so it must be non-zero
		/// whenever a member is used.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides Java.Lang.Object.GetObject so that callers get back the interface type; transfer
		/// decides whether the returned wrapper takes over the handle's reference.
		/// </summary>
		public static new global::Com.Daldario.Components.Statistics.IAgreementManagerServiceProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManagerServiceProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of any other Java type throws
		/// InvalidCastException naming its actual Java class, instead of producing a wrapper whose
		/// method IDs would not resolve.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.daldario.components.statistics.AgreementManagerServiceProvider"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference and sets it to zero so that a second Dispose does not
		/// free it twice, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so no wrapper is ever built around a
		/// mismatched handle.
		/// </summary>
		public IAgreementManagerServiceProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame; promoting it to a global one and then freeing the local keeps the class
			// usable for the wrapper's lifetime without using up local slots.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getDatabasePath; it stays null until its handler
		/// method first runs.
		/// </summary>
		static Delegate cb_getDatabasePath;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and reuses it after that; JNINativeWrapper.CreateDelegate
		/// wraps n_GetDatabasePath so it can be entered from native code.
		/// </summary>
		static Delegate GetGetDatabasePathHandler ()
		{
			if (cb_getDatabasePath == null)
				cb_getDatabasePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDatabasePath);
			return cb_getDatabasePath;
		}

		/// <summary>
		/// Entry point when Java calls getDatabasePath on a managed implementation. native__this is
		/// resolved to the managed peer with DoNotTransfer because the handle belongs to the
		/// caller's JNI frame. The resulting File is returned as a new local reference for Java to
		/// own.
		/// </summary>
		static IntPtr n_GetDatabasePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Statistics.IAgreementManagerServiceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManagerServiceProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DatabasePath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, because the ID is looked up on this object's own class;
		/// zero means not yet resolved.
		/// </summary>
		IntPtr id_getDatabasePath;
		public global::Java.IO.File DatabasePath {
			get {
				// The first read resolves the method by name and by the signature
				// ()Ljava/io/File;, which means no arguments and a java.io.File result; later
				// reads reuse the ID.
				if (id_getDatabasePath == IntPtr.Zero)
					id_getDatabasePath = JNIEnv.GetMethodID (class_ref, "getDatabasePath", "()Ljava/io/File;");
				// TransferLocalRef lets the File wrapper take over the local reference from
				// CallObjectMethod, so no separate DeleteLocalRef is needed; a null Java result
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_getDatabasePath), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLocator;
#pragma warning disable 0169
		static Delegate GetGetLocatorHandler ()
		{
			if (cb_getLocator == null)
				cb_getLocator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLocator);
			return cb_getLocator;
		}

		/// <summary>
		/// The managed Locator value goes straight back to Java as a jlong, with no handle
		/// conversion.
		/// </summary>
		static long n_GetLocator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Statistics.IAgreementManagerServiceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManagerServiceProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Locator;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on the first read of Locator and reused on every later read.
		/// </summary>
		IntPtr id_getLocator;
		public long Locator {
			get {
				if (id_getLocator == IntPtr.Zero)
					id_getLocator = JNIEnv.GetMethodID (class_ref, "getLocator", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getLocator);
			}
		}

		static Delegate cb_getNetworkStateNotifier;
#pragma warning disable 0169
		static Delegate GetGetNetworkStateNotifierHandler ()
		{
			if (cb_getNetworkStateNotifier == null)
				cb_getNetworkStateNotifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkStateNotifier);
			return cb_getNetworkStateNotifier;
		}

		/// <summary>
		/// Same pattern as n_GetDatabasePath: the managed notifier becomes a local JNI handle that
		/// Java owns after the return.
		/// </summary>
		static IntPtr n_GetNetworkStateNotifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Statistics.IAgreementManagerServiceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManagerServiceProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NetworkStateNotifier);
		}
#pragma warning restore 0169

		IntPtr id_getNetworkStateNotifier;
		public global::Com.Daldario.Components.Interfaces.INetworkStateNotifierInterface NetworkStateNotifier {
			get {
				if (id_getNetworkStateNotifier == IntPtr.Zero)
					id_getNetworkStateNotifier = JNIEnv.GetMethodID (class_ref, "getNetworkStateNotifier", "()Lcom/daldario/components/interfaces/NetworkStateNotifierInterface;");
				// The Java result is typed NetworkStateNotifierInterface, so GetObject wraps it as
				// the managed interface and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Interfaces.INetworkStateNotifierInterface> (JNIEnv.CallObjectMethod  (Handle, id_getNetworkStateNotifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_scheduleAgreementManagerEvent_JLcom_daldario_components_statistics_AgreementManagerStatisticSender_;
#pragma warning disable 0169
		static Delegate GetScheduleAgreementManagerEvent_JLcom_daldario_components_statistics_AgreementManagerStatisticSender_Handler ()
		{
			if (cb_scheduleAgreementManagerEvent_JLcom_daldario_components_statistics_AgreementManagerStatisticSender_ == null)
				cb_scheduleAgreementManagerEvent_JLcom_daldario_components_statistics_AgreementManagerStatisticSender_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_ScheduleAgreementManagerEvent_JLcom_daldario_components_statistics_AgreementManagerStatisticSender_);
			return cb_scheduleAgreementManagerEvent_JLcom_daldario_components_statistics_AgreementManagerStatisticSender_;
		}

		/// <summary>
		/// p0 arrives by value as a Java long. native_p1 is a caller-owned handle, so it is wrapped
		/// with DoNotTransfer and comes through as null when Java passed null.
		/// </summary>
		static void n_ScheduleAgreementManagerEvent_JLcom_daldario_components_statistics_AgreementManagerStatisticSender_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Daldario.Components.Statistics.IAgreementManagerServiceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManagerServiceProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Daldario.Components.Statistics.IAgreementManagerStatisticSender p1 = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManagerStatisticSender> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ScheduleAgreementManagerEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_scheduleAgreementManagerEvent_JLcom_daldario_components_statistics_AgreementManagerStatisticSender_;
		public unsafe void ScheduleAgreementManagerEvent (long p0, global::Com.Daldario.Components.Statistics.IAgreementManagerStatisticSender p1)
		{
			if (id_scheduleAgreementManagerEvent_JLcom_daldario_components_statistics_AgreementManagerStatisticSender_ == IntPtr.Zero)
				id_scheduleAgreementManagerEvent_JLcom_daldario_components_statistics_AgreementManagerStatisticSender_ = JNIEnv.GetMethodID (class_ref, "scheduleAgreementManagerEvent", "(JLcom/daldario/components/statistics/AgreementManagerStatisticSender;)V");
			// Two stack slots in the order the signature (JL…;)V lists them: slot 0 holds the long
			// and slot 1 holds the sender object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null sender is sent as IntPtr.Zero, which Java sees as null; otherwise the
			// wrapper's existing handle is passed without creating a new reference, so nothing
			// needs freeing afterwards.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_scheduleAgreementManagerEvent_JLcom_daldario_components_statistics_AgreementManagerStatisticSender_, __args);
		}

	}

	/// <summary>
	/// Same invoker pattern for the AgreementManagerStatisticSender interface, whose only bound
	/// method takes no arguments and returns nothing.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/components/statistics/AgreementManagerStatisticSender", DoNotGenerateAcw=true)]
	internal class IAgreementManagerStatisticSenderInvoker : global::Java.Lang.Object, global::Com.Daldario.Components.Statistics.IAgreementManagerStatisticSender {
		/// <summary>
		/// Peer information for the sender interface; Validate checks handles against the class it
		/// holds.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/daldario/components/statistics/AgreementManagerStatisticSender", typeof (IAgreementManagerStatisticSenderInvoker));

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

		IntPtr class_ref;

		public static new global::Com.Daldario.Components.Statistics.IAgreementManagerStatisticSender GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManagerStatisticSender> (handle, transfer);
		}

		/// <summary>
		/// Same check as the provider's Validate, but against the sender interface, so handles of
		/// other Java types are rejected before a wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.daldario.components.statistics.AgreementManagerStatisticSender"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base disposes the object handle; the zeroing makes
		/// a repeated Dispose harmless to the class reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAgreementManagerStatisticSenderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// As in the provider invoker, the object's class is held as a global reference for the
			// method lookup below.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_sendAgreementsStatistics;
#pragma warning disable 0169
		static Delegate GetSendAgreementsStatisticsHandler ()
		{
			if (cb_sendAgreementsStatistics == null)
				cb_sendAgreementsStatistics = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendAgreementsStatistics);
			return cb_sendAgreementsStatistics;
		}

		/// <summary>
		/// Java-to-managed entry: resolves the managed sender without taking ownership and runs its
		/// SendAgreementsStatistics.
		/// </summary>
		static void n_SendAgreementsStatistics (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Statistics.IAgreementManagerStatisticSender __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManagerStatisticSender> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SendAgreementsStatistics ();
		}
#pragma warning restore 0169

		IntPtr id_sendAgreementsStatistics;
		public void SendAgreementsStatistics ()
		{
			if (id_sendAgreementsStatistics == IntPtr.Zero)
				id_sendAgreementsStatistics = JNIEnv.GetMethodID (class_ref, "sendAgreementsStatistics", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_sendAgreementsStatistics);
		}

	}

	/// <summary>
	/// Opaque wrapper for the nested Java class AgreementStorage$Agreement, where $ marks a nested
	/// class in JNI names. It exposes no members of its own and is only passed to and returned from
	/// the storage methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/components/statistics/AgreementStorage$Agreement", DoNotGenerateAcw=true)]
	public sealed class AgreementStorageAgreement : global::Java.Lang.Object {

		/// <summary>
		/// Uses XAPeerMembers. Unlike the invokers, its class handle is static and shared by all
		/// instances, because the class is fixed rather than read from each object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/components/statistics/AgreementStorage$Agreement", typeof (AgreementStorageAgreement));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold is the declared class itself, since this sealed type has no managed
		/// subclasses whose Java classes could differ.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so instances come only from wrapping existing Java handles, for example the
		/// elements of LoadAgreementsForSend results.
		/// </summary>
		internal AgreementStorageAgreement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}

	/// <summary>
	/// Invoker for the AgreementStorage interface, which covers database lifetime calls, agreement
	/// records and acceptance-fact registration; every member follows the cached-ID and callback
	/// pattern of the provider invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/components/statistics/AgreementStorage", DoNotGenerateAcw=true)]
	internal class IAgreementStorageInvoker : global::Java.Lang.Object, global::Com.Daldario.Components.Statistics.IAgreementStorage {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/daldario/components/statistics/AgreementStorage", typeof (IAgreementStorageInvoker));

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

		/// <summary>
		/// Global reference to the wrapped object's class; it is set in the constructor and freed
		/// in Dispose, and all the storage method IDs are resolved on it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Daldario.Components.Statistics.IAgreementStorage GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementStorage> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.daldario.components.statistics.AgreementStorage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle first, then keeps the class as a global reference so the method IDs
		/// below stay valid for this wrapper's lifetime.
		/// </summary>
		public IAgreementStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getNextSendTime;
#pragma warning disable 0169
		static Delegate GetGetNextSendTimeHandler ()
		{
			if (cb_getNextSendTime == null)
				cb_getNextSendTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNextSendTime);
			return cb_getNextSendTime;
		}

		static long n_GetNextSendTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Statistics.IAgreementStorage __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementStorage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.NextSendTime;
		}
#pragma warning restore 0169

		IntPtr id_getNextSendTime;
		/// <summary>
		/// Read through getNextSendTime on every access with signature ()J; the value is not cached
		/// on the managed side.
		/// </summary>
		public long NextSendTime {
			get {
				if (id_getNextSendTime == IntPtr.Zero)
					id_getNextSendTime = JNIEnv.GetMethodID (class_ref, "getNextSendTime", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getNextSendTime);
			}
		}

		static Delegate cb_closeDatabase;
#pragma warning disable 0169
		static Delegate GetCloseDatabaseHandler ()
		{
			if (cb_closeDatabase == null)
				cb_closeDatabase = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseDatabase);
			return cb_closeDatabase;
		}

		static void n_CloseDatabase (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Statistics.IAgreementStorage __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementStorage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CloseDatabase ();
		}
#pragma warning restore 0169

		IntPtr id_closeDatabase;
		/// <summary>
		/// Signature ()V; the call goes straight to Java and no managed state changes here.
		/// </summary>
		public void CloseDatabase ()
		{
			if (id_closeDatabase == IntPtr.Zero)
				id_closeDatabase = JNIEnv.GetMethodID (class_ref, "closeDatabase", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_closeDatabase);
		}

		static Delegate cb_deleteAgreement_J;
#pragma warning disable 0169
		static Delegate GetDeleteAgreement_JHandler ()
		{
			if (cb_deleteAgreement_J == null)
				cb_deleteAgreement_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_DeleteAgreement_J);
			return cb_deleteAgreement_J;
		}

		static void n_DeleteAgreement_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Daldario.Components.Statistics.IAgreementStorage __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementStorage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DeleteAgreement (p0);
		}
#pragma warning restore 0169

		IntPtr id_deleteAgreement_J;
		/// <summary>
		/// p0 is the only argument, matching signature (J)V; as a primitive it needs no reference
		/// cleanup.
		/// </summary>
		public unsafe void DeleteAgreement (long p0)
		{
			if (id_deleteAgreement_J == IntPtr.Zero)
				id_deleteAgreement_J = JNIEnv.GetMethodID (class_ref, "deleteAgreement", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_deleteAgreement_J, __args);
		}

		static Delegate cb_deleteDatabase;
#pragma warning disable 0169
		static Delegate GetDeleteDatabaseHandler ()
		{
			if (cb_deleteDatabase == null)
				cb_deleteDatabase = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteDatabase);
			return cb_deleteDatabase;
		}

		static void n_DeleteDatabase (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Statistics.IAgreementStorage __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementStorage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DeleteDatabase ();
		}
#pragma warning restore 0169

		IntPtr id_deleteDatabase;
		public void DeleteDatabase ()
		{
			if (id_deleteDatabase == IntPtr.Zero)
				id_deleteDatabase = JNIEnv.GetMethodID (class_ref, "deleteDatabase", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_deleteDatabase);
		}

		static Delegate cb_deleteDatabaseIfEmpty;
#pragma warning disable 0169
		static Delegate GetDeleteDatabaseIfEmptyHandler ()
		{
			if (cb_deleteDatabaseIfEmpty == null)
				cb_deleteDatabaseIfEmpty = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteDatabaseIfEmpty);
			return cb_deleteDatabaseIfEmpty;
		}

		static void n_DeleteDatabaseIfEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Statistics.IAgreementStorage __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementStorage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DeleteDatabaseIfEmpty ();
		}
#pragma warning restore 0169

		IntPtr id_deleteDatabaseIfEmpty;
		/// <summary>
		/// Forwards unchanged to deleteDatabaseIfEmpty; whether anything is deleted is decided on
		/// the Java side, not in this wrapper.
		/// </summary>
		public void DeleteDatabaseIfEmpty ()
		{
			if (id_deleteDatabaseIfEmpty == IntPtr.Zero)
				id_deleteDatabaseIfEmpty = JNIEnv.GetMethodID (class_ref, "deleteDatabaseIfEmpty", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_deleteDatabaseIfEmpty);
		}

		static Delegate cb_exists;
#pragma warning disable 0169
		static Delegate GetExistsHandler ()
		{
			if (cb_exists == null)
				cb_exists = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Exists);
			return cb_exists;
		}

		/// <summary>
		/// The managed bool becomes a jboolean result for the Java caller.
		/// </summary>
		static bool n_Exists (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Statistics.IAgreementStorage __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementStorage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Exists ();
		}
#pragma warning restore 0169

		IntPtr id_exists;
		/// <summary>
		/// Signature ()Z returns a Java boolean, which is read with CallBooleanMethod.
		/// </summary>
		public bool Exists ()
		{
			if (id_exists == IntPtr.Zero)
				id_exists = JNIEnv.GetMethodID (class_ref, "exists", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_exists);
		}

		static Delegate cb_loadAgreementsForSend_J;
#pragma warning disable 0169
		static Delegate GetLoadAgreementsForSend_JHandler ()
		{
			if (cb_loadAgreementsForSend_J == null)
				cb_loadAgreementsForSend_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_LoadAgreementsForSend_J);
			return cb_loadAgreementsForSend_J;
		}

		/// <summary>
		/// Turns the managed ICollection returned by the implementation into a Java collection held
		/// by a local reference that the Java caller owns.
		/// </summary>
		static IntPtr n_LoadAgreementsForSend_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Daldario.Components.Statistics.IAgreementStorage __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementStorage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JavaCollection<global::Com.Daldario.Components.Statistics.AgreementStorageAgreement>.ToLocalJniHandle (__this.LoadAgreementsForSend (p0));
		}
#pragma warning restore 0169

		IntPtr id_loadAgreementsForSend_J;
		/// <summary>
		/// Signature (J)Ljava/util/Collection; takes one long and returns a java.util.Collection.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Daldario.Components.Statistics.AgreementStorageAgreement> LoadAgreementsForSend (long p0)
		{
			if (id_loadAgreementsForSend_J == IntPtr.Zero)
				id_loadAgreementsForSend_J = JNIEnv.GetMethodID (class_ref, "loadAgreementsForSend", "(J)Ljava/util/Collection;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// FromJniHandle with TransferLocalRef wraps the returned Java collection as an
			// ICollection whose elements are AgreementStorageAgreement wrappers, and takes over
			// the local reference.
			return JavaCollection<global::Com.Daldario.Components.Statistics.AgreementStorageAgreement>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_loadAgreementsForSend_J, __args), JniHandleOwnership.TransferLocalRef);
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
		/// The two strings arrive as caller-owned handles and are copied into managed strings with
		/// DoNotTransfer; p2 and p3 are primitives passed through directly.
		/// </summary>
		static void n_RegisterAcceptanceFact_Ljava_lang_String_Ljava_lang_String_ZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, long p3)
		{
			global::Com.Daldario.Components.Statistics.IAgreementStorage __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementStorage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterAcceptanceFact (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_registerAcceptanceFact_Ljava_lang_String_Ljava_lang_String_ZJ;
		/// <summary>
		/// Signature (Ljava/lang/String;Ljava/lang/String;ZJ)V fixes the order of the slots: two
		/// strings, then a boolean, then a long.
		/// </summary>
		public unsafe void RegisterAcceptanceFact (string p0, string p1, bool p2, long p3)
		{
			if (id_registerAcceptanceFact_Ljava_lang_String_Ljava_lang_String_ZJ == IntPtr.Zero)
				id_registerAcceptanceFact_Ljava_lang_String_Ljava_lang_String_ZJ = JNIEnv.GetMethodID (class_ref, "registerAcceptanceFact", "(Ljava/lang/String;Ljava/lang/String;ZJ)V");
			// Each managed string becomes a new Java string held by a local reference, which this
			// method owns and frees below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Four slots; for the arguments ("a", "b", true, 42), slots 0 and 1 hold the two
			// string handles, slot 2 holds true as a jboolean and slot 3 holds 42 as a jlong.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_registerAcceptanceFact_Ljava_lang_String_Ljava_lang_String_ZJ, __args);
			// Both string references are freed after the call so that repeated calls do not fill
			// the JNI local reference table.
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
		/// Wraps the caller's Java collection without taking ownership, so the managed
		/// implementation sees it as an ICollection of acceptance facts.
		/// </summary>
		static void n_RegisterAcceptanceFacts_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Daldario.Components.Statistics.IAgreementStorage __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementStorage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Daldario.Components.Statistics.AgreementManagerAcceptanceFact> p0 = JavaCollection<global::Com.Daldario.Components.Statistics.AgreementManagerAcceptanceFact>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterAcceptanceFacts (p0);
		}
#pragma warning restore 0169

		IntPtr id_registerAcceptanceFacts_Ljava_util_Collection_;
		public unsafe void RegisterAcceptanceFacts (global::System.Collections.Generic.ICollection<global::Com.Daldario.Components.Statistics.AgreementManagerAcceptanceFact> p0)
		{
			if (id_registerAcceptanceFacts_Ljava_util_Collection_ == IntPtr.Zero)
				id_registerAcceptanceFacts_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "registerAcceptanceFacts", "(Ljava/util/Collection;)V");
			// ToLocalJniHandle produces a Java collection for the managed one as a new local
			// reference, which this method frees once the call returns.
			IntPtr native_p0 = JavaCollection<global::Com.Daldario.Components.Statistics.AgreementManagerAcceptanceFact>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_registerAcceptanceFacts_Ljava_util_Collection_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_updateAgreement_Lcom_daldario_components_statistics_AgreementStorage_Agreement_;
#pragma warning disable 0169
		static Delegate GetUpdateAgreement_Lcom_daldario_components_statistics_AgreementStorage_Agreement_Handler ()
		{
			if (cb_updateAgreement_Lcom_daldario_components_statistics_AgreementStorage_Agreement_ == null)
				cb_updateAgreement_Lcom_daldario_components_statistics_AgreementStorage_Agreement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateAgreement_Lcom_daldario_components_statistics_AgreementStorage_Agreement_);
			return cb_updateAgreement_Lcom_daldario_components_statistics_AgreementStorage_Agreement_;
		}

		static void n_UpdateAgreement_Lcom_daldario_components_statistics_AgreementStorage_Agreement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Daldario.Components.Statistics.IAgreementStorage __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementStorage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Agreement argument is resolved to its managed wrapper with DoNotTransfer,
			// because Java still owns the reference.
			global::Com.Daldario.Components.Statistics.AgreementStorageAgreement p0 = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.AgreementStorageAgreement> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UpdateAgreement (p0);
		}
#pragma warning restore 0169

		IntPtr id_updateAgreement_Lcom_daldario_components_statistics_AgreementStorage_Agreement_;
		public unsafe void UpdateAgreement (global::Com.Daldario.Components.Statistics.AgreementStorageAgreement p0)
		{
			if (id_updateAgreement_Lcom_daldario_components_statistics_AgreementStorage_Agreement_ == IntPtr.Zero)
				id_updateAgreement_Lcom_daldario_components_statistics_AgreementStorage_Agreement_ = JNIEnv.GetMethodID (class_ref, "updateAgreement", "(Lcom/daldario/components/statistics/AgreementStorage$Agreement;)V");
			JValue* __args = stackalloc JValue [1];
			// A null agreement is passed as Java null; otherwise the wrapper's own handle is
			// reused, so no reference is created or freed here.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod  (Handle, id_updateAgreement_Lcom_daldario_components_statistics_AgreementStorage_Agreement_, __args);
		}

	}
}
#pragma warning restore 1591
