/*
 * Binds a Java interface with one method, attachPhoneListener, which takes no arguments and
 * returns nothing. The invoker forwards C# calls to a Java implementation with a cached method ID.
 * Java calls into a managed implementation reach n_AttachPhoneListener through the delegate named
 * in the Register connector.
 */
using Android.Runtime;
using System;


namespace Com.Daldario.Whocalls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='PhoneListenerAttacher']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/sdk/PhoneListenerAttacher", "", "Com.Daldario.Whocalls.IPhoneListenerAttacherInvoker")]
	public partial interface IPhoneListenerAttacher : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.sdk']/interface[@name='PhoneListenerAttacher']/method[@name='attachPhoneListener' and count(parameter)=0]"
		[global::Android.Runtime.Register ("attachPhoneListener", "()V", "GetAttachPhoneListenerHandler:Com.Daldario.Whocalls.IPhoneListenerAttacherInvoker, AndroidAar")]
		void AttachPhoneListener ();

	}

	/// <summary>
	/// Used when a Java PhoneListenerAttacher object has no managed peer. It keeps a global
	/// reference to the object's class, which Dispose releases.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/whocalls/sdk/PhoneListenerAttacher", DoNotGenerateAcw=true)]
	internal class IPhoneListenerAttacherInvoker : global::Java.Lang.Object, global::Com.Daldario.Whocalls.IPhoneListenerAttacher {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/whocalls/sdk/PhoneListenerAttacher", typeof (IPhoneListenerAttacherInvoker));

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

		public static global::Com.Daldario.Whocalls.IPhoneListenerAttacher GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.IPhoneListenerAttacher> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs inside the base-constructor call, so an object of another Java type
			// fails with InvalidCastException before it is wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.sdk.PhoneListenerAttacher"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPhoneListenerAttacherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is converted to a global reference for method lookups and
			// then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_AttachPhoneListener;
#pragma warning disable 0169
		static Delegate GetAttachPhoneListenerHandler ()
		{
			// The delegate around n_AttachPhoneListener is created on the first request and reused
			// afterwards.
			if (cb_AttachPhoneListener == null)
				cb_AttachPhoneListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AttachPhoneListener);
			return cb_AttachPhoneListener;
		}

		static void n_AttachPhoneListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.IPhoneListenerAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AttachPhoneListener ();
		}
#pragma warning restore 0169

		IntPtr id_AttachPhoneListener;
		public unsafe void AttachPhoneListener ()
		{
			// The attachPhoneListener()V ID is resolved once per invoker. The call passes no
			// arguments.
			if (id_AttachPhoneListener == IntPtr.Zero)
				id_AttachPhoneListener = JNIEnv.GetMethodID (class_ref, "attachPhoneListener", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_AttachPhoneListener);
		}

	}
}
