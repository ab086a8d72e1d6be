/*
 * Lets managed code call moveAppToForeground on a Java object that implements the Java interface,
 * and lets Java call managed implementations of it. The invoker wraps such an object: it checks
 * the object's type, keeps a global reference to the object's runtime class and looks up the
 * method ID on the first call. Java calls into a managed implementation through the cached
 * delegate and n_MoveAppToForeground.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik
{
	[Register("com/valnevik/ForegroundRequest", "", "Com.Valnevik.IForegroundRequestInvoker")]
	public interface IForegroundRequest : IJavaObject
	{
		[Register("moveAppToForeground", "()Z", "GetMoveAppToForegroundHandler:Com.Valnevik.IForegroundRequestInvoker, WhoCallsSDK")]
		bool MoveAppToForeground();
	}

	[Register("com/valnevik/ForegroundRequest", DoNotGenerateAcw = true)]
	internal class IForegroundRequestInvoker : Java.Lang.Object, IForegroundRequest
	{
		internal static readonly JniPeerMembers _members = new JniPeerMembers("com/valnevik/ForegroundRequest", typeof(IForegroundRequestInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own class; it is taken in the constructor,
		/// released in Dispose and used both as ThresholdClass and for method lookup.
		/// </summary>
		private IntPtr class_ref;
		private static Delegate cb_moveAppToForeground;
		private IntPtr id_moveAppToForeground;

		private static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IForegroundRequest GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IForegroundRequest>(handle, transfer);
		}

		private static IntPtr Validate(IntPtr handle)
		{
			// The check runs before the base constructor stores the handle, so an object that does
			// not implement the interface fails with InvalidCastException naming its actual class.
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance(handle), "com.valnevik.ForegroundRequest"));
			return handle;
		}

		protected override void Dispose(bool disposing)
		{
			// Zeroing the field after deletion stops a second Dispose from deleting the same
			// global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public IForegroundRequestInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			IntPtr localRef = JNIEnv.GetObjectClass(Handle);
			// A global reference is kept because the local one is deleted on the next line and
			// would not outlive the current native frame anyway.
			class_ref = JNIEnv.NewGlobalRef(localRef);
			JNIEnv.DeleteLocalRef(localRef);
		}

		private static Delegate GetMoveAppToForegroundHandler()
		{
			if (cb_moveAppToForeground == null)
				cb_moveAppToForeground = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_MoveAppToForeground));
			return cb_moveAppToForeground;
		}

		private static bool n_MoveAppToForeground(IntPtr jnienv, IntPtr native__this)
		{
			IForegroundRequest request = Java.Lang.Object.GetObject<IForegroundRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return request.MoveAppToForeground();
		}

		public bool MoveAppToForeground()
		{
			// The method ID is looked up on the runtime class only once per instance and then
			// reused from the field.
			if (id_moveAppToForeground == IntPtr.Zero)
				id_moveAppToForeground = JNIEnv.GetMethodID(class_ref, "moveAppToForeground", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_moveAppToForeground);
		}
	}
}
