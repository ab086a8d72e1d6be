/*
 * Binds a Java listener for a spam list with three callbacks: onAddClick with no arguments,
 * onSpamNumberClick with one String, and onSpamRangeClick with two Strings. Each method has the
 * same three parts. A lazily created static delegate is bound for Java-to-C# calls. A static n_
 * callback converts the JNI arguments and calls the managed implementation. A per-instance cached
 * method ID serves C#-to-Java calls through the invoker.
 */
using Android.Runtime;
using System;


namespace Com.Daldario.Whocalls.Feature.Spam.List.View
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls.feature.spam.list.view']/interface[@name='SpamListItemClickListener']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/feature/spam/list/view/SpamListItemClickListener", "", "Com.Daldario.Whocalls.Feature.Spam.List.View.ISpamListItemClickListenerInvoker")]
	public partial interface ISpamListItemClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.feature.spam.list.view']/interface[@name='SpamListItemClickListener']/method[@name='onAddClick' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAddClick", "()V", "GetOnAddClickHandler:Com.Daldario.Whocalls.Feature.Spam.List.View.ISpamListItemClickListenerInvoker, AndroidAar")]
		void OnAddClick ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.feature.spam.list.view']/interface[@name='SpamListItemClickListener']/method[@name='onSpamNumberClick' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onSpamNumberClick", "(Ljava/lang/String;)V", "GetOnSpamNumberClick_Ljava_lang_String_Handler:Com.Daldario.Whocalls.Feature.Spam.List.View.ISpamListItemClickListenerInvoker, AndroidAar")]
		void OnSpamNumberClick (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.feature.spam.list.view']/interface[@name='SpamListItemClickListener']/method[@name='onSpamRangeClick' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onSpamRangeClick", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnSpamRangeClick_Ljava_lang_String_Ljava_lang_String_Handler:Com.Daldario.Whocalls.Feature.Spam.List.View.ISpamListItemClickListenerInvoker, AndroidAar")]
		void OnSpamRangeClick (string p0, string p1);

	}

	/// <summary>
	/// Invoker for Java objects that implement SpamListItemClickListener without a managed peer.
	/// All three methods resolve their IDs against the class_ref captured in the constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/whocalls/feature/spam/list/view/SpamListItemClickListener", DoNotGenerateAcw=true)]
	internal class ISpamListItemClickListenerInvoker : global::Java.Lang.Object, global::Com.Daldario.Whocalls.Feature.Spam.List.View.ISpamListItemClickListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/whocalls/feature/spam/list/view/SpamListItemClickListener", typeof (ISpamListItemClickListenerInvoker));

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

		public static global::Com.Daldario.Whocalls.Feature.Spam.List.View.ISpamListItemClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Feature.Spam.List.View.ISpamListItemClickListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs before the base constructor takes the handle, so an object of the
			// wrong Java type is never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.feature.spam.list.view.SpamListItemClickListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is released at most once, because it is reset to zero after the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISpamListItemClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is kept as a global reference for later
			// method lookups and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnAddClick;
#pragma warning disable 0169
		static Delegate GetOnAddClickHandler ()
		{
			// Binds n_OnAddClick for the no-argument onAddClick. The delegate is created on the
			// first request and reused afterwards.
			if (cb_OnAddClick == null)
				cb_OnAddClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAddClick);
			return cb_OnAddClick;
		}

		static void n_OnAddClick (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Feature.Spam.List.View.ISpamListItemClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAddClick ();
		}
#pragma warning restore 0169

		IntPtr id_OnAddClick;
		public unsafe void OnAddClick ()
		{
			// The first call resolves onAddClick against class_ref. Later calls reuse the ID, and
			// no arguments are passed.
			if (id_OnAddClick == IntPtr.Zero)
				id_OnAddClick = JNIEnv.GetMethodID (class_ref, "onAddClick", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnAddClick);
		}

		static Delegate cb_OnSpamNumberClick_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSpamNumberClick_Ljava_lang_String_Handler ()
		{
			// The Action type lists the JNI environment, the Java this reference and one object
			// reference, matching onSpamNumberClick(String).
			if (cb_OnSpamNumberClick_Ljava_lang_String_ == null)
				cb_OnSpamNumberClick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSpamNumberClick_Ljava_lang_String_);
			return cb_OnSpamNumberClick_Ljava_lang_String_;
		}

		static void n_OnSpamNumberClick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Feature.Spam.List.View.ISpamListItemClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The number string is read without taking ownership, because the reference belongs to
			// the Java caller's frame.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSpamNumberClick (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnSpamNumberClick_Ljava_lang_String_;
		public unsafe void OnSpamNumberClick (string p0)
		{
			if (id_OnSpamNumberClick_Ljava_lang_String_ == IntPtr.Zero)
				id_OnSpamNumberClick_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSpamNumberClick", "(Ljava/lang/String;)V");
			// The Java string exists only for this call and is deleted right after CallVoidMethod
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnSpamNumberClick_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_OnSpamRangeClick_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSpamRangeClick_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The four-IntPtr Action covers the environment, this, and the two String references
			// of onSpamRangeClick.
			if (cb_OnSpamRangeClick_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_OnSpamRangeClick_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSpamRangeClick_Ljava_lang_String_Ljava_lang_String_);
			return cb_OnSpamRangeClick_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnSpamRangeClick_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Feature.Spam.List.View.ISpamListItemClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 and p1 are converted in parameter order, so the managed call gets the first Java
			// string as p0 and the second as p1.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSpamRangeClick (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_OnSpamRangeClick_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void OnSpamRangeClick (string p0, string p1)
		{
			if (id_OnSpamRangeClick_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_OnSpamRangeClick_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSpamRangeClick", "(Ljava/lang/String;Ljava/lang/String;)V");
			// The two strings fill slots 0 and 1 in the order of the signature
			// (Ljava/lang/String;Ljava/lang/String;)V. Swapping them would swap the Java
			// arguments. Both local references are deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnSpamRangeClick_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
