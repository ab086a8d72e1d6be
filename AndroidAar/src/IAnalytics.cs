/*
 * Binds a Java analytics interface with eight void methods. Seven take no arguments;
 * onForegroundServiceStatusChanged takes one Java boolean. The C# type lives in the root
 * namespace, although its Java class sits in a feature.analytics package. Every method follows the
 * same shape. A static delegate getter named in the Register connector serves Java-to-C# calls. An
 * n_ callback looks up the managed implementation and calls it. A per-instance method ID, resolved
 * against class_ref on first use, serves C#-to-Java calls through the invoker.
 */
using Android.Runtime;
using System;


namespace Com.Daldario.Whocalls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls.feature.analytics']/interface[@name='Analytics']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/feature/analytics/Analytics", "", "Com.Daldario.Whocalls.IAnalyticsInvoker")]
	public partial interface IAnalytics : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.feature.analytics']/interface[@name='Analytics']/method[@name='initAnalytics' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initAnalytics", "()V", "GetInitAnalyticsHandler:Com.Daldario.Whocalls.IAnalyticsInvoker, AndroidAar")]
		void InitAnalytics ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.feature.analytics']/interface[@name='Analytics']/method[@name='onAppColdStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAppColdStart", "()V", "GetOnAppColdStartHandler:Com.Daldario.Whocalls.IAnalyticsInvoker, AndroidAar")]
		void OnAppColdStart ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.feature.analytics']/interface[@name='Analytics']/method[@name='onContactPermissionDenied' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onContactPermissionDenied", "()V", "GetOnContactPermissionDeniedHandler:Com.Daldario.Whocalls.IAnalyticsInvoker, AndroidAar")]
		void OnContactPermissionDenied ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.feature.analytics']/interface[@name='Analytics']/method[@name='onFirstAppRun' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onFirstAppRun", "()V", "GetOnFirstAppRunHandler:Com.Daldario.Whocalls.IAnalyticsInvoker, AndroidAar")]
		void OnFirstAppRun ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.feature.analytics']/interface[@name='Analytics']/method[@name='onForegroundServiceStatusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onForegroundServiceStatusChanged", "(Z)V", "GetOnForegroundServiceStatusChanged_ZHandler:Com.Daldario.Whocalls.IAnalyticsInvoker, AndroidAar")]
		void OnForegroundServiceStatusChanged (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.feature.analytics']/interface[@name='Analytics']/method[@name='onFrwEulaScreen' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onFrwEulaScreen", "()V", "GetOnFrwEulaScreenHandler:Com.Daldario.Whocalls.IAnalyticsInvoker, AndroidAar")]
		void OnFrwEulaScreen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.feature.analytics']/interface[@name='Analytics']/method[@name='onPhonePermissionDenied' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPhonePermissionDenied", "()V", "GetOnPhonePermissionDeniedHandler:Com.Daldario.Whocalls.IAnalyticsInvoker, AndroidAar")]
		void OnPhonePermissionDenied ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.feature.analytics']/interface[@name='Analytics']/method[@name='onWizardComplete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onWizardComplete", "()V", "GetOnWizardCompleteHandler:Com.Daldario.Whocalls.IAnalyticsInvoker, AndroidAar")]
		void OnWizardComplete ();

	}

	/// <summary>
	/// Wraps a Java object that implements the analytics interface and has no managed class. All
	/// eight forwarding methods share its class_ref.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/whocalls/feature/analytics/Analytics", DoNotGenerateAcw=true)]
	internal class IAnalyticsInvoker : global::Java.Lang.Object, global::Com.Daldario.Whocalls.IAnalytics {
		/// <summary>
		/// Member table keyed on the interface's JNI name. java_class_ref is read from it for the
		/// instance check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/whocalls/feature/analytics/Analytics", typeof (IAnalyticsInvoker));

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

		public static global::Com.Daldario.Whocalls.IAnalytics GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.IAnalytics> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException with the actual Java class name if the handle does not
			// implement the analytics interface. Because this runs inside the base-constructor
			// argument, a mismatch stops construction before anything is stored.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.feature.analytics.Analytics"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference at most once, because it is reset after the
			// delete, and then lets the base class release the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnalyticsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class comes back as a local reference. It is promoted to a global
			// reference so the lookups below keep working on later calls, and the local reference
			// is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_InitAnalytics;
#pragma warning disable 0169
		static Delegate GetInitAnalyticsHandler ()
		{
			// The first request wraps n_InitAnalytics in a delegate for the runtime to bind. The
			// cached instance is returned after that.
			if (cb_InitAnalytics == null)
				cb_InitAnalytics = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitAnalytics);
			return cb_InitAnalytics;
		}

		static void n_InitAnalytics (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point when Java calls initAnalytics on a managed implementation. DoNotTransfer
			// leaves the Java this reference owned by the caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.IAnalytics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitAnalytics ();
		}
