/*
 * Connects a Java conversion-callback class to managed code in both directions for eight Java
 * methods: four take a map or a string and four take an untyped object. Each method has a static
 * delegate cache, a getter that builds the delegate on first use, and a static entry point that
 * Java calls. The entry point looks up the managed peer, converts the JNI argument and calls the
 * public virtual method. When managed code calls that virtual method directly, it converts its
 * argument back to JNI and invokes the Java method. All calls share one static `_members` table,
 * so the Java class name and method signatures used here must match the Java class exactly.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Content;
using Android.Locations;
using Android.OS;


namespace Com.Galrinix {
	/// <summary>
	/// Binds the Java class com/galrinix/GalriNix2dXConversionCallback; DoNotGenerateAcw stops
	/// the build from emitting a Java wrapper because the class already exists on the Java side.
	/// Subclasses get their own generated Java type, so overriding a virtual here is what lets the
	/// SDK reach managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/galrinix/GalriNix2dXConversionCallback", DoNotGenerateAcw=true)]
	public class GalriNix2dXConversionCallback : Java.Lang.Object, global::Com.Galrinix.IGalriNixConversionListener {
		
		

		/// <summary>
		/// Returns the JNI class handle held by the shared `_members`; `new` hides the inherited
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the per-class `_members`, so instance calls resolve method IDs against
		/// this Java class rather than the base `Java.Lang.Object`.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this bound class, not the runtime type of the instance, so
		/// a managed subclass still sees this class as its binding boundary.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. `transfer` says whether
		/// the wrapper adopts the reference or only borrows it.
		/// </summary>
		protected GalriNix2dXConversionCallback (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
		{ }

		/// <summary>
		/// Created once per class and shared by every instance. It pairs the Java class name with
		/// the managed type, and all constructor and method lookups below go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/galrinix/GalriNix2dXConversionCallback", typeof (GalriNix2dXConversionCallback));

		[Register (".ctor", "()V", "")]
		public unsafe GalriNix2dXConversionCallback ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side is constructing the object and has
			// activated this managed peer; creating a second Java object would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// Passing `GetType()` rather than this class means a managed subclass gets an instance
			// of its own Java type, which is what lets its overrides be reached from Java.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// `TransferLocalRef` makes this object the owner of the returned reference and
			// releases the local reference, so nothing is left in the JNI local table.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs only after `SetHandle`, because finishing construction needs this peer to
			// already carry the Java handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Held in a static field so the delegate, and the native function pointer registered from
		/// it, are not garbage-collected while Java can still call the method.
		/// </summary>
		static Delegate cb_onAppOpenAttribution_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name string in the `Register` attribute below, not by a direct call.
		/// `JNINativeWrapper.CreateDelegate` wraps the entry point so a managed exception does not
		/// unwind through JNI frames.
		/// </summary>
		static Delegate GetOnAppOpenAttribution_Ljava_util_Map_Handler ()
		{
			if (cb_onAppOpenAttribution_Ljava_util_Map_ == null)
				cb_onAppOpenAttribution_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAppOpenAttribution_Ljava_util_Map_);
			return cb_onAppOpenAttribution_Ljava_util_Map_;
		}

		/// <summary>
		/// Java calls this with the JNI environment, the Java `this` and the map argument. It is
		/// static, so it first has to find the managed object.
		/// </summary>
		static void n_OnAppOpenAttribution_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// `DoNotTransfer` borrows the caller's reference: the lookup returns the existing
			// managed peer and does not take ownership of the handle.
			global::Com.Galrinix.GalriNix2dXConversionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNix2dXConversionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java map as an `IDictionary<string, string>` view. The reference belongs
			// to the caller's JNI frame, so it is not adopted here.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here is what routes a Java-side call into a managed subclass's
			// override.
			__this.OnAppOpenAttribution (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties the Java name and JNI signature to the handler getter. Renaming either string
		/// breaks the link between Java and this method.
		/// </summary>
		[Register ("onAppOpenAttribution", "(Ljava/util/Map;)V", "GetOnAppOpenAttribution_Ljava_util_Map_Handler")]
		public virtual unsafe void OnAppOpenAttribution (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			// The method name plus its JNI signature form the key `_members` uses to look up and
			// cache the Java method ID.
			const string __id = "onAppOpenAttribution.(Ljava/util/Map;)V";
			// Builds a Java map local reference from `p0`. The `finally` below deletes it even if
			// the Java call throws, so repeated calls do not fill the local reference table.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onAppOpenAttributionNative_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnAppOpenAttributionNative_Ljava_lang_Object_Handler ()
		{
			if (cb_onAppOpenAttributionNative_Ljava_lang_Object_ == null)
				cb_onAppOpenAttributionNative_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAppOpenAttributionNative_Ljava_lang_Object_);
			return cb_onAppOpenAttributionNative_Ljava_lang_Object_;
		}

		/// <summary>
		/// Same pattern as the map entry point, but the argument arrives as a plain Java object
		/// reference.
		/// </summary>
		static void n_OnAppOpenAttributionNative_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.GalriNix2dXConversionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNix2dXConversionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the raw reference to a `Java.Lang.Object` wrapper without taking ownership of
			// it.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAppOpenAttributionNative (p0);
		}
#pragma warning restore 0169

		[Register ("onAppOpenAttributionNative", "(Ljava/lang/Object;)V", "GetOnAppOpenAttributionNative_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnAppOpenAttributionNative (global::Java.Lang.Object p0)
		{
			const string __id = "onAppOpenAttributionNative.(Ljava/lang/Object;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null `p0` is sent as `IntPtr.Zero`, which is Java null. Otherwise the wrapper's
			// existing handle is borrowed, so no reference is created and no `finally` cleanup is
			// needed, unlike the map and string variants.
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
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
			global::Com.Galrinix.GalriNix2dXConversionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNix2dXConversionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed `string`, leaving the caller's reference
			// untouched.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAttributionFailure (p0);
		}
#pragma warning restore 0169

		[Register ("onAttributionFailure", "(Ljava/lang/String;)V", "GetOnAttributionFailure_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAttributionFailure (string p0)
		{
			const string __id = "onAttributionFailure.(Ljava/lang/String;)V";
			// `NewString` creates a Java string local reference from `p0`, which the `finally`
			// releases after the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the object-typed failure callback, kept alive for the same reason as the other
		/// delegate fields.
		/// </summary>
		static Delegate cb_onAttributionFailureNative_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnAttributionFailureNative_Ljava_lang_Object_Handler ()
		{
			if (cb_onAttributionFailureNative_Ljava_lang_Object_ == null)
				cb_onAttributionFailureNative_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAttributionFailureNative_Ljava_lang_Object_);
			return cb_onAttributionFailureNative_Ljava_lang_Object_;
		}

		static void n_OnAttributionFailureNative_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.GalriNix2dXConversionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNix2dXConversionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAttributionFailureNative (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes `p0` through as an object handle; a null `p0` reaches Java as null.
		/// </summary>
		[Register ("onAttributionFailureNative", "(Ljava/lang/Object;)V", "GetOnAttributionFailureNative_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnAttributionFailureNative (global::Java.Lang.Object p0)
		{
			const string __id = "onAttributionFailureNative.(Ljava/lang/Object;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the install-data callback, which takes a Java map like
		/// `onAppOpenAttribution`.
		/// </summary>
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
			global::Com.Galrinix.GalriNix2dXConversionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNix2dXConversionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Exposes the Java map as a dictionary view before the virtual call, so an override
			// reads the data through `IDictionary`.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInstallConversionDataLoaded (p0);
		}
#pragma warning restore 0169

		[Register ("onInstallConversionDataLoaded", "(Ljava/util/Map;)V", "GetOnInstallConversionDataLoaded_Ljava_util_Map_Handler")]
		public virtual unsafe void OnInstallConversionDataLoaded (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			const string __id = "onInstallConversionDataLoaded.(Ljava/util/Map;)V";
			// The dictionary is converted to a new Java map reference for each call and freed in
			// the `finally` below.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onInstallConversionDataLoadedNative_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnInstallConversionDataLoadedNative_Ljava_lang_Object_Handler ()
		{
			if (cb_onInstallConversionDataLoadedNative_Ljava_lang_Object_ == null)
				cb_onInstallConversionDataLoadedNative_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInstallConversionDataLoadedNative_Ljava_lang_Object_);
			return cb_onInstallConversionDataLoadedNative_Ljava_lang_Object_;
		}

		static void n_OnInstallConversionDataLoadedNative_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.GalriNix2dXConversionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNix2dXConversionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInstallConversionDataLoadedNative (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Object-typed counterpart of the install-data callback; no conversion happens beyond
		/// reading the wrapper's handle.
		/// </summary>
		[Register ("onInstallConversionDataLoadedNative", "(Ljava/lang/Object;)V", "GetOnInstallConversionDataLoadedNative_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnInstallConversionDataLoadedNative (global::Java.Lang.Object p0)
		{
			const string __id = "onInstallConversionDataLoadedNative.(Ljava/lang/Object;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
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
			global::Com.Galrinix.GalriNix2dXConversionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNix2dXConversionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The failure message arrives as a Java string and is copied to managed before the
			// override sees it.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInstallConversionFailure (p0);
		}
#pragma warning restore 0169

		[Register ("onInstallConversionFailure", "(Ljava/lang/String;)V", "GetOnInstallConversionFailure_Ljava_lang_String_Handler")]
		public virtual unsafe void OnInstallConversionFailure (string p0)
		{
			const string __id = "onInstallConversionFailure.(Ljava/lang/String;)V";
			// Same create-then-delete handling of the string reference as in
			// `OnAttributionFailure`.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the last of the eight callbacks. Like the others, it is filled on first use by
		/// its getter.
		/// </summary>
		static Delegate cb_onInstallConversionFailureNative_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnInstallConversionFailureNative_Ljava_lang_Object_Handler ()
		{
			if (cb_onInstallConversionFailureNative_Ljava_lang_Object_ == null)
				cb_onInstallConversionFailureNative_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInstallConversionFailureNative_Ljava_lang_Object_);
			return cb_onInstallConversionFailureNative_Ljava_lang_Object_;
		}

		static void n_OnInstallConversionFailureNative_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.GalriNix2dXConversionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNix2dXConversionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInstallConversionFailureNative (p0);
		}
#pragma warning restore 0169

		[Register ("onInstallConversionFailureNative", "(Ljava/lang/Object;)V", "GetOnInstallConversionFailureNative_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnInstallConversionFailureNative (global::Java.Lang.Object p0)
		{
			const string __id = "onInstallConversionFailureNative.(Ljava/lang/Object;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null-to-zero handle rule as the other object-typed methods, and the call is
			// made through the shared `_members` table.
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
