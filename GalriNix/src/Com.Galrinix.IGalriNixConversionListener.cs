using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix
{
	/// <summary>
	/// <para>Implement this interface in order to obtain Install Conversion Data and Attribution Data   </para>
	/// </summary>
	/// <java-name>
	/// com/galrinix/GalriNixConversionListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/galrinix/GalriNixConversionListener", "", "Com.Galrinix.IGalriNixConversionListenerInvoker")]
	public interface IGalriNixConversionListener : global::Android.Runtime.IJavaObject {
	
		/// <summary>
		/// <para>Returns the attribution data for the Deep Linking feature.   </para>
		/// </summary>
		/// <java-name>
		/// onAppOpenAttribution
		/// </java-name>
		[global::Android.Runtime.Register ("onAppOpenAttribution", "(Ljava/util/Map;)V", "GetOnAppOpenAttribution_Ljava_util_Map_Handler:Com.Galrinix.IGalriNixConversionListenerInvoker, GalriNix")]
		void OnAppOpenAttribution (global::System.Collections.Generic.IDictionary<string, string> p0);
		
		/// <summary>
		/// <para>Called when an error occurs while trying to obtain Attribution Data   </para>
		/// </summary>
		/// <java-name>
		/// onAttributionFailure
		/// </java-name>
		[global::Android.Runtime.Register ("onAttributionFailure", "(Ljava/lang/String;)V", "GetOnAttributionFailure_Ljava_lang_String_Handler:Com.Galrinix.IGalriNixConversionListenerInvoker, GalriNix")]
		void OnAttributionFailure (string p0);
		
		/// <summary>
		/// <para>Called when Ad Install Conversion Data is obtained   </para>
		/// </summary>
		/// <java-name>
		/// onInstallConversionDataLoaded
		/// </java-name>
		[global::Android.Runtime.Register ("onInstallConversionDataLoaded", "(Ljava/util/Map;)V", "GetOnInstallConversionDataLoaded_Ljava_util_Map_Handler:Com.Galrinix.IGalriNixConversionListenerInvoker, GalriNix")]
		void OnInstallConversionDataLoaded (global::System.Collections.Generic.IDictionary<string, string> p0);
		
		/// <summary>
		/// <para>Called when an error occurs while trying to obtain Ad Install Conversion Data   </para>
		/// </summary>
		/// <java-name>
		/// onInstallConversionFailure
		/// </java-name>
		[global::Android.Runtime.Register ("onInstallConversionFailure", "(Ljava/lang/String;)V", "GetOnInstallConversionFailure_Ljava_lang_String_Handler:Com.Galrinix.IGalriNixConversionListenerInvoker, GalriNix")]
		void OnInstallConversionFailure (string p0);
		
	}

	[global::Android.Runtime.Register ("com/galrinix/GalriNixConversionListener", DoNotGenerateAcw=true)]
	internal partial class IGalriNixConversionListenerInvoker : global::Java.Lang.Object, IGalriNixConversionListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/GalriNixConversionListener", typeof (IGalriNixConversionListenerInvoker));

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

		public static IGalriNixConversionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGalriNixConversionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galrinix.GalriNixConversionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGalriNixConversionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAppOpenAttribution_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnAppOpenAttribution_Ljava_util_Map_Handler ()
		{
			if (cb_onAppOpenAttribution_Ljava_util_Map_ == null)
				cb_onAppOpenAttribution_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAppOpenAttribution_Ljava_util_Map_);
			return cb_onAppOpenAttribution_Ljava_util_Map_;
		}

		static void n_OnAppOpenAttribution_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.IGalriNixConversionListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixConversionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAppOpenAttribution (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAppOpenAttribution_Ljava_util_Map_;
		public unsafe void OnAppOpenAttribution (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_onAppOpenAttribution_Ljava_util_Map_ == IntPtr.Zero)
				id_onAppOpenAttribution_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onAppOpenAttribution", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAppOpenAttribution_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onAttributionFailure_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAttributionFailure_Ljava_lang_String_Handler ()
		{
			if (cb_onAttributionFailure_Ljava_lang_String_ == null)
				cb_onAttributionFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAttributionFailure_Ljava_lang_String_);
			return cb_onAttributionFailure_Ljava_lang_String_;
		}

		static void n_OnAttributionFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.IGalriNixConversionListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixConversionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAttributionFailure (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAttributionFailure_Ljava_lang_String_;
		public unsafe void OnAttributionFailure (string p0)
		{
			if (id_onAttributionFailure_Ljava_lang_String_ == IntPtr.Zero)
				id_onAttributionFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAttributionFailure", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAttributionFailure_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onInstallConversionDataLoaded_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnInstallConversionDataLoaded_Ljava_util_Map_Handler ()
		{
			if (cb_onInstallConversionDataLoaded_Ljava_util_Map_ == null)
				cb_onInstallConversionDataLoaded_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInstallConversionDataLoaded_Ljava_util_Map_);
			return cb_onInstallConversionDataLoaded_Ljava_util_Map_;
		}

		static void n_OnInstallConversionDataLoaded_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.IGalriNixConversionListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixConversionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInstallConversionDataLoaded (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInstallConversionDataLoaded_Ljava_util_Map_;
		public unsafe void OnInstallConversionDataLoaded (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_onInstallConversionDataLoaded_Ljava_util_Map_ == IntPtr.Zero)
				id_onInstallConversionDataLoaded_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onInstallConversionDataLoaded", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInstallConversionDataLoaded_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onInstallConversionFailure_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInstallConversionFailure_Ljava_lang_String_Handler ()
		{
			if (cb_onInstallConversionFailure_Ljava_lang_String_ == null)
				cb_onInstallConversionFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInstallConversionFailure_Ljava_lang_String_);
			return cb_onInstallConversionFailure_Ljava_lang_String_;
		}

		static void n_OnInstallConversionFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.IGalriNixConversionListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixConversionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInstallConversionFailure (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInstallConversionFailure_Ljava_lang_String_;
		public unsafe void OnInstallConversionFailure (string p0)
		{
			if (id_onInstallConversionFailure_Ljava_lang_String_ == IntPtr.Zero)
				id_onInstallConversionFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInstallConversionFailure", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInstallConversionFailure_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
