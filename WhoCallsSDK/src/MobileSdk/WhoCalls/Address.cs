using System;
using System.Linq;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls {
#if false // second copy: IAddress.cs builds the interface
	/// <summary>
	/// Binding of the Java Address interface. The Register handler strings name the invoker methods
	/// that supply callbacks when a managed class implements it.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/whocalls/Address", DoNotGenerateAcw=true)]
	public interface IAddress : IJavaObject {

		[global::Android.Runtime.Register ("getCity", "()Ljava/lang/String;", "GetGetCityHandler:MobileSdk.WhoCalls.IAddressInvoker, WhoCallsSDK")]
		string City {
			get;
		}

		[global::Android.Runtime.Register ("getCountry", "()Ljava/lang/String;", "GetGetCountryHandler:MobileSdk.WhoCalls.IAddressInvoker, WhoCallsSDK")]
		string Country {
			get;
		}

		[global::Android.Runtime.Register ("getRegion", "()Ljava/lang/String;", "GetGetRegionHandler:MobileSdk.WhoCalls.IAddressInvoker, WhoCallsSDK")]
		string Region {
			get;
		}

		[global::Android.Runtime.Register ("getStreet", "()Ljava/lang/String;", "GetGetStreetHandler:MobileSdk.WhoCalls.IAddressInvoker, WhoCallsSDK")]
		string Street {
			get;
		}

		[global::Android.Runtime.Register ("getZip", "()Ljava/lang/String;", "GetGetZipHandler:MobileSdk.WhoCalls.IAddressInvoker, WhoCallsSDK")]
		string Zip {
			get;
		}

	}
#endif

	/// <summary>
	/// Wraps a Java object of unknown concrete class that implements Address. Calls go through JNI
	/// method IDs looked up on the object's own class.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/whocalls/Address", DoNotGenerateAcw=true)]
	internal class IAddressInvoker : global::Java.Lang.Object, IAddress {

		/// <summary>
		/// This is a per-instance global reference to the object's runtime class. It is released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold is the concrete runtime class and not the interface, so method lookups
		/// resolve against the real implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IAddress GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAddress> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong type throws
		/// InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.Address"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is deleted only once. It is then zeroed so that a
			// repeated Dispose does not free it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAddressInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then deleted. A local
			// reference would become invalid after the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is stored in a static field so that it is not collected while Java still
		/// holds the native callback.
		/// </summary>
		static Delegate cb_getCity;
#pragma warning disable 0169
		static Delegate GetGetCityHandler ()
		{
			if (cb_getCity == null)
				cb_getCity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCity);
			return cb_getCity;
		}

		/// <summary>
		/// Called from Java when a managed type implements Address. DoNotTransfer is used because
		/// Java still owns native__this.
		/// </summary>
		static IntPtr n_GetCity (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.IAddress __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is converted to a new Java string, and its local reference is
			// returned to Java as the result.
			return JNIEnv.NewString (__this.City);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance because it is resolved against this object's own
		/// class_ref.
		/// </summary>
		IntPtr id_getCity;
		public string City {
			get {
				if (id_getCity == IntPtr.Zero)
					id_getCity = JNIEnv.GetMethodID (class_ref, "getCity", "()Ljava/lang/String;");

				IntPtr __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCity);
				// GetString copies the Java string and takes over the local reference. A null Java
				// string comes back as a null managed string.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCountry;
#pragma warning disable 0169
		static Delegate GetGetCountryHandler ()
		{
			if (cb_getCountry == null)
				cb_getCountry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountry);
			return cb_getCountry;
		}

		static IntPtr n_GetCountry (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.IAddress __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Country);
		}
#pragma warning restore 0169

		IntPtr id_getCountry;
		public string Country {
			get {
				if (id_getCountry == IntPtr.Zero)
					id_getCountry = JNIEnv.GetMethodID (class_ref, "getCountry", "()Ljava/lang/String;");

				IntPtr __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCountry);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRegion;
#pragma warning disable 0169
		static Delegate GetGetRegionHandler ()
		{
			if (cb_getRegion == null)
				cb_getRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegion);
			return cb_getRegion;
		}

		static IntPtr n_GetRegion (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.IAddress __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Region);
		}
#pragma warning restore 0169

		IntPtr id_getRegion;
		public string Region {
			get {
				if (id_getRegion == IntPtr.Zero)
					id_getRegion = JNIEnv.GetMethodID (class_ref, "getRegion", "()Ljava/lang/String;");

				IntPtr __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRegion);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStreet;
#pragma warning disable 0169
		static Delegate GetGetStreetHandler ()
		{
			if (cb_getStreet == null)
				cb_getStreet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreet);
			return cb_getStreet;
		}

		static IntPtr n_GetStreet (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.IAddress __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Street);
		}
#pragma warning restore 0169

		IntPtr id_getStreet;
		public string Street {
			get {
				if (id_getStreet == IntPtr.Zero)
					id_getStreet = JNIEnv.GetMethodID (class_ref, "getStreet", "()Ljava/lang/String;");

				IntPtr __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStreet);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getZip;
#pragma warning disable 0169
		static Delegate GetGetZipHandler ()
		{
			if (cb_getZip == null)
				cb_getZip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZip);
			return cb_getZip;
		}

		static IntPtr n_GetZip (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.IAddress __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Zip);
		}
#pragma warning restore 0169

		IntPtr id_getZip;
		public string Zip {
			get {
				if (id_getZip == IntPtr.Zero)
					id_getZip = JNIEnv.GetMethodID (class_ref, "getZip", "()Ljava/lang/String;");

				IntPtr __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getZip);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A plain JniPeerMembers is used here, whereas the enums use XAPeerMembers. It ties the
		/// Java interface name to the invoker type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/daldario/whocalls/Address", typeof (IAddressInvoker));
	}

}
