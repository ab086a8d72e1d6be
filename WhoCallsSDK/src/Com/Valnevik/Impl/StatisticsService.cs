/*
 * Binds an abstract Java service class, generic over one Java type parameter, that also implements
 * the StatisticsConfigurator listener interface. A managed subclass must supply CreateService and
 * DestroyService. Java reaches those overrides through the n_ callbacks, which find the managed
 * peer from the Java "this" and hand results back as new local references. Get, OnEnableStatistics
 * and SubscribeStatistics run the Java implementations unless a subclass overrides them. In that
 * case, calls from Java come back through the same callback path. StatisticsServiceInvoker gives
 * the runtime a concrete type for wrapping Java instances, and it sends the abstract pair to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Impl {

	[global::Android.Runtime.RegisterAttribute ("com/valnevik/impl/StatisticsService", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"Type"})]
	public abstract class StatisticsService : global::Java.Lang.Object, global::Com.Valnevik.Internal.StatisticsConfigurator.IListener {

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

		protected StatisticsService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StatisticsService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already set when the runtime builds this peer around an existing Java
			// object; returning keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance uses the runtime type, SetHandle adopts the local reference, and
			// FinishCreateInstance completes construction on it; the steps depend on this order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/valnevik/impl/StatisticsService", typeof (StatisticsService));

		// Must return the Java object that the service provides; n_CreateService passes it to Java
		// as a new local reference.
		[global::Android.Runtime.Register ("createService", "()Ljava/lang/Object;", "GetCreateServiceHandler")]
		protected abstract Java.Lang.Object CreateService ();

		// Gets the object to tear down; the callback wraps it without taking ownership.
		[global::Android.Runtime.Register ("destroyService", "(Ljava/lang/Object;)V", "GetDestroyService_Ljava_lang_Object_Handler")]
		protected abstract void DestroyService (Java.Lang.Object p0);

		// Cached delegates below are created on first request and reused while they stay non-null.
		static Delegate cb_createService;
#pragma warning disable 0169
		static Delegate GetCreateServiceHandler ()
		{
			if (cb_createService == null)
				cb_createService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateService);
			return cb_createService;
		}

		static IntPtr n_CreateService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Impl.StatisticsService __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.StatisticsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for Java to receive as the return
			// value, while the managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateService ());
		}

		static Delegate cb_destroyService_Ljava_lang_Object_;
		static Delegate GetDestroyService_Ljava_lang_Object_Handler ()
		{
			if (cb_destroyService_Ljava_lang_Object_ == null)
				cb_destroyService_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DestroyService_Ljava_lang_Object_);
			return cb_destroyService_Ljava_lang_Object_;
		}

		static void n_DestroyService_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Impl.StatisticsService __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.StatisticsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as a plain Java.Lang.Object because the Java parameter type is Object.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DestroyService (p0);
		}
#pragma warning restore 0169

		static Delegate cb_get;
#pragma warning disable 0169
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get);
			return cb_get;
		}

		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Impl.StatisticsService __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.StatisticsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever Get returns, whether an override or the base call to Java, goes back to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "GetGetHandler")]
		public virtual unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";

			// For a managed subclass, the virtual invoke runs the Java class's own get rather than
			// dispatching back to the override, so base.Get() inside an override does not loop.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onEnableStatistics_Z;
#pragma warning disable 0169
		static Delegate GetOnEnableStatistics_ZHandler ()
		{
			if (cb_onEnableStatistics_Z == null)
				cb_onEnableStatistics_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnEnableStatistics_Z);
			return cb_onEnableStatistics_Z;
		}

		// Entered from Java with a JNI boolean that arrives as a bool; it runs OnEnableStatistics
		// on the managed peer.
		static void n_OnEnableStatistics_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Valnevik.Impl.StatisticsService __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.StatisticsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEnableStatistics (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onEnableStatistics", "(Z)V", "GetOnEnableStatistics_ZHandler")]
		public virtual unsafe void OnEnableStatistics (bool p0)
		{
			const string __id = "onEnableStatistics.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is passed by value as a JNI boolean, so no reference handling is needed.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_subscribeStatistics_Lcom_daldario_components_statistics_StatisticsType_Lcom_valnevik_internal_StatisticsConfigurator_;
#pragma warning disable 0169
		static Delegate GetSubscribeStatistics_Lcom_daldario_components_statistics_StatisticsType_Lcom_valnevik_internal_StatisticsConfigurator_Handler ()
		{
			if (cb_subscribeStatistics_Lcom_daldario_components_statistics_StatisticsType_Lcom_valnevik_internal_StatisticsConfigurator_ == null)
				cb_subscribeStatistics_Lcom_daldario_components_statistics_StatisticsType_Lcom_valnevik_internal_StatisticsConfigurator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubscribeStatistics_Lcom_daldario_components_statistics_StatisticsType_Lcom_valnevik_internal_StatisticsConfigurator_);
			return cb_subscribeStatistics_Lcom_daldario_components_statistics_StatisticsType_Lcom_valnevik_internal_StatisticsConfigurator_;
		}

		// Both arguments are wrapped without ownership, and null references arrive as null.
		static void n_SubscribeStatistics_Lcom_daldario_components_statistics_StatisticsType_Lcom_valnevik_internal_StatisticsConfigurator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Valnevik.Impl.StatisticsService __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Impl.StatisticsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Daldario.Components.Statistics.StatisticsType p0 = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.StatisticsType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Valnevik.Internal.StatisticsConfigurator p1 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.StatisticsConfigurator> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeStatistics (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("subscribeStatistics", "(Lcom/daldario/components/statistics/StatisticsType;Lcom/valnevik/internal/StatisticsConfigurator;)V", "GetSubscribeStatistics_Lcom_daldario_components_statistics_StatisticsType_Lcom_valnevik_internal_StatisticsConfigurator_Handler")]
		public virtual unsafe void SubscribeStatistics (global::Com.Daldario.Components.Statistics.StatisticsType p0, global::Com.Valnevik.Internal.StatisticsConfigurator p1)
		{
			const string __id = "subscribeStatistics.(Lcom/daldario/components/statistics/StatisticsType;Lcom/valnevik/internal/StatisticsConfigurator;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null arguments are sent as null Java references; Java decides how to handle them.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}

	/// <summary>
	/// A concrete class the runtime can instantiate to wrap a Java StatisticsService, since the
	/// abstract base cannot be instantiated. It forwards the two abstract methods to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/valnevik/impl/StatisticsService", DoNotGenerateAcw=true)]
	internal class StatisticsServiceInvoker : StatisticsService {

		public StatisticsServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/valnevik/impl/StatisticsService", typeof (StatisticsServiceInvoker));

		[global::Android.Runtime.Register ("createService", "()Ljava/lang/Object;", "GetCreateServiceHandler")]
		protected override unsafe global::Java.Lang.Object CreateService ()
		{
			// GetObject takes ownership of the returned local reference, so it is released through
			// the managed wrapper.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("createService.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("destroyService", "(Ljava/lang/Object;)V", "GetDestroyService_Ljava_lang_Object_Handler")]
		protected override unsafe void DestroyService (global::Java.Lang.Object p0)
		{
			const string __id = "destroyService.(Ljava/lang/Object;)V";
			// Makes a new local reference for the argument, which is zero for null.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so repeated calls do not build up local
				// references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