#pragma warning restore 0169

		IntPtr id_InitAnalytics;
		public unsafe void InitAnalytics ()
		{
			// The ID for initAnalytics()V is resolved once per invoker instance. Each later call
			// reuses it with no argument array.
			if (id_InitAnalytics == IntPtr.Zero)
				id_InitAnalytics = JNIEnv.GetMethodID (class_ref, "initAnalytics", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_InitAnalytics);
		}

		static Delegate cb_OnAppColdStart;
#pragma warning disable 0169
		static Delegate GetOnAppColdStartHandler ()
		{
			if (cb_OnAppColdStart == null)
				cb_OnAppColdStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAppColdStart);
			return cb_OnAppColdStart;
		}

		static void n_OnAppColdStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.IAnalytics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback carries no data; it only relays the event to the managed
			// OnAppColdStart.
			__this.OnAppColdStart ();
		}
#pragma warning restore 0169

		IntPtr id_OnAppColdStart;
		public unsafe void OnAppColdStart ()
		{
			// The same resolve-once pattern applies, here keyed to onAppColdStart with signature
			// ()V.
			if (id_OnAppColdStart == IntPtr.Zero)
				id_OnAppColdStart = JNIEnv.GetMethodID (class_ref, "onAppColdStart", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnAppColdStart);
		}

		static Delegate cb_OnContactPermissionDenied;
#pragma warning disable 0169
		static Delegate GetOnContactPermissionDeniedHandler ()
		{
			if (cb_OnContactPermissionDenied == null)
				cb_OnContactPermissionDenied = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnContactPermissionDenied);
			return cb_OnContactPermissionDenied;
		}

		static void n_OnContactPermissionDenied (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.IAnalytics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnContactPermissionDenied ();
		}
#pragma warning restore 0169

		IntPtr id_OnContactPermissionDenied;
		public unsafe void OnContactPermissionDenied ()
		{
			// Resolves onContactPermissionDenied()V on first use. The call takes no arguments and
			// returns nothing.
			if (id_OnContactPermissionDenied == IntPtr.Zero)
				id_OnContactPermissionDenied = JNIEnv.GetMethodID (class_ref, "onContactPermissionDenied", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnContactPermissionDenied);
		}

		static Delegate cb_OnFirstAppRun;
#pragma warning disable 0169
		static Delegate GetOnFirstAppRunHandler ()
		{
			if (cb_OnFirstAppRun == null)
				cb_OnFirstAppRun = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFirstAppRun);
			return cb_OnFirstAppRun;
		}

		static void n_OnFirstAppRun (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.IAnalytics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFirstAppRun ();
		}
