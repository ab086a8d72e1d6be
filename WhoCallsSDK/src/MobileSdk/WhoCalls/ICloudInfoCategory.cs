/*
 * Binds a Java category record with an int Id and a string Name; the invoker reads both through
 * JNI getters on a wrapped Java instance, and the n_ handlers let Java read them from a managed
 * implementation. The wrapper checks the instance type in its constructor, keeps the instance's
 * class as a global reference for method lookups, and releases that reference in Dispose.
 */
using System;
using Android.Runtime;

namespace MobileSdk.WhoCalls
{
    [global::Android.Runtime.Register("com/daldario/whocalls/CloudInfoCategory", "", "MobileSdk.WhoCalls.ICloudInfoCategoryInvoker")]
    public interface ICloudInfoCategory : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        int Id
        {
            [global::Android.Runtime.Register("getId", "()I", "GetGetIdHandler:MobileSdk.WhoCalls.ICloudInfoCategoryInvoker, WhoCallsSDK")] get;
        }

        global::System.String Name
        {
            [global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:MobileSdk.WhoCalls.ICloudInfoCategoryInvoker, WhoCallsSDK")] get;
        }
    }

	[global::Android.Runtime.Register ("com/daldario/whocalls/CloudInfoCategory", DoNotGenerateAcw=true)]
	internal class ICloudInfoCategoryInvoker : global::Java.Lang.Object, global::MobileSdk.WhoCalls.ICloudInfoCategory {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/whocalls/CloudInfoCategory", typeof (ICloudInfoCategoryInvoker));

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

		public static global::MobileSdk.WhoCalls.ICloudInfoCategory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloudInfoCategory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.CloudInfoCategory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check means calling Dispose twice deletes the global reference only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base call; only then is the class fetched and kept as a
		/// global reference, with the temporary local reference deleted at once.
		/// </summary>
		public ICloudInfoCategoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_GetId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_GetId == null)
				cb_GetId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_GetId;
		}

		/// <summary>
		/// Returns the managed Id straight to Java as a JNI int, with no reference created.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloudInfoCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}
#pragma warning restore 0169

		static Delegate cb_GetName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_GetName == null)
				cb_GetName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_GetName;
		}

		/// <summary>
		/// Name is copied into a new Java string, and the local reference to it is what Java
		/// receives.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloudInfoCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_GetId;
		public unsafe int Id {
			get {
					// The getId method ID is resolved against this wrapper's class_ref on the
					// first read and reused afterwards.
					if (id_GetId == IntPtr.Zero)
						id_GetId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
					var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetId);
					return __ret;
			}
		}

		IntPtr id_GetName;
		public unsafe global::System.String Name {
			get {
					if (id_GetName == IntPtr.Zero)
						id_GetName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
					// The string returned by getName is converted to a managed string and its
					// local reference released, so reading Name repeatedly leaves no references
					// behind.
					var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetName), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

	}
}
