/*
 * Exposes the Java interface UpdaterDataSupplier as fifteen read-only properties: ten strings, an
 * int AppId, a long ServiceLocator, a short SessionId and two Java.IO.File values.
 * IUpdaterDataSupplierInvoker wraps a Java object that implements the interface. Each getter
 * resolves its JNI method ID on first use against the object's concrete class, caches it, and
 * converts the result: strings through JNIEnv.GetString, files through GetObject, and primitives
 * as they come. The n_ callbacks cover the reverse path, where Java reads these values from a
 * managed implementation and strings go back as new Java strings. No setter exists, so any change
 * in the values happens inside the implementation.
 */
using Android.Runtime;
using Java.IO;
using System;

namespace Com.Daldario.Components.Updater
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']"
	[global::Android.Runtime.Register ("com/daldario/components/updater/UpdaterDataSupplier", "", "Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker")]
	public interface IUpdaterDataSupplier : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// AppId is a Java int read with "()I". It is 32-bit like a .NET int and is returned
		/// without conversion.
		/// </summary>
		int AppId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getAppId' and count(parameter)=0]"
			[Register ("getAppId", "()I", "GetGetAppIdHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// AppVersion is a Java String ("()Ljava/lang/String;"); the invoker turns the returned
		/// reference into a .NET string on every read.
		/// </summary>
		string AppVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getAppVersion' and count(parameter)=0]"
			[Register ("getAppVersion", "()Ljava/lang/String;", "GetGetAppVersionHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// ApplicationId is read through getApplicationId as a Java String and converted afresh
		/// each time; nothing on the managed side caches it.
		/// </summary>
		string ApplicationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getApplicationId' and count(parameter)=0]"
			[Register ("getApplicationId", "()Ljava/lang/String;", "GetGetApplicationIdHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// Architecture is another String getter. The interface names no allowed values, so callers
		/// get whatever text the implementation returns.
		/// </summary>
		string Architecture {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getArchitecture' and count(parameter)=0]"
			[Register ("getArchitecture", "()Ljava/lang/String;", "GetGetArchitectureHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// ComponentIds is one string, not a collection; any splitting into separate ids is left to
		/// the code that reads it.
		/// </summary>
		string ComponentIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getComponentIds' and count(parameter)=0]"
			[Register ("getComponentIds", "()Ljava/lang/String;", "GetGetComponentIdsHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// InstallationId is a read-only String here; the interface offers no way to assign it.
		/// </summary>
		string InstallationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getInstallationId' and count(parameter)=0]"
			[Register ("getInstallationId", "()Ljava/lang/String;", "GetGetInstallationIdHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// Language is a Java String with no format fixed by the interface.
		/// </summary>
		string Language {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getLanguage' and count(parameter)=0]"
			[Register ("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// LicenseNumber is declared as a String rather than a numeric type, so leading zeros or
		/// non-digit characters reach the caller unchanged.
		/// </summary>
		string LicenseNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getLicenseNumber' and count(parameter)=0]"
			[Register ("getLicenseNumber", "()Ljava/lang/String;", "GetGetLicenseNumberHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// Os is a Java String read through getOs.
		/// </summary>
		string Os {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getOs' and count(parameter)=0]"
			[Register ("getOs", "()Ljava/lang/String;", "GetGetOsHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// Region is a Java String read through getRegion.
		/// </summary>
		string Region {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getRegion' and count(parameter)=0]"
			[Register ("getRegion", "()Ljava/lang/String;", "GetGetRegionHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// ServiceLocator is a Java long ("()J"), not an object or a string, and maps onto a 64-bit
		/// .NET long without loss.
		/// </summary>
		long ServiceLocator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getServiceLocator' and count(parameter)=0]"
			[Register ("getServiceLocator", "()J", "GetGetServiceLocatorHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// SessionId is a Java short ("()S"): signed 16-bit, range -32768 to 32767, the same as a
		/// .NET short, so it needs no widening or narrowing.
		/// </summary>
		short SessionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getSessionId' and count(parameter)=0]"
			[Register ("getSessionId", "()S", "GetGetSessionIdHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// Target is a Java String read through getTarget.
		/// </summary>
		string Target {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getTarget' and count(parameter)=0]"
			[Register ("getTarget", "()Ljava/lang/String;", "GetGetTargetHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// UpdaterConfigFile returns a Java.IO.File wrapper around a Java object
		/// ("()Ljava/io/File;"), not a path string. Reach the path through the File's own members.
		/// </summary>
		global::Java.IO.File UpdaterConfigFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getUpdaterConfigFile' and count(parameter)=0]"
			[Register ("getUpdaterConfigFile", "()Ljava/io/File;", "GetGetUpdaterConfigFileHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// UpdaterKeysFile has the same File-typed shape as UpdaterConfigFile but is read through
		/// its own Java getter.
		/// </summary>
		global::Java.IO.File UpdaterKeysFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.updater']/interface[@name='UpdaterDataSupplier']/method[@name='getUpdaterKeysFile' and count(parameter)=0]"
			[Register ("getUpdaterKeysFile", "()Ljava/io/File;", "GetGetUpdaterKeysFileHandler:Com.Daldario.Components.Updater.IUpdaterDataSupplierInvoker, WhoCallsSDK")]
			get;
		}

	}

	/// <summary>
	/// No Android callable wrapper is emitted for this class, because it only wraps existing Java
	/// objects that implement UpdaterDataSupplier.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/components/updater/UpdaterDataSupplier", DoNotGenerateAcw=true)]
	internal class IUpdaterDataSupplierInvoker : global::Java.Lang.Object, global::Com.Daldario.Components.Updater.IUpdaterDataSupplier {
		/// <summary>
		/// The peer-member table is shared by all invoker instances and resolves the interface
		/// class that java_class_ref returns for Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/components/updater/UpdaterDataSupplier", typeof (IUpdaterDataSupplierInvoker));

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
		/// Global reference to the wrapped object's concrete class. Every property lookup below
		/// resolves its method ID against this class, and ThresholdClass returns it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Daldario.Components.Updater.IUpdaterDataSupplier GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Updater.IUpdaterDataSupplier> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object is not an UpdaterDataSupplier by throwing
		/// InvalidCastException. Because it runs as the base-constructor argument, no half-built
		/// peer is left behind.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.components.updater.UpdaterDataSupplier"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deletion makes a repeated Dispose skip the DeleteGlobalRef call.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The object's class comes back as a local reference. It is promoted to a global reference
		/// for use across calls and threads, and the local reference is then freed so it does not
		/// occupy the frame's table.
		/// </summary>
		public IUpdaterDataSupplierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is created on the first request and kept in a static field, so later
		/// registrations reuse it. The handler is reached by name through the connector in the
		/// interface's Register attribute.
		/// </summary>
		static Delegate cb_GetAppId;
#pragma warning disable 0169
		static Delegate GetGetAppIdHandler ()
		{
			if (cb_GetAppId == null)
				cb_GetAppId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAppId);
			return cb_GetAppId;
		}

		/// <summary>
		/// Called from Java: this is wrapped without taking ownership of Java's reference, and the
		/// managed int is returned directly because JNI ints need no marshaling.
		/// </summary>
		static int n_GetAppId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Updater.IUpdaterDataSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AppId;
		}
#pragma warning restore 0169

		static Delegate cb_GetAppVersion;
#pragma warning disable 0169
		static Delegate GetGetAppVersionHandler ()
		{
			if (cb_GetAppVersion == null)
				cb_GetAppVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppVersion);
			return cb_GetAppVersion;
		}

		/// <summary>
		/// JNIEnv.NewString builds a new Java string from the managed value and returns it as a
		/// local reference for Java. The managed property is read again on every Java call.
		/// </summary>
		static IntPtr n_GetAppVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Updater.IUpdaterDataSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppVersion);
		}
#pragma warning restore 0169

		static Delegate cb_GetApplicationId;
#pragma warning disable 0169
		static Delegate GetGetApplicationIdHandler ()
		{
			if (cb_GetApplicationId == null)
				cb_GetApplicationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationId);
			return cb_GetApplicationId;
		}

		static IntPtr n_GetApplicationId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Updater.IUpdaterDataSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ApplicationId);
		}
#pragma warning restore 0169

		static Delegate cb_GetArchitecture;
#pragma warning disable 0169
		static Delegate GetGetArchitectureHandler ()
		{
			if (cb_GetArchitecture == null)
				cb_GetArchitecture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArchitecture);
			return cb_GetArchitecture;
		}

		static IntPtr n_GetArchitecture (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Updater.IUpdaterDataSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Architecture);
		}
#pragma warning restore 0169

		static Delegate cb_GetComponentIds;
#pragma warning disable 0169
		static Delegate GetGetComponentIdsHandler ()
		{
			if (cb_GetComponentIds == null)
				cb_GetComponentIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetComponentIds);
			return cb_GetComponentIds;
		}

		static IntPtr n_GetComponentIds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Updater.IUpdaterDataSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ComponentIds);
		}
#pragma warning restore 0169

		static Delegate cb_GetInstallationId;
#pragma warning disable 0169
		static Delegate GetGetInstallationIdHandler ()
		{
			if (cb_GetInstallationId == null)
				cb_GetInstallationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstallationId);
			return cb_GetInstallationId;
		}

		static IntPtr n_GetInstallationId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Updater.IUpdaterDataSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InstallationId);
		}
#pragma warning restore 0169

		static Delegate cb_GetLanguage;
#pragma warning disable 0169
		static Delegate GetGetLanguageHandler ()
		{
			if (cb_GetLanguage == null)
				cb_GetLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLanguage);
			return cb_GetLanguage;
		}

		static IntPtr n_GetLanguage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Updater.IUpdaterDataSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Language);
		}
#pragma warning restore 0169

		static Delegate cb_GetLicenseNumber;
#pragma warning disable 0169
		static Delegate GetGetLicenseNumberHandler ()
		{
			if (cb_GetLicenseNumber == null)
				cb_GetLicenseNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLicenseNumber);
			return cb_GetLicenseNumber;
		}

		static IntPtr n_GetLicenseNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Updater.IUpdaterDataSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LicenseNumber);
		}
#pragma warning restore 0169

		static Delegate cb_GetOs;
#pragma warning disable 0169
		static Delegate GetGetOsHandler ()
		{
			if (cb_GetOs == null)
				cb_GetOs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOs);
			return cb_GetOs;
		}

		static IntPtr n_GetOs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Updater.IUpdaterDataSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Os);
		}
#pragma warning restore 0169

		static Delegate cb_GetRegion;
#pragma warning disable 0169
		static Delegate GetGetRegionHandler ()
		{
			if (cb_GetRegion == null)
				cb_GetRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegion);
			return cb_GetRegion;
		}

		static IntPtr n_GetRegion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Updater.IUpdaterDataSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Region);
		}
#pragma warning restore 0169

		static Delegate cb_GetServiceLocator;
#pragma warning disable 0169
		static Delegate GetGetServiceLocatorHandler ()
		{
			if (cb_GetServiceLocator == null)
				cb_GetServiceLocator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetServiceLocator);
			return cb_GetServiceLocator;
		}

		/// <summary>
		/// The long, and the short in n_GetSessionId below, cross JNI as primitives, so these
		/// callbacks return the managed value as is.
		/// </summary>
		static long n_GetServiceLocator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Updater.IUpdaterDataSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ServiceLocator;
		}
#pragma warning restore 0169

		static Delegate cb_GetSessionId;
#pragma warning disable 0169
		static Delegate GetGetSessionIdHandler ()
		{
			if (cb_GetSessionId == null)
				cb_GetSessionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetSessionId);
			return cb_GetSessionId;
		}

		static short n_GetSessionId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Updater.IUpdaterDataSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SessionId;
		}
