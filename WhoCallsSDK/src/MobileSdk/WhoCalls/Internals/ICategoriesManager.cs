/*
 * Binds a Java category-manager interface and supplies the invoker that lets managed code call a
 * Java instance of it. On managed calls, the invoker keeps the object's concrete Java class as a
 * global reference, looks up each JNI method ID on first use and passes arguments in a
 * stack-allocated JValue buffer. Java calls into a managed implementor go the other way, through
 * the static Get...Handler methods named in the Register strings; each returns a delegate whose n_
 * target finds the managed object and forwards the call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Util;
using Java.Util;

namespace MobileSdk.WhoCalls.Internals
{
    [global::Android.Runtime.RegisterAttribute("com/daldario/whocalls/internals/CategoriesManager", "", "MobileSdk.WhoCalls.Internals.ICategoriesManagerInvoker")]
    public interface ICategoriesManager : global::Android.Runtime.IJavaObject
    {


        /// <summary>
        /// Exposed as Java.Util.HashSet, a raw Java collection wrapper rather than a generic .NET
        /// set, so elements come back as Java objects.
        /// </summary>
        global::Java.Util.HashSet TimestampCollection
        {
            [global::Android.Runtime.Register("getTimestampCollection", "()Ljava/util/HashSet;", "GetGetTimestampCollectionHandler:MobileSdk.WhoCalls.Internals.ICategoriesManagerInvoker, WhoCallsSDK")]
            get;
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.internals']/interface[@name='CategoriesManager']/method[@name='getCytazoCategories' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("getCytazoCategories", "(I)Lcom/daldario/whocalls/internals/CytazoCategoriesGroup;", "GetGetCytazoCategories_IHandler:MobileSdk.WhoCalls.Internals.ICategoriesManagerInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.Internals.ICytazoCategoriesGroup GetCytazoCategories(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.internals']/interface[@name='CategoriesManager']/method[@name='updateCytazoCategories' and count(parameter)=0]"
        [global::Android.Runtime.Register("updateCytazoCategories", "()V", "GetUpdateCytazoCategoriesHandler:MobileSdk.WhoCalls.Internals.ICategoriesManagerInvoker, WhoCallsSDK")]
        void UpdateCytazoCategories();
    }

	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java callable wrapper for this class; it
	/// exists to wrap objects created on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/whocalls/internals/CategoriesManager", DoNotGenerateAcw=true)]
	internal class ICategoriesManagerInvoker : global::Java.Lang.Object, global::MobileSdk.WhoCalls.Internals.ICategoriesManager {
		/// <summary>
		/// Peer metadata keyed by the interface's Java name; java_class_ref resolves through it, so
		/// every instance validates against the same interface class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/whocalls/internals/CategoriesManager", typeof (ICategoriesManagerInvoker));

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
		/// Global reference to the concrete Java class of this particular object. It is set in the
		/// constructor and cleared in Dispose, and method IDs are looked up against it rather than
		/// against the interface.
		/// </summary>
		IntPtr class_ref;

		public static global::MobileSdk.WhoCalls.Internals.ICategoriesManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Internals.ICategoriesManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the Java interface, throwing
			// InvalidCastException that names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.internals.CategoriesManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion lets a second Dispose skip the global reference instead of
			// deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICategoriesManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference; it is promoted to a global one so it
			// outlives the current JNI frame, and the local one is then freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_GetTimestampCollection;
#pragma warning disable 0169
		static Delegate GetGetTimestampCollectionHandler ()
		{
			// The delegate is built on first request and kept in the static field, so later
			// requests for this handler reuse it.
			if (cb_GetTimestampCollection == null)
				cb_GetTimestampCollection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimestampCollection);
			return cb_GetTimestampCollection;
		}

		static IntPtr n_GetTimestampCollection (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the this handle belongs to the Java caller's frame, so the lookup
			// must not take ownership of it.
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Internals.ICategoriesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local reference that is handed back
			// to Java as the return value.
			return JNIEnv.ToLocalJniHandle (__this.TimestampCollection);
		}
#pragma warning restore 0169

		static Delegate cb_GetCytazoCategories_I;
#pragma warning disable 0169
		static Delegate GetGetCytazoCategories_IHandler ()
		{
			if (cb_GetCytazoCategories_I == null)
				cb_GetCytazoCategories_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetCytazoCategories_I);
			return cb_GetCytazoCategories_I;
		}

		static IntPtr n_GetCytazoCategories_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Internals.ICategoriesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCytazoCategories (p0));
		}
#pragma warning restore 0169

		IntPtr id_GetCytazoCategories_I;
		public unsafe global::MobileSdk.WhoCalls.Internals.ICytazoCategoriesGroup GetCytazoCategories (int p0)
		{
			// Zero means this instance has not looked the ID up yet. The lookup uses the full
			// signature, an int in and the group class out, and the result is kept in an instance
			// field.
			if (id_GetCytazoCategories_I == IntPtr.Zero)
				id_GetCytazoCategories_I = JNIEnv.GetMethodID (class_ref, "getCytazoCategories", "(I)Lcom/daldario/whocalls/internals/CytazoCategoriesGroup;");
			// One JValue slot holds the single int argument; stackalloc keeps it on the stack,
			// where it is freed when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the returned local reference to the new wrapper, so nothing
			// here deletes it afterward.
			var __ret = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Internals.ICytazoCategoriesGroup> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetCytazoCategories_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_UpdateCytazoCategories;
#pragma warning disable 0169
		static Delegate GetUpdateCytazoCategoriesHandler ()
		{
			if (cb_UpdateCytazoCategories == null)
				cb_UpdateCytazoCategories = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateCytazoCategories);
			return cb_UpdateCytazoCategories;
		}

		static void n_UpdateCytazoCategories (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Internals.ICategoriesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCytazoCategories ();
		}
#pragma warning restore 0169

		IntPtr id_UpdateCytazoCategories;
		public unsafe void UpdateCytazoCategories ()
		{
			if (id_UpdateCytazoCategories == IntPtr.Zero)
				id_UpdateCytazoCategories = JNIEnv.GetMethodID (class_ref, "updateCytazoCategories", "()V");
			// The method takes no arguments, so the CallVoidMethod overload without a JValue
			// buffer is used.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_UpdateCytazoCategories);
		}

		IntPtr id_GetTimestampCollection;
		public unsafe global::Java.Util.HashSet TimestampCollection {
			get {
					if (id_GetTimestampCollection == IntPtr.Zero)
						id_GetTimestampCollection = JNIEnv.GetMethodID (class_ref, "getTimestampCollection", "()Ljava/util/HashSet;");
					// The ID is looked up lazily, as in the methods above; the returned set's
					// local reference is then transferred into a HashSet wrapper.
					var __ret = global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetTimestampCollection), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

	}


}
