/*
 * Binds a Java iterator that can also be closed: the interface joins ICloseable and IIterator,
 * with the type parameter T existing only on the Java side. The invoker wraps a Java instance so
 * managed code can call close, hasNext, next and remove; its constructor checks the type and keeps
 * the object's class as a global reference, each method resolves its method ID against that class
 * on first use, and Dispose releases the reference.
 */
using System;
using Android.Runtime;

namespace MobileSdk.WhoCalls
{
    [global::Android.Runtime.Register("com/daldario/whocalls/CloseableIterator", "", "MobileSdk.WhoCalls.ICloseableIteratorInvoker")]
    [global::Java.Interop.JavaTypeParameters(new global::System.String[] { "T" })]
    public interface ICloseableIterator : global::Java.IO.ICloseable, global::Java.Util.IIterator
    {
        [global::Android.Runtime.Register("close", "()V", "GetCloseHandler:MobileSdk.WhoCalls.ICloseableIteratorInvoker, WhoCallsSDK")]
        new void Close();
    }

	[global::Android.Runtime.Register ("com/daldario/whocalls/CloseableIterator", DoNotGenerateAcw=true)]
	internal class ICloseableIteratorInvoker : global::Java.Lang.Object, global::MobileSdk.WhoCalls.ICloseableIterator {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/whocalls/CloseableIterator", typeof (ICloseableIteratorInvoker));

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

		public static global::MobileSdk.WhoCalls.ICloseableIterator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloseableIterator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle of another Java type raises
			// InvalidCastException naming both classes before any wrapper is built around it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.CloseableIterator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is released before base.Dispose, and zeroing the field makes a
			// second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICloseableIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is taken from the actual instance rather than the interface, so the method
			// IDs below resolve against the concrete class; the local reference is promoted to a
			// global one so it outlives this frame, then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_Close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_Close == null)
				cb_Close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_Close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloseableIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_Close;
		public unsafe new void Close ()
		{
			// Method IDs are looked up only when first needed and cached per wrapper, so a wrapper
			// that never calls a method never resolves it.
			if (id_Close == IntPtr.Zero)
				id_Close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Close);
		}


		IntPtr id_hasNext;
		public unsafe bool HasNext {
			get {
				if (id_hasNext == IntPtr.Zero)
					id_hasNext = JNIEnv.GetMethodID (class_ref, "hasNext", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasNext);
			}
		}

		IntPtr id_next;
		public unsafe global::Java.Lang.Object Next ()
		{
			if (id_next == IntPtr.Zero)
				id_next = JNIEnv.GetMethodID (class_ref, "next", "()Ljava/lang/Object;");
			// next returns java.lang.Object because T has no managed counterpart; TransferLocalRef
			// hands the returned local reference to the wrapper so it is not left behind.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_next), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_remove;
		public unsafe void Remove ()
		{
			if (id_remove == IntPtr.Zero)
				id_remove = JNIEnv.GetMethodID (class_ref, "remove", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_remove);
		}
	}
}
