/*
 * Wraps an abstract Java updater class so C# code can both call into it and subclass it. Outgoing
 * calls go through _members: PerformUpdate and IsUpdateInProgress turn their arguments into JNI
 * values and invoke the Java method, and three string properties read and write Java static
 * fields. Incoming calls from Java arrive at the n_ methods. Each Get...Handler caches a delegate
 * for one n_ method, which finds the managed object for the Java this, converts the raw handles
 * and calls the C# member, so a C# override runs when Java calls the matching method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using MobileSdk;
using Java.Interop;
using Com.Valnevik.Internal.Updater;
using MobileSdk.SdkUpdater;
using Java.Lang;
using Java.Net;

namespace Com.Valnevik.Updater.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='UpdaterImplBase']"
	[global::Android.Runtime.Register ("com/valnevik/updater/impl/UpdaterImplBase", DoNotGenerateAcw=true)]
	public abstract class UpdaterImplBase : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class and member lookups for the Java class, keyed by its JNI name; every
		/// call and field access below goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/updater/impl/UpdaterImplBase", typeof (UpdaterImplBase));

		/// <summary>
		/// Raw JNI handle of the Java class, also returned as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Subclass constructors, such as UpdaterImplBaseInvoker's, call this to wrap a Java object
		/// that already exists, taking over the reference if transfer asks for it.
		/// </summary>
		protected UpdaterImplBase (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the JNI call helpers which class this wrapper
		/// binds. The helpers use this to choose between virtual dispatch and a direct call to this
		/// class's Java method when the object is a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reads and writes a Java static string field. The getter takes the field's local
		/// reference and converts it to a C# string, releasing the reference as it converts. The
		/// setter makes a new Java string, stores it in the field and then deletes its own local
		/// reference, which leaves the field still holding the string.
		/// </summary>
		[Register ("sCytazoClientXms")]
		public static string SCytazoClientXms {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("sCytazoClientXms.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }

			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("sCytazoClientXms.Ljava/lang/String;", new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					// Runs even if SetValue throws, so the local reference never outlives the
					// call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as SCytazoClientXms, on its own Java static field.
		/// </summary>
		[Register ("sCytazoHelperXms")]
		public static string SCytazoHelperXms {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("sCytazoHelperXms.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }

			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("sCytazoHelperXms.Ljava/lang/String;", new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as SCytazoClientXms, on its own Java static field.
		/// </summary>
		[Register ("sCytazoKeyFile")]
		public static string SCytazoKeyFile {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("sCytazoKeyFile.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }

			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("sCytazoKeyFile.Ljava/lang/String;", new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='UpdaterImplBase']/constructor[@name='UpdaterImplBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UpdaterImplBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The base call leaves Handle at zero for ordinary C# construction. A nonzero handle
			// here means the Java object already exists, for example when Java created it and the
			// runtime is building its managed peer. Creating another would leave two Java objects
			// for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java instance for the runtime type from GetType, so a C# subclass gets
			// its own Java counterpart rather than a bare instance of the abstract class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new object to this wrapper, which takes over the local reference. This
			// must happen before FinishCreateInstance, because that step works on the object bound
			// to this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate for Java's isUpdateInProgress callback, built on first request and then reused.
		/// Holding it in a static field keeps it from being collected while native code holds its
		/// pointer.
		/// </summary>
		static Delegate cb_isUpdateInProgress;
#pragma warning disable 0169
		static Delegate GetIsUpdateInProgressHandler ()
		{
			// The third Register argument on IsUpdateInProgress names this method; the runtime
			// calls it when it registers native methods for a C# subclass.
			if (cb_isUpdateInProgress == null)
				cb_isUpdateInProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUpdateInProgress);
			return cb_isUpdateInProgress;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for the Java this without taking
		/// ownership, because the reference belongs to the JNI call frame, and returns the property
		/// value, which an override may supply.
		/// </summary>
		static bool n_IsUpdateInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Updater.Impl.UpdaterImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Impl.UpdaterImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUpdateInProgress;
		}
#pragma warning restore 0169

		/// <summary>
		/// When the object is a C# subclass, InvokeVirtualBooleanMethod calls this class's Java
		/// method non-virtually. A subclass override that calls base.IsUpdateInProgress therefore
		/// reaches the Java implementation instead of looping back into itself through
		/// n_IsUpdateInProgress.
		/// </summary>
		public virtual unsafe bool IsUpdateInProgress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='UpdaterImplBase']/method[@name='isUpdateInProgress' and count(parameter)=0]"
			[Register ("isUpdateInProgress", "()Z", "GetIsUpdateInProgressHandler")]
			get {
				const string __id = "isUpdateInProgress.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getUpdateServer callback, built lazily and reused like
		/// cb_isUpdateInProgress.
		/// </summary>
		static Delegate cb_getUpdateServer;
#pragma warning disable 0169
		static Delegate GetGetUpdateServerHandler ()
		{
			if (cb_getUpdateServer == null)
				cb_getUpdateServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpdateServer);
			return cb_getUpdateServer;
		}

		static IntPtr n_GetUpdateServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Updater.Impl.UpdaterImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Impl.UpdaterImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the URL, so Java receives a handle it can use after
			// this method returns.
			return JNIEnv.ToLocalJniHandle (__this.UpdateServer);
		}
#pragma warning restore 0169

		/// <summary>
		/// A C# subclass supplies this URL; for plain Java objects, UpdaterImplBaseInvoker supplies
		/// it by calling getUpdateServer.
		/// </summary>
		public abstract URL UpdateServer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='UpdaterImplBase']/method[@name='getUpdateServer' and count(parameter)=0]"
			[Register ("getUpdateServer", "()Ljava/net/URL;", "GetGetUpdateServerHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for Java's doPerformUpdate callback, built once by the handler below.
		/// </summary>
		static Delegate cb_doPerformUpdate_Ljava_lang_String_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateComponents_Lcom_valnevik_updater_UpdateEventListener_Ljava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDoPerformUpdate_Ljava_lang_String_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateComponents_Lcom_valnevik_updater_UpdateEventListener_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_doPerformUpdate_Ljava_lang_String_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateComponents_Lcom_valnevik_updater_UpdateEventListener_Ljava_util_List_Ljava_lang_String_ == null)
				cb_doPerformUpdate_Ljava_lang_String_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateComponents_Lcom_valnevik_updater_UpdateEventListener_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoPerformUpdate_Ljava_lang_String_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateComponents_Lcom_valnevik_updater_UpdateEventListener_Ljava_util_List_Ljava_lang_String_);
			return cb_doPerformUpdate_Ljava_lang_String_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateComponents_Lcom_valnevik_updater_UpdateEventListener_Ljava_util_List_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts each raw handle without taking ownership, since the references belong to the
		/// JNI frame. Strings become C# strings, the components and listener handles become
		/// wrappers, and the list becomes an IList of IProductUpdateApplier. It then calls
		/// DoPerformUpdate, which is abstract and so always runs a subclass implementation.
		/// </summary>
		static void n_DoPerformUpdate_Ljava_lang_String_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateComponents_Lcom_valnevik_updater_UpdateEventListener_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Valnevik.Updater.Impl.UpdaterImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Impl.UpdaterImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Valnevik.Updater.Impl.UpdateComponents p2 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Impl.UpdateComponents> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::MobileSdk.SdkUpdater.IUpdateEventListener p3 = global::Java.Lang.Object.GetObject<global::MobileSdk.SdkUpdater.IUpdateEventListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Valnevik.Internal.Updater.IProductUpdateApplier> p4 = global::Android.Runtime.JavaList<global::Com.Valnevik.Internal.Updater.IProductUpdateApplier>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.DoPerformUpdate (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='UpdaterImplBase']/method[@name='doPerformUpdate' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.valnevik.updater.impl.UpdateComponents'] and parameter[4][@type='com.valnevik.updater.UpdateEventListener'] and parameter[5][@type='java.util.List'] and parameter[6][@type='java.lang.String']]"
		[Register ("doPerformUpdate", "(Ljava/lang/String;Ljava/lang/String;Lcom/valnevik/updater/impl/UpdateComponents;Lcom/valnevik/updater/UpdateEventListener;Ljava/util/List;Ljava/lang/String;)V", "GetDoPerformUpdate_Ljava_lang_String_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateComponents_Lcom_valnevik_updater_UpdateEventListener_Ljava_util_List_Ljava_lang_String_Handler")]
		protected abstract void DoPerformUpdate (string p0, string p1, global::Com.Valnevik.Updater.Impl.UpdateComponents p2, global::MobileSdk.SdkUpdater.IUpdateEventListener p3, global::System.Collections.Generic.IList<global::Com.Valnevik.Internal.Updater.IProductUpdateApplier> p4, string p5);

		/// <summary>
		/// Cached delegate for the six-argument performUpdate callback.
		/// </summary>
		static Delegate cb_performUpdate_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateType_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateComponents_Lcom_valnevik_updater_UpdateEventListener_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetPerformUpdate_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateType_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateComponents_Lcom_valnevik_updater_UpdateEventListener_Ljava_util_List_Handler ()
		{
			if (cb_performUpdate_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateType_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateComponents_Lcom_valnevik_updater_UpdateEventListener_Ljava_util_List_ == null)
				cb_performUpdate_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateType_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateComponents_Lcom_valnevik_updater_UpdateEventListener_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PerformUpdate_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateType_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateComponents_Lcom_valnevik_updater_UpdateEventListener_Ljava_util_List_);
			return cb_performUpdate_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateType_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateComponents_Lcom_valnevik_updater_UpdateEventListener_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point from Java for the six-argument performUpdate. After converting the handles
		/// as n_DoPerformUpdate does, it calls the virtual PerformUpdate, so a C# override runs
		/// when Java calls performUpdate on a subclass instance.
		/// </summary>
		static void n_PerformUpdate_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateType_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateComponents_Lcom_valnevik_updater_UpdateEventListener_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Valnevik.Updater.Impl.UpdaterImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Impl.UpdaterImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Valnevik.Updater.Impl.UpdateType p1 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Impl.UpdateType> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Valnevik.Updater.Impl.UpdateComponents p3 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Impl.UpdateComponents> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::MobileSdk.SdkUpdater.IUpdateEventListener p4 = global::Java.Lang.Object.GetObject<global::MobileSdk.SdkUpdater.IUpdateEventListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Valnevik.Internal.Updater.IProductUpdateApplier> p5 = global::Android.Runtime.JavaList<global::Com.Valnevik.Internal.Updater.IProductUpdateApplier>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.PerformUpdate (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='UpdaterImplBase']/method[@name='performUpdate' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.valnevik.updater.impl.UpdateType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.valnevik.updater.impl.UpdateComponents'] and parameter[5][@type='com.valnevik.updater.UpdateEventListener'] and parameter[6][@type='java.util.List']]"
		[Register ("performUpdate", "(Ljava/lang/String;Lcom/valnevik/updater/impl/UpdateType;Ljava/lang/String;Lcom/valnevik/updater/impl/UpdateComponents;Lcom/valnevik/updater/UpdateEventListener;Ljava/util/List;)V", "GetPerformUpdate_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateType_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateComponents_Lcom_valnevik_updater_UpdateEventListener_Ljava_util_List_Handler")]
		public virtual unsafe void PerformUpdate (string p0, global::Com.Valnevik.Updater.Impl.UpdateType p1, string p2, global::Com.Valnevik.Updater.Impl.UpdateComponents p3, global::MobileSdk.SdkUpdater.IUpdateEventListener p4, global::System.Collections.Generic.IList<global::Com.Valnevik.Internal.Updater.IProductUpdateApplier> p5)
		{
			const string __id = "performUpdate.(Ljava/lang/String;Lcom/valnevik/updater/impl/UpdateType;Ljava/lang/String;Lcom/valnevik/updater/impl/UpdateComponents;Lcom/valnevik/updater/UpdateEventListener;Ljava/util/List;)V";
			// The two strings and the list become new local references owned by this method and
			// are deleted in the finally block. p1, p3 and p4 reuse their wrappers' existing
			// handles and are not deleted here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// ToLocalJniHandle turns the managed list into a Java list handle that Java's
			// performUpdate can read.
			IntPtr native_p5 = JavaList<global::Com.Valnevik.Internal.Updater.IProductUpdateApplier>.ToLocalJniHandle (p5);
			try {
				// Slots follow the Java parameter order in the JNI signature in __id; swapping two
				// would hand Java a handle of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				// A null argument is sent as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The listener is cast to Java.Lang.Object to reach its handle. An
				// IUpdateEventListener implementation that is not a Java.Lang.Object therefore
				// throws InvalidCastException here, before any Java call is made.
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue (native_p5);
				// Dispatches through the threshold members as IsUpdateInProgress does, so
				// base.PerformUpdate inside a C# override reaches the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, which keeps the local reference table from
				// growing.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Cached delegate for the seven-argument performUpdate callback. It is kept apart from the
		/// six-argument one because each JNI signature needs its own native method.
		/// </summary>
		static Delegate cb_performUpdate_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateType_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateComponents_Lcom_valnevik_updater_UpdateEventListener_Ljava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPerformUpdate_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateType_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateComponents_Lcom_valnevik_updater_UpdateEventListener_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_performUpdate_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateType_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateComponents_Lcom_valnevik_updater_UpdateEventListener_Ljava_util_List_Ljava_lang_String_ == null)
				cb_performUpdate_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateType_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateComponents_Lcom_valnevik_updater_UpdateEventListener_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PerformUpdate_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateType_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateComponents_Lcom_valnevik_updater_UpdateEventListener_Ljava_util_List_Ljava_lang_String_);
			return cb_performUpdate_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateType_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateComponents_Lcom_valnevik_updater_UpdateEventListener_Ljava_util_List_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the handles as the six-argument entry point does, adds the trailing string p6,
		/// then calls the seven-argument PerformUpdate.
		/// </summary>
		static void n_PerformUpdate_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateType_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateComponents_Lcom_valnevik_updater_UpdateEventListener_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Valnevik.Updater.Impl.UpdaterImplBase __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Impl.UpdaterImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Valnevik.Updater.Impl.UpdateType p1 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Impl.UpdateType> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Valnevik.Updater.Impl.UpdateComponents p3 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Impl.UpdateComponents> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::MobileSdk.SdkUpdater.IUpdateEventListener p4 = global::Java.Lang.Object.GetObject<global::MobileSdk.SdkUpdater.IUpdateEventListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Valnevik.Internal.Updater.IProductUpdateApplier> p5 = global::Android.Runtime.JavaList<global::Com.Valnevik.Internal.Updater.IProductUpdateApplier>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.PerformUpdate (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='UpdaterImplBase']/method[@name='performUpdate' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.valnevik.updater.impl.UpdateType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.valnevik.updater.impl.UpdateComponents'] and parameter[5][@type='com.valnevik.updater.UpdateEventListener'] and parameter[6][@type='java.util.List'] and parameter[7][@type='java.lang.String']]"
		[Register ("performUpdate", "(Ljava/lang/String;Lcom/valnevik/updater/impl/UpdateType;Ljava/lang/String;Lcom/valnevik/updater/impl/UpdateComponents;Lcom/valnevik/updater/UpdateEventListener;Ljava/util/List;Ljava/lang/String;)V", "GetPerformUpdate_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateType_Ljava_lang_String_Lcom_valnevik_updater_impl_UpdateComponents_Lcom_valnevik_updater_UpdateEventListener_Ljava_util_List_Ljava_lang_String_Handler")]
		public virtual unsafe void PerformUpdate (string p0, global::Com.Valnevik.Updater.Impl.UpdateType p1, string p2, global::Com.Valnevik.Updater.Impl.UpdateComponents p3, global::MobileSdk.SdkUpdater.IUpdateEventListener p4, global::System.Collections.Generic.IList<global::Com.Valnevik.Internal.Updater.IProductUpdateApplier> p5, string p6)
		{
			const string __id = "performUpdate.(Ljava/lang/String;Lcom/valnevik/updater/impl/UpdateType;Ljava/lang/String;Lcom/valnevik/updater/impl/UpdateComponents;Lcom/valnevik/updater/UpdateEventListener;Ljava/util/List;Ljava/lang/String;)V";
			// Marshals like the six-argument overload, with the extra string p6 as a fourth owned
			// local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p5 = JavaList<global::Com.Valnevik.Internal.Updater.IProductUpdateApplier>.ToLocalJniHandle (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				// This overload uses seven slots and the other uses six; the count must match the
				// JNI signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue (native_p5);
				// p6 fills the last slot, matching the trailing java.lang.String in the signature.
				__args [6] = new JniArgumentValue (native_p6);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All four owned references are released here, p6 included.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

	}
}
