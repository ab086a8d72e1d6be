/*
 * Bridges the Java mount-listener callback interface to .NET in both directions.
 * IMountListenerInvoker wraps a Java listener so managed code can call mediaChanged on it, while
 * the static handler pair lets Java call into a managed implementation. IMountListenerImplementor
 * is a Java-visible listener that turns each mediaChanged callback into a call on its
 * EventHandler<MountEventArgs>, carrying the boolean and Intent in MountEventArgs with a fixed
 * sender.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Shared
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.valnevik.shared']/interface[@name='MountListener']"
    [global::Android.Runtime.Register("com/valnevik/shared/MountListener", DoNotGenerateAcw = true)]
    internal class IMountListenerInvoker : global::Java.Lang.Object,
        global::Com.Valnevik.Shared.IMountListener
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime class; method IDs are looked up against
        /// it, and Dispose releases it.
        /// </summary>
        nint class_ref;
        internal static readonly JniPeerMembers _members =
            new JniPeerMembers("com/valnevik/shared/MountListener", typeof(IMountListenerInvoker));

        /// <summary>
        /// Class reference for the interface itself, used here only to check the incoming handle's
        /// type.
        /// </summary>
        static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => class_ref;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        public static global::Com.Valnevik.Shared.IMountListener GetObject(IntPtr handle,
            JniHandleOwnership transfer)
        {
            return GetObject<global::Com.Valnevik.Shared.IMountListener>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument, so a handle that does not implement the
        /// interface fails with InvalidCastException instead of producing a wrapper.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(
                    $"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type '{"com.valnevik.shared.MountListener"}'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Zeroing after deletion keeps a second Dispose from deleting the same global
            // reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IMountListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference is valid only for the current JNI call frame, so it is
            // promoted to a global reference and the local one is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_mediaChanged_ZLandroid_content_Intent_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the native callback delegate once and caches it in the static field for all
        /// later requests.
        /// </summary>
        static Delegate GetMediaChanged_ZLandroid_content_Intent_Handler()
        {
            if (cb_mediaChanged_ZLandroid_content_Intent_ == null)
                cb_mediaChanged_ZLandroid_content_Intent_ =
                    JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr>)
                        n_MediaChanged_ZLandroid_content_Intent_);
            return cb_mediaChanged_ZLandroid_content_Intent_;
        }

        /// <summary>
        /// Entry point for Java calling mediaChanged on a managed listener: both handles are
        /// borrowed (DoNotTransfer), mapped to their managed peers, and the call is forwarded.
        /// </summary>
        static void n_MediaChanged_ZLandroid_content_Intent_(IntPtr jnienv, IntPtr native__this, bool p0,
            IntPtr native_p1)
        {
            var __this = GetObject<global::Com.Valnevik.Shared.IMountListener>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            var p1 = GetObject<global::Android.Content.Intent>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.MediaChanged(p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_mediaChanged_ZLandroid_content_Intent_;

        public unsafe void MediaChanged(bool p0, global::Android.Content.Intent? p1)
        {
            // The method ID is resolved once per wrapper on the first call and reused afterwards.
            if (id_mediaChanged_ZLandroid_content_Intent_ == IntPtr.Zero)
                id_mediaChanged_ZLandroid_content_Intent_ =
                    JNIEnv.GetMethodID(class_ref, "mediaChanged", "(ZLandroid/content/Intent;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_mediaChanged_ZLandroid_content_Intent_, __args);
        }
    }

    public class MountEventArgs : global::System.EventArgs
    {
        bool p0;
        global::Android.Content.Intent p1;

        public MountEventArgs(bool p0, global::Android.Content.Intent p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        public bool P0 => p0;

        public global::Android.Content.Intent P1 => p1;
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.valnevik.shared']/interface[@name='MountListener']"
    [global::Android.Runtime.Register("mono/com/valnevik/shared/MountListenerImplementor")]
    internal sealed class IMountListenerImplementor : global::Java.Lang.Object,
        global::Com.Valnevik.Shared.IMountListener
    {
        object sender;

        /// <summary>
        /// Public delegate field that subscribers attach to; a null value means nothing is
        /// listening.
        /// </summary>
        public EventHandler<MountEventArgs> Handler;

        public IMountListenerImplementor(object sender) : base(
            JNIEnv.StartCreateInstance("mono/com/valnevik/shared/MountListenerImplementor", "()V"),
            JniHandleOwnership.TransferLocalRef)
        {
            // Completes construction of the Java peer started in the base-constructor call, using
            // the same no-argument signature.
            JNIEnv.FinishCreateInstance(Handle, "()V");
            this.sender = sender;
        }

        public void MediaChanged(bool p0, global::Android.Content.Intent p1)
        {
            // Copying the field to a local means a concurrent unsubscribe between the null check
            // and the call cannot cause a NullReferenceException.
            var __h = Handler;
            if (__h != null)
                __h(sender, new global::Com.Valnevik.Shared.MountEventArgs(p0, p1));
        }

        /// <summary>
        /// True when no handler remains attached.
        /// </summary>
        internal static bool __IsEmpty(global::Com.Valnevik.Shared.IMountListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
