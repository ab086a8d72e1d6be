/*
 * Exposes the Java MountReceiver singleton and its nested MountReceiverHelper broadcast receiver
 * to C#, forwarding each member to Java through JNI. Instance fetches the Java singleton and wraps
 * it. RegisterListener, SetAppContext and UnregisterListener then pass their argument's Java
 * handle to the matching Java method. MountReceiverHelper works in both directions: its public
 * methods call into Java, and its static n_ callbacks let Java reach managed overrides of
 * HandleIntent, OnReceive, RegisterListener and UnregisterListener. Class handles and method IDs
 * are looked up on first use and cached in fields, so later calls skip the lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Shared {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.shared']/class[@name='MountReceiver']"
	[global::Android.Runtime.Register ("com/valnevik/shared/MountReceiver", DoNotGenerateAcw=true)]
	public sealed partial class MountReceiver : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java class "com/valnevik/shared/MountReceiver"; the runtime reads
		/// it through JniPeerMembers when it needs this class's fields or methods.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/shared/MountReceiver", typeof (MountReceiver));

		/// <summary>
		/// Holds the resolved Java class reference; it stays zero until class_ref is read for the
		/// first time.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Each read passes java_class_handle by ref to FindClass, which fills it on the first call
		/// and hands back the cached value after that.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/valnevik/shared/MountReceiver", ref java_class_handle);
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this wrapper covers exactly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MountReceiver); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether the wrapper takes
		/// ownership of it. The constructor is internal and no public one exists, so callers
		/// outside the assembly obtain instances only through Instance.
		/// </summary>
		internal MountReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the static Java getInstance; it stays zero until the first read of
		/// Instance.
		/// </summary>
		static IntPtr id_getInstance;
		public static unsafe global::Com.Valnevik.Shared.MountReceiver Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='MountReceiver']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/valnevik/shared/MountReceiver;", "GetGetInstanceHandler")]
			get {
				// The ID is resolved only once; every later read reuses the stored value.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/valnevik/shared/MountReceiver;");
				try {
					// TransferLocalRef hands the local reference returned by Java to GetObject,
					// which reuses an existing managed wrapper for that object or creates one, and
					// then releases the reference.
					return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.MountReceiver> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_registerListener_Lcom_valnevik_shared_MountListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='MountReceiver']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='com.valnevik.shared.MountListener']]"
		[Register ("registerListener", "(Lcom/valnevik/shared/MountListener;)V", "")]
		public unsafe void RegisterListener (global::Com.Valnevik.Shared.IMountListener p0)
		{
			if (id_registerListener_Lcom_valnevik_shared_MountListener_ == IntPtr.Zero)
				id_registerListener_Lcom_valnevik_shared_MountListener_ = JNIEnv.GetMethodID (class_ref, "registerListener", "(Lcom/valnevik/shared/MountListener;)V");
			// The one-slot argument buffer lives on the stack and is discarded when the method
			// returns.
			JValue* __args = stackalloc JValue [1];
			// A null listener goes to Java as a null reference. The cast to Java.Lang.Object
			// throws InvalidCastException for any IMountListener implementation that does not
			// derive from it.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The class is sealed, so there is no managed override to guard against, and a plain
			// virtual Java call is enough.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerListener_Lcom_valnevik_shared_MountListener_, __args);
		}

		static IntPtr id_setAppContext_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='MountReceiver']/method[@name='setAppContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setAppContext", "(Landroid/content/Context;)V", "")]
		public unsafe void SetAppContext (global::Android.Content.Context p0)
		{
			// Uses the same lazy ID lookup as RegisterListener, this time for setAppContext.
			if (id_setAppContext_Landroid_content_Context_ == IntPtr.Zero)
				id_setAppContext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setAppContext", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Context is passed on as a null Java reference; what happens then is decided
			// by the Java method.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAppContext_Landroid_content_Context_, __args);
		}

		static IntPtr id_unregisterListener_Lcom_valnevik_shared_MountListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='MountReceiver']/method[@name='unregisterListener' and count(parameter)=1 and parameter[1][@type='com.valnevik.shared.MountListener']]"
		[Register ("unregisterListener", "(Lcom/valnevik/shared/MountListener;)V", "")]
		public unsafe void UnregisterListener (global::Com.Valnevik.Shared.IMountListener p0)
		{
			// Follows the same pattern as RegisterListener and passes the listener's handle to
			// unregisterListener.
			if (id_unregisterListener_Lcom_valnevik_shared_MountListener_ == IntPtr.Zero)
				id_unregisterListener_Lcom_valnevik_shared_MountListener_ = JNIEnv.GetMethodID (class_ref, "unregisterListener", "(Lcom/valnevik/shared/MountListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unregisterListener_Lcom_valnevik_shared_MountListener_, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.shared']/class[@name='MountReceiver']/class[@name='MountReceiver.MountReceiverHelper']"
		[global::Android.Runtime.Register ("com/valnevik/shared/MountReceiver$MountReceiverHelper", DoNotGenerateAcw=true)]
		public partial class MountReceiverHelper : global::Android.Content.BroadcastReceiver {
			/// <summary>
			/// Member table for the nested Java class; the '$' in the name is the JNI separator for
			/// a nested class.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/shared/MountReceiver$MountReceiverHelper", typeof (MountReceiverHelper));

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/valnevik/shared/MountReceiver$MountReceiverHelper", ref java_class_handle);
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MountReceiverHelper); }
			}

			/// <summary>
			/// This constructor is protected rather than internal, so managed subclasses can wrap
			/// existing Java references; such subclasses are why the callback plumbing below
			/// exists.
			/// </summary>
			protected MountReceiverHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Holds the marshalling delegate for handleIntent. The Register attribute on
			/// HandleIntent names GetHandleIntent_Landroid_content_Intent_Handler, so the runtime
			/// calls that method to get this delegate when a managed subclass overrides
			/// HandleIntent.
			/// </summary>
			static Delegate cb_handleIntent_Landroid_content_Intent_;
			static Delegate GetHandleIntent_Landroid_content_Intent_Handler ()
			{
				// The delegate is built once and then reused for every later registration.
				if (cb_handleIntent_Landroid_content_Intent_ == null)
					cb_handleIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleIntent_Landroid_content_Intent_);
				return cb_handleIntent_Landroid_content_Intent_;
			}

			/// <summary>
			/// Java enters managed code here. DoNotTransfer leaves ownership of both references
			/// with the JNI caller. Calling the virtual HandleIntent then runs the managed
			/// override.
			/// </summary>
			static void n_HandleIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Valnevik.Shared.MountReceiver.MountReceiverHelper __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.MountReceiver.MountReceiverHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.HandleIntent (p0);
			}

			/// <summary>
			/// Warning 0169 (unused private member) is silenced for the OnReceive callback members
			/// below.
			/// </summary>
			static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
			static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
			{
				if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
					cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
				return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
			}

			/// <summary>
			/// Turns the Context and Intent handles into managed wrappers without taking ownership,
			/// then dispatches to the virtual OnReceive.
			/// </summary>
			static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Valnevik.Shared.MountReceiver.MountReceiverHelper __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.MountReceiver.MountReceiverHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnReceive (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Marshalling delegate for registerListener, built on first request and then reused.
			/// </summary>
			static Delegate cb_registerListener_Lcom_valnevik_shared_MountListener_;
			static Delegate GetRegisterListener_Lcom_valnevik_shared_MountListener_Handler ()
			{
				if (cb_registerListener_Lcom_valnevik_shared_MountListener_ == null)
					cb_registerListener_Lcom_valnevik_shared_MountListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterListener_Lcom_valnevik_shared_MountListener_);
				return cb_registerListener_Lcom_valnevik_shared_MountListener_;
			}

			/// <summary>
			/// The wrapped listener is cast to IMountListener before it is handed to the
			/// overridable RegisterListener.
			/// </summary>
			static void n_RegisterListener_Lcom_valnevik_shared_MountListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Valnevik.Shared.MountReceiver.MountReceiverHelper __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.MountReceiver.MountReceiverHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Valnevik.Shared.IMountListener p0 = (global::Com.Valnevik.Shared.IMountListener) global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.IMountListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RegisterListener (p0);
			}

			/// <summary>
			/// Marshalling delegate for unregisterListener, cached in the same way as the others.
			/// </summary>
			static Delegate cb_unregisterListener_Lcom_valnevik_shared_MountListener_;
			static Delegate GetUnregisterListener_Lcom_valnevik_shared_MountListener_Handler ()
			{
				if (cb_unregisterListener_Lcom_valnevik_shared_MountListener_ == null)
					cb_unregisterListener_Lcom_valnevik_shared_MountListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterListener_Lcom_valnevik_shared_MountListener_);
				return cb_unregisterListener_Lcom_valnevik_shared_MountListener_;
			}

			/// <summary>
			/// Converts the JNI handles and calls the virtual UnregisterListener, so a managed
			/// override sees the call.
			/// </summary>
			static void n_UnregisterListener_Lcom_valnevik_shared_MountListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Valnevik.Shared.MountReceiver.MountReceiverHelper __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.MountReceiver.MountReceiverHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Valnevik.Shared.IMountListener p0 = (global::Com.Valnevik.Shared.IMountListener) global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.IMountListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UnregisterListener (p0);
			}

			/// <summary>
			/// Cached method ID for handleIntent; it is shared by every instance because the field
			/// is static.
			/// </summary>
			static IntPtr id_handleIntent_Landroid_content_Intent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='MountReceiver']/class[@name='MountReceiver.MountReceiverHelper']/method[@name='handleIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
			[Register ("handleIntent", "(Landroid/content/Intent;)V", "GetHandleIntent_Landroid_content_Intent_Handler")]
			public virtual unsafe void HandleIntent (global::Android.Content.Intent p0)
			{
				if (id_handleIntent_Landroid_content_Intent_ == IntPtr.Zero)
					id_handleIntent_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "handleIntent", "(Landroid/content/Intent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// When the object is exactly MountReceiverHelper, a normal virtual Java call is
				// made. A managed subclass instead gets a nonvirtual call bound to ThresholdClass,
				// so a base call from an override runs the Java implementation. Without that, Java
				// virtual dispatch would send the call back into the override and recurse without
				// end.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_handleIntent_Landroid_content_Intent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_handleIntent_Landroid_content_Intent_, __args);
			}

			/// <summary>
			/// Unlike id_handleIntent, this ID cache is an instance field, so each helper object
			/// repeats the lookup on its first OnReceive.
			/// </summary>
			IntPtr id_onReceive_Landroid_content_Context_Landroid_content_Intent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='MountReceiver']/class[@name='MountReceiver.MountReceiverHelper']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
			[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
			public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
			{
				if (id_onReceive_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
					id_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V");
				// The two slots carry the Context and the Intent in the order that the JNI
				// signature lists them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Uses the same exact-type check as HandleIntent, which keeps a base.OnReceive
				// call from an override out of a recursive loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReceive_Landroid_content_Context_Landroid_content_Intent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onReceive_Landroid_content_Context_Landroid_content_Intent_, __args);
			}

			/// <summary>
			/// Per-instance ID cache for registerListener, filled on that instance's first call.
			/// </summary>
			IntPtr id_registerListener_Lcom_valnevik_shared_MountListener_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='MountReceiver']/class[@name='MountReceiver.MountReceiverHelper']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='com.valnevik.shared.MountListener']]"
			[Register ("registerListener", "(Lcom/valnevik/shared/MountListener;)V", "GetRegisterListener_Lcom_valnevik_shared_MountListener_Handler")]
			public virtual unsafe void RegisterListener (global::Com.Valnevik.Shared.IMountListener p0)
			{
				if (id_registerListener_Lcom_valnevik_shared_MountListener_ == IntPtr.Zero)
					id_registerListener_Lcom_valnevik_shared_MountListener_ = JNIEnv.GetMethodID (class_ref, "registerListener", "(Lcom/valnevik/shared/MountListener;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// An exact type gets a virtual call; a subclass gets a nonvirtual call, so
				// base.RegisterListener reaches the Java code.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerListener_Lcom_valnevik_shared_MountListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_registerListener_Lcom_valnevik_shared_MountListener_, __args);
			}

			/// <summary>
			/// Per-instance ID cache for unregisterListener.
			/// </summary>
			IntPtr id_unregisterListener_Lcom_valnevik_shared_MountListener_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='MountReceiver']/class[@name='MountReceiver.MountReceiverHelper']/method[@name='unregisterListener' and count(parameter)=1 and parameter[1][@type='com.valnevik.shared.MountListener']]"
			[Register ("unregisterListener", "(Lcom/valnevik/shared/MountListener;)V", "GetUnregisterListener_Lcom_valnevik_shared_MountListener_Handler")]
			public virtual unsafe void UnregisterListener (global::Com.Valnevik.Shared.IMountListener p0)
			{
				if (id_unregisterListener_Lcom_valnevik_shared_MountListener_ == IntPtr.Zero)
					id_unregisterListener_Lcom_valnevik_shared_MountListener_ = JNIEnv.GetMethodID (class_ref, "unregisterListener", "(Lcom/valnevik/shared/MountListener;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The same dispatch rule as RegisterListener applies, so overrides and base calls
				// stay separate.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unregisterListener_Lcom_valnevik_shared_MountListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_unregisterListener_Lcom_valnevik_shared_MountListener_, __args);
			}

		}
	}
}
