/*
 * Binds a Java click-listener interface whose single method, onClick, takes one String. C# code
 * can implement the interface for Java callers, or call a Java implementation through the invoker.
 * Java-to-C# calls arrive in n_OnClick_Ljava_lang_String_, which converts the Java string into a
 * managed string. C#-to-Java calls build a Java string, pass it in a one-slot argument array and
 * delete it after the call returns.
 */
using Android.Runtime;
using System;


namespace Com.Daldario.Whocalls.Feature.Calllog.View
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls.feature.calllog.view']/interface[@name='CallLogItemClickListener']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/feature/calllog/view/CallLogItemClickListener", "", "Com.Daldario.Whocalls.Feature.Calllog.View.ICallLogItemClickListenerInvoker")]
	public partial interface ICallLogItemClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.feature.calllog.view']/interface[@name='CallLogItemClickListener']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onClick", "(Ljava/lang/String;)V", "GetOnClick_Ljava_lang_String_Handler:Com.Daldario.Whocalls.Feature.Calllog.View.ICallLogItemClickListenerInvoker, AndroidAar")]
		void OnClick (string p0);

	}

	/// <summary>
	/// Used when a Java object implementing the listener has no managed subclass. The constructor
	/// validates the handle and keeps a global reference to the object's class for method lookups.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/whocalls/feature/calllog/view/CallLogItemClickListener", DoNotGenerateAcw=true)]
	internal class ICallLogItemClickListenerInvoker : global::Java.Lang.Object, global::Com.Daldario.Whocalls.Feature.Calllog.View.ICallLogItemClickListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/whocalls/feature/calllog/view/CallLogItemClickListener", typeof (ICallLogItemClickListenerInvoker));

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

		public static global::Com.Daldario.Whocalls.Feature.Calllog.View.ICallLogItemClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Feature.Calllog.View.ICallLogItemClickListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException with the real Java class name when the handle's object
			// does not implement CallLogItemClickListener.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.feature.calllog.view.CallLogItemClickListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICallLogItemClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The class reference is promoted to global so it survives past the current JNI frame.
			// It stays held until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnClick_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This is the method the interface's Register connector names. The delegate wrapping
		/// n_OnClick_Ljava_lang_String_ is created once and then reused.
		/// </summary>
		static Delegate GetOnClick_Ljava_lang_String_Handler ()
		{
			if (cb_OnClick_Ljava_lang_String_ == null)
				cb_OnClick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Ljava_lang_String_);
			return cb_OnClick_Ljava_lang_String_;
		}

		static void n_OnClick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Feature.Calllog.View.ICallLogItemClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument belongs to the calling JNI frame, so it is read with
			// DoNotTransfer and left for Java to release.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnClick_Ljava_lang_String_;
		public unsafe void OnClick (string p0)
		{
			// The method ID for onClick(String) is looked up on the first call and cached per
			// invoker instance.
			if (id_OnClick_Ljava_lang_String_ == IntPtr.Zero)
				id_OnClick_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Ljava/lang/String;)V");
			// NewString creates a local reference that CallVoidMethod only borrows. The
			// DeleteLocalRef after the call frees it, so repeated calls on one thread do not pile
			// up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnClick_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
