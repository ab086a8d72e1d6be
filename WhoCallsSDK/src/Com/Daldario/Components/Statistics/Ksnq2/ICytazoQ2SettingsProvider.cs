/*
 * Binds the Java interface CytazoQ2SettingsProvider to .NET in both directions.
 * ICytazoQ2SettingsProvider exposes a read-write timestamp, a read-only SdkFirstStartTime,
 * GetAlarmIntent and Save, each tied by its Register attribute to a Java method and to a handler
 * on ICytazoQ2SettingsProviderInvoker. When Java hands over an object implementing the Java
 * interface, the invoker wraps it. Its constructor checks the type and pins the object's class,
 * and each member looks up and caches a JNI method ID on first use before calling into Java. The
 * static n_ callbacks run the other way, letting Java call a managed implementation through
 * delegates that the Get...Handler methods create once and cache.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Daldario.Components.Statistics.Ksnq2
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.components.statistics.ksnq2']/interface[@name='CytazoQ2SettingsProvider']"
	[global::Android.Runtime.Register ("com/daldario/components/statistics/ksnq2/CytazoQ2SettingsProvider", "", "Com.Daldario.Components.Statistics.Ksnq2.ICytazoQ2SettingsProviderInvoker")]
	public interface ICytazoQ2SettingsProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Read-write pair bound to getLastCytazoQualityStatisticsTimestamp and
		/// setLastCytazoQualityStatisticsTimestamp, both using the Java long signature. Setting the
		/// property only calls the Java setter; the interface also declares a separate Save method.
		/// </summary>
		long LastCytazoQualityStatisticsTimestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics.ksnq2']/interface[@name='CytazoQ2SettingsProvider']/method[@name='getLastCytazoQualityStatisticsTimestamp' and count(parameter)=0]"
			[Register ("getLastCytazoQualityStatisticsTimestamp", "()J", "GetGetLastCytazoQualityStatisticsTimestampHandler:Com.Daldario.Components.Statistics.Ksnq2.ICytazoQ2SettingsProviderInvoker, WhoCallsSDK")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics.ksnq2']/interface[@name='CytazoQ2SettingsProvider']/method[@name='setLastCytazoQualityStatisticsTimestamp' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setLastCytazoQualityStatisticsTimestamp", "(J)V", "GetSetLastCytazoQualityStatisticsTimestamp_JHandler:Com.Daldario.Components.Statistics.Ksnq2.ICytazoQ2SettingsProviderInvoker, WhoCallsSDK")]
			set;
		}

		/// <summary>
		/// SdkFirstStartTime is read through getSdkFirstStartTime as a Java long. Unlike the
		/// timestamp above it has no setter, so no code using this interface can change it.
		/// </summary>
		long SdkFirstStartTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics.ksnq2']/interface[@name='CytazoQ2SettingsProvider']/method[@name='getSdkFirstStartTime' and count(parameter)=0]"
			[Register ("getSdkFirstStartTime", "()J", "GetGetSdkFirstStartTimeHandler:Com.Daldario.Components.Statistics.Ksnq2.ICytazoQ2SettingsProviderInvoker, WhoCallsSDK")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics.ksnq2']/interface[@name='CytazoQ2SettingsProvider']/method[@name='getAlarmIntent' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getAlarmIntent", "(Landroid/content/Context;)Landroid/content/Intent;", "GetGetAlarmIntent_Landroid_content_Context_Handler:Com.Daldario.Components.Statistics.Ksnq2.ICytazoQ2SettingsProviderInvoker, WhoCallsSDK")]
		Intent GetAlarmIntent (Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics.ksnq2']/interface[@name='CytazoQ2SettingsProvider']/method[@name='save' and count(parameter)=0]"
		[Register ("save", "()V", "GetSaveHandler:Com.Daldario.Components.Statistics.Ksnq2.ICytazoQ2SettingsProviderInvoker, WhoCallsSDK")]
		void Save ();

	}

	/// <summary>
	/// DoNotGenerateAcw=true stops an Android callable wrapper from being emitted for this class.
	/// The class only wraps Java objects that already implement CytazoQ2SettingsProvider, so Java
	/// never constructs it by name.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/components/statistics/ksnq2/CytazoQ2SettingsProvider", DoNotGenerateAcw=true)]
	internal class ICytazoQ2SettingsProviderInvoker : global::Java.Lang.Object, global::Com.Daldario.Components.Statistics.Ksnq2.ICytazoQ2SettingsProvider {
		/// <summary>
		/// Built once per type and shared by every invoker instance; it resolves the Java
		/// interface's class, which java_class_ref and JniPeerMembers both read.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/components/statistics/ksnq2/CytazoQ2SettingsProvider", typeof (ICytazoQ2SettingsProviderInvoker));

		/// <summary>
		/// The interface class itself, used by Validate for the instance check. It differs from
		/// class_ref, which is the concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref, so it is IntPtr.Zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, owned by this
		/// instance: created in the constructor and released in Dispose. Every GetMethodID below
		/// resolves against it, so method IDs come from the implementing class rather than from the
		/// interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle. The transfer argument decides whether this
		/// call takes over the caller's JNI reference (TransferLocalRef) or leaves it with the
		/// caller (DoNotTransfer).
		/// </summary>
		public static global::Com.Daldario.Components.Statistics.Ksnq2.ICytazoQ2SettingsProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Ksnq2.ICytazoQ2SettingsProvider> (handle, transfer);
		}

		/// <summary>
		/// Validate runs as the argument to the base constructor. A handle whose object does not
		/// implement the Java interface therefore throws InvalidCastException before any peer state
		/// is set up, and the message names both the actual and the expected class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.components.statistics.ksnq2.CytazoQ2SettingsProvider"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted at most once: the field is zeroed after the first
		/// deletion, and the check skips it on a second Dispose. After that, base.Dispose handles
		/// the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICytazoQ2SettingsProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. Promoting it to a global reference keeps the class usable for later calls on
			// any thread. Deleting the local reference at once keeps the local reference table
			// from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is cached in a static field, so it is created once and stays reachable
		/// while native code holds the entry point. Its Get...Handler method is reached by name
		/// from the connector string in the interface's Register attribute, not by a direct call.
		/// </summary>
		static Delegate cb_GetLastCytazoQualityStatisticsTimestamp;
#pragma warning disable 0169
		static Delegate GetGetLastCytazoQualityStatisticsTimestampHandler ()
		{
			if (cb_GetLastCytazoQualityStatisticsTimestamp == null)
				cb_GetLastCytazoQualityStatisticsTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLastCytazoQualityStatisticsTimestamp);
			return cb_GetLastCytazoQualityStatisticsTimestamp;
		}

		static long n_GetLastCytazoQualityStatisticsTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls in with its environment and its this reference. DoNotTransfer leaves that
			// reference with Java, and the long result goes back with no conversion.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Ksnq2.ICytazoQ2SettingsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastCytazoQualityStatisticsTimestamp;
		}
#pragma warning restore 0169

		static Delegate cb_SetLastCytazoQualityStatisticsTimestamp_J;
#pragma warning disable 0169
		static Delegate GetSetLastCytazoQualityStatisticsTimestamp_JHandler ()
		{
			if (cb_SetLastCytazoQualityStatisticsTimestamp_J == null)
				cb_SetLastCytazoQualityStatisticsTimestamp_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetLastCytazoQualityStatisticsTimestamp_J);
			return cb_SetLastCytazoQualityStatisticsTimestamp_J;
		}

		static void n_SetLastCytazoQualityStatisticsTimestamp_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Ksnq2.ICytazoQ2SettingsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LastCytazoQualityStatisticsTimestamp = value;
		}
#pragma warning restore 0169

		static Delegate cb_GetSdkFirstStartTime;
#pragma warning disable 0169
		static Delegate GetGetSdkFirstStartTimeHandler ()
		{
			if (cb_GetSdkFirstStartTime == null)
				cb_GetSdkFirstStartTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSdkFirstStartTime);
			return cb_GetSdkFirstStartTime;
		}

		static long n_GetSdkFirstStartTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Ksnq2.ICytazoQ2SettingsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SdkFirstStartTime;
		}
#pragma warning restore 0169

		static Delegate cb_GetAlarmIntent_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetAlarmIntent_Landroid_content_Context_Handler ()
		{
			if (cb_GetAlarmIntent_Landroid_content_Context_ == null)
				cb_GetAlarmIntent_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAlarmIntent_Landroid_content_Context_);
			return cb_GetAlarmIntent_Landroid_content_Context_;
		}

		static IntPtr n_GetAlarmIntent_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both this and the Context argument are wrapped with DoNotTransfer, because those
			// references belong to Java's frame. ToLocalJniHandle turns the managed Intent result
			// into a local reference that Java receives.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Ksnq2.ICytazoQ2SettingsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAlarmIntent (p0));
		}
#pragma warning restore 0169

		IntPtr id_GetAlarmIntent_Landroid_content_Context_;
		public unsafe Intent GetAlarmIntent (Context p0)
		{
			if (id_GetAlarmIntent_Landroid_content_Context_ == IntPtr.Zero)
				id_GetAlarmIntent_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getAlarmIntent", "(Landroid/content/Context;)Landroid/content/Intent;");
			// The Context travels as a fresh local reference in a one-slot stackalloc JValue
			// array. The returned Intent is wrapped with TransferLocalRef, so the wrapper owns
			// that reference. The argument's local reference is deleted only after
			// CallObjectMethod returns, because Java reads it during the call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<Intent> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetAlarmIntent_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_Save;
#pragma warning disable 0169
		static Delegate GetSaveHandler ()
		{
			if (cb_Save == null)
				cb_Save = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Save);
			return cb_Save;
		}

		static void n_Save (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Ksnq2.ICytazoQ2SettingsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Save ();
		}
#pragma warning restore 0169

		IntPtr id_Save;
		public unsafe void Save ()
		{
			if (id_Save == IntPtr.Zero)
				id_Save = JNIEnv.GetMethodID (class_ref, "save", "()V");
			// save takes no arguments, so no JValue array is built and the call goes straight
			// through CallVoidMethod.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Save);
		}

		/// <summary>
		/// The getter and setter keep separate method IDs, and each is looked up on the first use
		/// of its own accessor. Reading the property therefore never resolves the setter.
		/// </summary>
		IntPtr id_GetLastCytazoQualityStatisticsTimestamp;
		IntPtr id_SetLastCytazoQualityStatisticsTimestamp_J;
		public unsafe long LastCytazoQualityStatisticsTimestamp {
			get {
					if (id_GetLastCytazoQualityStatisticsTimestamp == IntPtr.Zero)
						id_GetLastCytazoQualityStatisticsTimestamp = JNIEnv.GetMethodID (class_ref, "getLastCytazoQualityStatisticsTimestamp", "()J");
					// Each read calls into Java and the value is not cached here, so a change made
					// on the Java side shows up on the next read.
					var __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_GetLastCytazoQualityStatisticsTimestamp);
					return __ret;
			}
			set {
					if (id_SetLastCytazoQualityStatisticsTimestamp_J == IntPtr.Zero)
						id_SetLastCytazoQualityStatisticsTimestamp_J = JNIEnv.GetMethodID (class_ref, "setLastCytazoQualityStatisticsTimestamp", "(J)V");
					// The long is placed in a single JValue. The "(J)V" signature used for the
					// lookup must match the Java setter exactly, or GetMethodID fails.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_SetLastCytazoQualityStatisticsTimestamp_J, __args);
			}
		}

		IntPtr id_GetSdkFirstStartTime;
		public unsafe long SdkFirstStartTime {
			get {
					if (id_GetSdkFirstStartTime == IntPtr.Zero)
						id_GetSdkFirstStartTime = JNIEnv.GetMethodID (class_ref, "getSdkFirstStartTime", "()J");
					var __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_GetSdkFirstStartTime);
					return __ret;
			}
		}

	}
}
