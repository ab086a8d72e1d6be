using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix
{
	/// <java-name>
	/// com/galrinix/ConversionDataListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/galrinix/ConversionDataListener", "", "Com.Galrinix.IConversionDataListenerInvoker")]
	public interface IConversionDataListener : global::Android.Runtime.IJavaObject {
	
		/// <java-name>
		/// onConversionDataLoaded
		/// </java-name>
		[global::Android.Runtime.Register ("onConversionDataLoaded", "(Ljava/util/Map;)V", "GetOnConversionDataLoaded_Ljava_util_Map_Handler:Com.Galrinix.IConversionDataListenerInvoker, GalriNix")]
		void OnConversionDataLoaded (global::System.Collections.Generic.IDictionary<string, string> p0);
		
		/// <java-name>
		/// onConversionFailure
		/// </java-name>
		[global::Android.Runtime.Register ("onConversionFailure", "(Ljava/lang/String;)V", "GetOnConversionFailure_Ljava_lang_String_Handler:Com.Galrinix.IConversionDataListenerInvoker, GalriNix")]
		void OnConversionFailure (string p0);
		
	}

	[global::Android.Runtime.Register ("com/galrinix/ConversionDataListener", DoNotGenerateAcw=true)]
	internal partial class IConversionDataListenerInvoker : global::Java.Lang.Object, IConversionDataListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/ConversionDataListener", typeof (IConversionDataListenerInvoker));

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

		public static IConversionDataListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConversionDataListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galrinix.ConversionDataListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConversionDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onConversionDataLoaded_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnConversionDataLoaded_Ljava_util_Map_Handler ()
		{
			if (cb_onConversionDataLoaded_Ljava_util_Map_ == null)
				cb_onConversionDataLoaded_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConversionDataLoaded_Ljava_util_Map_);
			return cb_onConversionDataLoaded_Ljava_util_Map_;
		}

		static void n_OnConversionDataLoaded_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.IConversionDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.IConversionDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConversionDataLoaded (p0);
		}
#pragma warning restore 0169

		IntPtr id_onConversionDataLoaded_Ljava_util_Map_;
		public unsafe void OnConversionDataLoaded (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_onConversionDataLoaded_Ljava_util_Map_ == IntPtr.Zero)
				id_onConversionDataLoaded_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onConversionDataLoaded", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConversionDataLoaded_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onConversionFailure_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnConversionFailure_Ljava_lang_String_Handler ()
		{
			if (cb_onConversionFailure_Ljava_lang_String_ == null)
				cb_onConversionFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConversionFailure_Ljava_lang_String_);
			return cb_onConversionFailure_Ljava_lang_String_;
		}

		static void n_OnConversionFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.IConversionDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.IConversionDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConversionFailure (p0);
		}
#pragma warning restore 0169

		IntPtr id_onConversionFailure_Ljava_lang_String_;
		public unsafe void OnConversionFailure (string p0)
		{
			if (id_onConversionFailure_Ljava_lang_String_ == IntPtr.Zero)
				id_onConversionFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onConversionFailure", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConversionFailure_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
