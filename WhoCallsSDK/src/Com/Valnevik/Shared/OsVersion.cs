/*
 * Wraps the Java OsVersion class in an unsealed C# type, which callers can create from a string or
 * subclass. BuildNumber, MajorVersion and MinorVersion read integers from the Java object. Each
 * getter makes a virtual Java call for an exact OsVersion and a nonvirtual one for a managed
 * subclass. The static n_ callbacks let Java reach managed overrides of those getters. The string
 * constructor creates the Java object itself, building either the plain Java OsVersion or the Java
 * type registered for a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Shared {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.shared']/class[@name='OsVersion']"
	[global::Android.Runtime.Register ("com/valnevik/shared/OsVersion", DoNotGenerateAcw=true)]
	public partial class OsVersion : global::Java.Lang.Object {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/shared/OsVersion", typeof (OsVersion));

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/valnevik/shared/OsVersion", ref java_class_handle);
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OsVersion); }
		}

		/// <summary>
		/// This protected constructor wraps an existing Java reference and lets subclasses do the
		/// same.
		/// </summary>
		protected OsVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Marshalling delegate for getBuildNumber; the handler name in the Register attribute on
		/// BuildNumber points the runtime to GetGetBuildNumberHandler.
		/// </summary>
		static Delegate cb_getBuildNumber;
		static Delegate GetGetBuildNumberHandler ()
		{
			if (cb_getBuildNumber == null)
				cb_getBuildNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBuildNumber);
			return cb_getBuildNumber;
		}

		/// <summary>
		/// Java calls into managed code here. It looks up the managed object without taking
		/// ownership and returns its virtual BuildNumber, so an override's value is what Java
		/// receives.
		/// </summary>
		static int n_GetBuildNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Shared.OsVersion __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.OsVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BuildNumber;
		}

		/// <summary>
		/// The ID for getBuildNumber is static and shared, while the major and minor version
		/// getters below cache theirs per instance.
		/// </summary>
		static IntPtr id_getBuildNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='OsVersion']/method[@name='getBuildNumber' and count(parameter)=0]"
		[Register ("getBuildNumber", "()I", "GetGetBuildNumberHandler")]
		public virtual unsafe int BuildNumber {
			get {
				if (id_getBuildNumber == IntPtr.Zero)
					id_getBuildNumber = JNIEnv.GetMethodID (class_ref, "getBuildNumber", "()I");
				try {
					// An exact OsVersion gets an ordinary virtual call. A subclass gets a
					// nonvirtual call to the Java implementation, so base.BuildNumber inside an
					// override does not come back through n_GetBuildNumber and recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getBuildNumber);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getBuildNumber);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes a String; it is used only when the object
		/// being built is exactly OsVersion.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.shared']/class[@name='OsVersion']/constructor[@name='OsVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe OsVersion (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java handle is already attached, so no second Java object is
			// created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a local Java string for the argument, which the finally block at the end
			// deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For a managed subclass, StartCreateInstance allocates the Java type registered
				// for GetType(). SetHandle binds it to this wrapper before FinishCreateInstance
				// runs the String constructor. That order lets any virtual calls made during Java
				// construction reach this managed object.
				if (GetType () != typeof (OsVersion)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				// For an exact OsVersion, the constructor ID is resolved once and then reused.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				// The same two-step pattern is used here: allocate, attach the handle, and only
				// then run the constructor.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Deletes the argument string's local reference on every path, including the early
				// return for subclasses.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Marshalling delegate for getMajorVersion, created on first request.
		/// </summary>
		static Delegate cb_getMajorVersion;
#pragma warning disable 0169
		static Delegate GetGetMajorVersionHandler ()
		{
			if (cb_getMajorVersion == null)
				cb_getMajorVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMajorVersion);
			return cb_getMajorVersion;
		}

		/// <summary>
		/// Dispatches a Java getMajorVersion call to the managed MajorVersion, which reaches any
		/// override.
		/// </summary>
		static int n_GetMajorVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Shared.OsVersion __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.OsVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MajorVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshalling delegate for getMinorVersion, built once and then reused.
		/// </summary>
		static Delegate cb_getMinorVersion;
#pragma warning disable 0169
		static Delegate GetGetMinorVersionHandler ()
		{
			if (cb_getMinorVersion == null)
				cb_getMinorVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinorVersion);
			return cb_getMinorVersion;
		}

		/// <summary>
		/// Sends Java's getMinorVersion call to the managed MinorVersion property.
		/// </summary>
		static int n_GetMinorVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Shared.OsVersion __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.OsVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, so each OsVersion object does its own first lookup.
		/// </summary>
		IntPtr id_getMajorVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='OsVersion']/method[@name='getMajorVersion' and count(parameter)=0]"
		[Register ("getMajorVersion", "()I", "GetGetMajorVersionHandler")]
		public virtual unsafe int MajorVersion {
			get {
				if (id_getMajorVersion == IntPtr.Zero)
					id_getMajorVersion = JNIEnv.GetMethodID (class_ref, "getMajorVersion", "()I");
				try {
					// Dispatches virtually for an exact OsVersion and nonvirtually for a subclass,
					// which keeps base calls from an override out of a loop.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMajorVersion);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getMajorVersion);
				} finally {
				}
			}
		}

		/// <summary>
		/// Per-instance cache for the getMinorVersion method ID.
		/// </summary>
		IntPtr id_getMinorVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='OsVersion']/method[@name='getMinorVersion' and count(parameter)=0]"
		[Register ("getMinorVersion", "()I", "GetGetMinorVersionHandler")]
		public virtual unsafe int MinorVersion {
			get {
				if (id_getMinorVersion == IntPtr.Zero)
					id_getMinorVersion = JNIEnv.GetMethodID (class_ref, "getMinorVersion", "()I");
				try {
					// Uses the same exact-type check as MajorVersion to decide between a virtual
					// and a nonvirtual Java call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMinorVersion);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getMinorVersion);
				} finally {
				}
			}
		}

	}
}