#pragma warning restore 0169

		static Delegate cb_GetTarget;
#pragma warning disable 0169
		static Delegate GetGetTargetHandler ()
		{
			if (cb_GetTarget == null)
				cb_GetTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTarget);
			return cb_GetTarget;
		}

		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Updater.IUpdaterDataSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Target);
		}
#pragma warning restore 0169

		static Delegate cb_GetUpdaterConfigFile;
#pragma warning disable 0169
		static Delegate GetGetUpdaterConfigFileHandler ()
		{
			if (cb_GetUpdaterConfigFile == null)
				cb_GetUpdaterConfigFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpdaterConfigFile);
			return cb_GetUpdaterConfigFile;
		}

		/// <summary>
		/// ToLocalJniHandle hands Java a local reference to the File's Java object, which is how
		/// JNI returns object results.
		/// </summary>
		static IntPtr n_GetUpdaterConfigFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Updater.IUpdaterDataSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdaterConfigFile);
		}
#pragma warning restore 0169

		static Delegate cb_GetUpdaterKeysFile;
#pragma warning disable 0169
		static Delegate GetGetUpdaterKeysFileHandler ()
		{
			if (cb_GetUpdaterKeysFile == null)
				cb_GetUpdaterKeysFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpdaterKeysFile);
			return cb_GetUpdaterKeysFile;
		}

		static IntPtr n_GetUpdaterKeysFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Updater.IUpdaterDataSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdaterKeysFile);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAppId. It stays IntPtr.Zero until the first read looks it up on
		/// class_ref, and the same ID is used for later reads.
		/// </summary>
		IntPtr id_GetAppId;
		public unsafe int AppId {
			get {
					if (id_GetAppId == IntPtr.Zero)
						id_GetAppId = JNIEnv.GetMethodID (class_ref, "getAppId", "()I");
					// CallIntMethod matches the "()I" signature; calling a method of a different
					// return type with this ID would not match its declared result.
					var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetAppId);
					return __ret;
			}
		}

		IntPtr id_GetAppVersion;
		public unsafe string AppVersion {
			get {
					if (id_GetAppVersion == IntPtr.Zero)
						id_GetAppVersion = JNIEnv.GetMethodID (class_ref, "getAppVersion", "()Ljava/lang/String;");
					// CallObjectMethod returns a local reference to the Java String. GetString
					// with TransferLocalRef converts it and releases that reference, so repeated
					// reads leave no local references behind.
					var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetAppVersion), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetApplicationId;
		public unsafe string ApplicationId {
			get {
					if (id_GetApplicationId == IntPtr.Zero)
						id_GetApplicationId = JNIEnv.GetMethodID (class_ref, "getApplicationId", "()Ljava/lang/String;");
					var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetApplicationId), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetArchitecture;
		public unsafe string Architecture {
			get {
					if (id_GetArchitecture == IntPtr.Zero)
						id_GetArchitecture = JNIEnv.GetMethodID (class_ref, "getArchitecture", "()Ljava/lang/String;");
					var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetArchitecture), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetComponentIds;
		public unsafe string ComponentIds {
			get {
					if (id_GetComponentIds == IntPtr.Zero)
						id_GetComponentIds = JNIEnv.GetMethodID (class_ref, "getComponentIds", "()Ljava/lang/String;");
					var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetComponentIds), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetInstallationId;
		public unsafe string InstallationId {
			get {
					if (id_GetInstallationId == IntPtr.Zero)
						id_GetInstallationId = JNIEnv.GetMethodID (class_ref, "getInstallationId", "()Ljava/lang/String;");
					var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetInstallationId), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetLanguage;
		public unsafe string Language {
			get {
					if (id_GetLanguage == IntPtr.Zero)
						id_GetLanguage = JNIEnv.GetMethodID (class_ref, "getLanguage", "()Ljava/lang/String;");
					var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetLanguage), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetLicenseNumber;
		public unsafe string LicenseNumber {
			get {
					if (id_GetLicenseNumber == IntPtr.Zero)
						id_GetLicenseNumber = JNIEnv.GetMethodID (class_ref, "getLicenseNumber", "()Ljava/lang/String;");
					var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetLicenseNumber), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetOs;
		public unsafe string Os {
			get {
					if (id_GetOs == IntPtr.Zero)
						id_GetOs = JNIEnv.GetMethodID (class_ref, "getOs", "()Ljava/lang/String;");
					var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetOs), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetRegion;
		public unsafe string Region {
			get {
					if (id_GetRegion == IntPtr.Zero)
						id_GetRegion = JNIEnv.GetMethodID (class_ref, "getRegion", "()Ljava/lang/String;");
					var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetRegion), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetServiceLocator;
		public unsafe long ServiceLocator {
			get {
					if (id_GetServiceLocator == IntPtr.Zero)
						id_GetServiceLocator = JNIEnv.GetMethodID (class_ref, "getServiceLocator", "()J");
					// CallLongMethod pairs with the "()J" lookup and returns the 64-bit value
					// directly.
					var __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_GetServiceLocator);
					return __ret;
			}
		}

		IntPtr id_GetSessionId;
		public unsafe short SessionId {
			get {
					if (id_GetSessionId == IntPtr.Zero)
						id_GetSessionId = JNIEnv.GetMethodID (class_ref, "getSessionId", "()S");
					// CallShortMethod pairs with "()S", so the Java short is returned as a .NET
					// short.
					var __ret = JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_GetSessionId);
					return __ret;
			}
		}

		IntPtr id_GetTarget;
		public unsafe string Target {
			get {
					if (id_GetTarget == IntPtr.Zero)
						id_GetTarget = JNIEnv.GetMethodID (class_ref, "getTarget", "()Ljava/lang/String;");
					var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetTarget), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetUpdaterConfigFile;
		public unsafe global::Java.IO.File UpdaterConfigFile {
			get {
					if (id_GetUpdaterConfigFile == IntPtr.Zero)
						id_GetUpdaterConfigFile = JNIEnv.GetMethodID (class_ref, "getUpdaterConfigFile", "()Ljava/io/File;");
					// The File result is wrapped with TransferLocalRef, so the managed peer takes
					// ownership of the local reference that CallObjectMethod returned.
					var __ret = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetUpdaterConfigFile), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

		IntPtr id_GetUpdaterKeysFile;
		public unsafe global::Java.IO.File UpdaterKeysFile {
			get {
					if (id_GetUpdaterKeysFile == IntPtr.Zero)
						id_GetUpdaterKeysFile = JNIEnv.GetMethodID (class_ref, "getUpdaterKeysFile", "()Ljava/io/File;");
					// Each read makes a new Java call, and the resulting wrapper takes over the
					// returned local reference, as with UpdaterConfigFile.
					var __ret = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetUpdaterKeysFile), JniHandleOwnership.TransferLocalRef);
					return __ret;
			}
		}

	}
}
