/*
 * Binds a Java interface that exposes a sparse array of categories and an int timestamp, together
 * with an invoker for reading them from Java objects. Both members are read-only properties. The
 * invoker resolves each getter's method ID on the first read and keeps it per instance. The static
 * handler and n_ pairs serve Java callers of a managed implementation.
 */
using System;
using Android.Runtime;
using Android.Util;

namespace MobileSdk.WhoCalls.Internals
{
    /// <summary>
    /// Binds CytazoCategoriesGroup. Instances come back from ICategoriesManager.GetCytazoCategories.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/daldario/whocalls/internals/CytazoCategoriesGroup", "", "MobileSdk.WhoCalls.Internals.ICytazoCategoriesGroupInvoker")]
    public interface ICytazoCategoriesGroup : global::Android.Runtime.IJavaObject
    {


        /// <summary>
        /// Returned as Android.Util.SparseArray, a non-generic wrapper over the Java class, so its
        /// values come back as Java objects keyed by int.
        /// </summary>
        global::Android.Util.SparseArray Categories
        {
            [global::Android.Runtime.Register("getCategories", "()Landroid/util/SparseArray;", "GetGetCategoriesHandler:MobileSdk.WhoCalls.Internals.ICytazoCategoriesGroupInvoker, WhoCallsSDK")]
            get;
        }


        /// <summary>
        /// ()I: a Java int crosses JNI by value, so this property needs no reference handling.
        /// </summary>
        int Timestamp
        {
            [global::Android.Runtime.Register("getTimestamp", "()I", "GetGetTimestampHandler:MobileSdk.WhoCalls.Internals.ICytazoCategoriesGroupInvoker, WhoCallsSDK")]
            get;
        }
    }

	[global::Android.Runtime.Register ("com/daldario/whocalls/internals/CytazoCategoriesGroup", DoNotGenerateAcw=true)]
	internal class ICytazoCategoriesGroupInvoker : global::Java.Lang.Object, global::MobileSdk.WhoCalls.Internals.ICytazoCategoriesGroup {
		/// <summary>
		/// Shared peer metadata for all instances; java_class_ref, JniPeerMembers and ThresholdType
		/// all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/whocalls/internals/CytazoCategoriesGroup", typeof (ICytazoCategoriesGroupInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class held in class_ref, which is IntPtr.Zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::MobileSdk.WhoCalls.Internals.ICytazoCategoriesGroup GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Internals.ICytazoCategoriesGroup> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.internals.CytazoCategoriesGroup"));
			return handle;
		}

		/// <summary>
		/// The class reference is released before base.Dispose frees the object handle, and zeroing
		/// it prevents a second delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base constructor argument, so a mismatched handle throws before the
		/// wrapper takes it over.
		/// </summary>
		public ICytazoCategoriesGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_GetCategories;
#pragma warning disable 0169
		static Delegate GetGetCategoriesHandler ()
		{
			if (cb_GetCategories == null)
				cb_GetCategories = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCategories);
			return cb_GetCategories;
		}

		/// <summary>
		/// Called from Java; the result's handle goes back to the Java caller as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetCategories (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Internals.ICytazoCategoriesGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Categories);
		}
#pragma warning restore 0169

		static Delegate cb_GetTimestamp;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_GetTimestamp == null)
				cb_GetTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimestamp);
			return cb_GetTimestamp;
		}

		static int n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Internals.ICytazoCategoriesGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int needs no conversion and goes back to Java as it is.
			return __this.Timestamp;
		}
#pragma warning restore 0169

		IntPtr id_GetCategories;
		public unsafe global::Android.Util.SparseArray Categories {
			get {
					// The method ID is stored in an instance field, so each wrapper instance
					// performs this lookup once.
					if (id_GetCategories == IntPtr.Zero)
						id_GetCategories = JNIEnv.GetMethodID (class_ref, "getCategories", "()Landroid/util/SparseArray;");
					// TransferLocalRef gives the SparseArray wrapper ownership of the returned
					// local reference.
					var __ret = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetCategories), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetTimestamp;
		public unsafe int Timestamp {
			get {
					if (id_GetTimestamp == IntPtr.Zero)
						id_GetTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()I");
					// CallIntMethod returns the primitive directly, so there is no reference to
					// transfer or delete.
					var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetTimestamp);
					return __ret;
			}
		}

	}


}
