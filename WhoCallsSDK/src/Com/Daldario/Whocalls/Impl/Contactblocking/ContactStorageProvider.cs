/*
 * Wraps the Java class ContactStorageProvider so .NET code can create one from an Android
 * ContentResolver and call its three void methods through JNI. Each public method turns its
 * arguments into JNI values and calls the Java method through the shared _members lookup. Each
 * Java method also has a static n_ callback and a delegate built on first request. The runtime
 * gives that delegate to Java when a managed subclass overrides the method, so calls from Java
 * land in the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Impl.Contactblocking {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls.impl.contactblocking']/class[@name='ContactStorageProvider']"
	[global::Android.Runtime.RegisterAttribute ("com/daldario/whocalls/impl/contactblocking/ContactStorageProvider", DoNotGenerateAcw=true)]
	public class ContactStorageProvider : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the setContactBlocked callback; it stays null until the runtime
		/// first asks for the handler and is reused after that.
		/// </summary>
		static Delegate cb_setContactBlocked_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetContactBlocked; its three IntPtr parameters are
		/// the JNI env, the Java this and the string argument.
		/// </summary>
		static Delegate GetSetContactBlocked_Ljava_lang_String_Handler ()
		{
			if (cb_setContactBlocked_Ljava_lang_String_ == null)
				cb_setContactBlocked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContactBlocked_Ljava_lang_String_);
			return cb_setContactBlocked_Ljava_lang_String_;
		}

		static void n_SetContactBlocked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The JNI references belong to the Java caller, so DoNotTransfer leaves them
			// unreleased; GetObject finds or creates the managed peer for the Java object.
			global::Com.Daldario.Whocalls.Impl.Contactblocking.ContactStorageProvider __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Contactblocking.ContactStorageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed subclass override of SetContactBlocked runs when
			// Java calls setContactBlocked.
			__this.SetContactBlocked (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setContactUnblocked_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContactUnblocked_Ljava_lang_String_Handler ()
		{
			if (cb_setContactUnblocked_Ljava_lang_String_ == null)
				cb_setContactUnblocked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContactUnblocked_Ljava_lang_String_);
			return cb_setContactUnblocked_Ljava_lang_String_;
		}

		static void n_SetContactUnblocked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Daldario.Whocalls.Impl.Contactblocking.ContactStorageProvider __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Contactblocking.ContactStorageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContactUnblocked (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Action takes only the JNI env and this because unblockAllNumbers has no parameters.
		/// </summary>
		static Delegate cb_unblockAllNumbers;
#pragma warning disable 0169
		static Delegate GetUnblockAllNumbersHandler ()
		{
			if (cb_unblockAllNumbers == null)
				cb_unblockAllNumbers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnblockAllNumbers);
			return cb_unblockAllNumbers;
		}

		static void n_UnblockAllNumbers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Contactblocking.ContactStorageProvider __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Contactblocking.ContactStorageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnblockAllNumbers ();
		}
#pragma warning restore 0169

		/// <summary>
		/// One lookup per bound class, keyed by the JNI class name, that resolves and caches the
		/// method and constructor IDs used below; subclasses declare their own with new.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/impl/contactblocking/ContactStorageProvider", typeof (ContactStorageProvider));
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

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over javaReference.
		/// </summary>
		protected ContactStorageProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daldario.whocalls.impl.contactblocking']/class[@name='ContactStorageProvider']/constructor[@name='ContactStorageProvider' and count(parameter)=1 and parameter[1][@type='android.content.ContentResolver']]"
		[Android.Runtime.Register (".ctor", "(Landroid/content/ContentResolver;)V", "")]
		public unsafe ContactStorageProvider (global::Android.Content.ContentResolver p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the managed object is built for a Java object that
			// exists, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null resolver reaches Java as a null reference.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StartCreateInstance uses this.GetType(), so a managed subclass gets its own Java
			// type allocated. SetHandle binds the new local reference to this object before
			// FinishCreateInstance completes construction, so the peer is already registered if
			// construction calls back.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/ContentResolver;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/ContentResolver;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.contactblocking']/class[@name='ContactStorageProvider']/method[@name='setContactBlocked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setContactBlocked", "(Ljava/lang/String;)V", "GetSetContactBlocked_Ljava_lang_String_Handler")]
		public virtual unsafe void SetContactBlocked (string p0)
		{
			// NewString makes a JNI local reference to a Java copy of p0, and finally deletes it
			// even when the Java call throws, so repeated calls do not fill the local reference
			// table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key is the Java name plus JNI signature; a managed override that calls base
				// reaches the Java implementation through this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContactBlocked.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.contactblocking']/class[@name='ContactStorageProvider']/method[@name='setContactUnblocked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setContactUnblocked", "(Ljava/lang/String;)V", "GetSetContactUnblocked_Ljava_lang_String_Handler")]
		public virtual unsafe void SetContactUnblocked (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContactUnblocked.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.contactblocking']/class[@name='ContactStorageProvider']/method[@name='unblockAllNumbers' and count(parameter)=0]"
		[Register ("unblockAllNumbers", "()V", "GetUnblockAllNumbersHandler")]
		public virtual unsafe void UnblockAllNumbers ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unblockAllNumbers.()V", this, null);
		}

	}
}