#pragma warning restore 0169

		IntPtr id_OnFirstAppRun;
		public unsafe void OnFirstAppRun ()
		{
			// onFirstAppRun uses its own cached ID. IDs are never shared between methods, even
			// when their signatures match.
			if (id_OnFirstAppRun == IntPtr.Zero)
				id_OnFirstAppRun = JNIEnv.GetMethodID (class_ref, "onFirstAppRun", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnFirstAppRun);
		}

		static Delegate cb_OnForegroundServiceStatusChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnForegroundServiceStatusChanged_ZHandler ()
		{
			// The Action type ends in bool because the Java boolean argument arrives by value
			// rather than as a reference.
			if (cb_OnForegroundServiceStatusChanged_Z == null)
				cb_OnForegroundServiceStatusChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnForegroundServiceStatusChanged_Z);
			return cb_OnForegroundServiceStatusChanged_Z;
		}

		static void n_OnForegroundServiceStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.IAnalytics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 needs no conversion or release, because it is a primitive value and not a JNI
			// reference.
			__this.OnForegroundServiceStatusChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnForegroundServiceStatusChanged_Z;
		public unsafe void OnForegroundServiceStatusChanged (bool p0)
		{
			if (id_OnForegroundServiceStatusChanged_Z == IntPtr.Zero)
				id_OnForegroundServiceStatusChanged_Z = JNIEnv.GetMethodID (class_ref, "onForegroundServiceStatusChanged", "(Z)V");
			// A single JValue slot holds the boolean for the (Z)V signature. No local reference is
			// created, so nothing has to be deleted after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnForegroundServiceStatusChanged_Z, __args);
		}

		static Delegate cb_OnFrwEulaScreen;
#pragma warning disable 0169
		static Delegate GetOnFrwEulaScreenHandler ()
		{
			if (cb_OnFrwEulaScreen == null)
				cb_OnFrwEulaScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFrwEulaScreen);
			return cb_OnFrwEulaScreen;
		}

		static void n_OnFrwEulaScreen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.IAnalytics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFrwEulaScreen ();
		}
#pragma warning restore 0169

		IntPtr id_OnFrwEulaScreen;
		public unsafe void OnFrwEulaScreen ()
		{
			// Resolves onFrwEulaScreen()V against the wrapped object's class on the first call.
			if (id_OnFrwEulaScreen == IntPtr.Zero)
				id_OnFrwEulaScreen = JNIEnv.GetMethodID (class_ref, "onFrwEulaScreen", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnFrwEulaScreen);
		}

		static Delegate cb_OnPhonePermissionDenied;
#pragma warning disable 0169
		static Delegate GetOnPhonePermissionDeniedHandler ()
		{
			if (cb_OnPhonePermissionDenied == null)
				cb_OnPhonePermissionDenied = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPhonePermissionDenied);
			return cb_OnPhonePermissionDenied;
		}

		static void n_OnPhonePermissionDenied (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.IAnalytics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPhonePermissionDenied ();
		}
#pragma warning restore 0169

		IntPtr id_OnPhonePermissionDenied;
		public unsafe void OnPhonePermissionDenied ()
		{
			// The ID for onPhonePermissionDenied is cached separately from
			// onContactPermissionDenied, even though both have the ()V signature.
			if (id_OnPhonePermissionDenied == IntPtr.Zero)
				id_OnPhonePermissionDenied = JNIEnv.GetMethodID (class_ref, "onPhonePermissionDenied", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnPhonePermissionDenied);
		}

		static Delegate cb_OnWizardComplete;
#pragma warning disable 0169
		static Delegate GetOnWizardCompleteHandler ()
		{
			if (cb_OnWizardComplete == null)
				cb_OnWizardComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWizardComplete);
			return cb_OnWizardComplete;
		}

		static void n_OnWizardComplete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.IAnalytics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWizardComplete ();
		}
#pragma warning restore 0169

		IntPtr id_OnWizardComplete;
		public unsafe void OnWizardComplete ()
		{
			// onWizardComplete follows the same lookup-then-call sequence as the other no-argument
			// analytics events.
			if (id_OnWizardComplete == IntPtr.Zero)
				id_OnWizardComplete = JNIEnv.GetMethodID (class_ref, "onWizardComplete", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnWizardComplete);
		}

	}
}
