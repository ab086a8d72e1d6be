/*
 * Wraps the Java interface UserCancelled, which exposes one boolean query, IsUserCancelled.
 * IUserCancelledInvoker calls isUserCancelled on a Java object through a method ID it looks up
 * once, and n_IsUserCancelled lets Java read the same flag from a managed implementation. The
 * invoker holds a global reference to the object's class from construction until Dispose.
 */
using Android.Runtime;
using System;

namespace Com.Daldario.Components.Updater
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UserCancelled']"
	[global::Android.Runtime.Register ("com/daldario/components/updater/UserCancelled", "", "Com.Daldario.Components.Updater.IUserCancelledInvoker")]
	public interface IUserCancelled : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Read with signature "()Z", so the JNI boolean surfaces as a .NET bool. The interface has
		/// no setter.
		/// </summary>
		bool IsUserCancelled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UserCancelled']/method[@name='isUserCancelled' and count(parameter)=0]"
			[Register ("isUserCancelled", "()Z", "GetIsUserCancelledHandler:Com.Daldario.Components.Updater.IUserCancelledInvoker, WhoCallsSDK")]
			get;
		}

	}

	/// <summary>
	/// No Android callable wrapper is emitted, because this class only wraps Java objects that
	/// implement UserCancelled.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/components/updater/UserCancelled", DoNotGenerateAcw=true)]
	internal class IUserCancelledInvoker : global::Java.Lang.Object, global::Com.Daldario.Components.Updater.IUserCancelled {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/components/updater/UserCancelled", typeof (IUserCancelledInvoker));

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

		/// <summary>
		/// Global reference to the wrapped object's class. It is set by the constructor and cleared
		/// by Dispose, and isUserCancelled is looked up against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Daldario.Components.Updater.IUserCancelled GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Updater.IUserCancelled> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException for a handle whose object is not a UserCancelled, before the
		/// base constructor stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.components.updater.UserCancelled"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is promoted to a global one and then freed immediately.
		/// </summary>
		public IUserCancelledInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_IsUserCancelled;
#pragma warning disable 0169
		static Delegate GetIsUserCancelledHandler ()
		{
			if (cb_IsUserCancelled == null)
				cb_IsUserCancelled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUserCancelled);
			return cb_IsUserCancelled;
		}

		/// <summary>
		/// Java's this reference is wrapped with DoNotTransfer, since Java keeps ownership of it;
		/// the bool returns unchanged.
		/// </summary>
		static bool n_IsUserCancelled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Updater.IUserCancelled> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUserCancelled;
		}
#pragma warning restore 0169

		IntPtr id_IsUserCancelled;
		public unsafe bool IsUserCancelled {
			get {
					if (id_IsUserCancelled == IntPtr.Zero)
						id_IsUserCancelled = JNIEnv.GetMethodID (class_ref, "isUserCancelled", "()Z");
					// Each read calls into Java and nothing is cached, so a flag that Java changes
					// is seen on the next read.
					var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_IsUserCancelled);
					return __ret;
			}
		}

	}
}
