using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.IO;
using Java.Util;

namespace Com.Valnevik
{
	[Register("com/valnevik/ValneVikCustomizationConfig", DoNotGenerateAcw=true)]
	public sealed class ValneVikCustomizationConfig : Java.Lang.Object {
		/// <summary>
		/// Every id below is resolved through this table, keyed by the JNI class path. Any method
		/// name or descriptor that doesn't match the Java class fails at lookup when it is first
		/// used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/ValneVikCustomizationConfig", typeof (ValneVikCustomizationConfig));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap the Java object returned by Instance.
		/// </summary>
		internal ValneVikCustomizationConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string AvUpdaterComponentsId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='getAvUpdaterComponentsId' and count(parameter)=0]"
			[Register ("getAvUpdaterComponentsId", "()Ljava/lang/String;", "GetGetAvUpdaterComponentsIdHandler")]
			get {
				// GetString copies the Java string into a managed string and takes over the local
				// reference the call returned.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (
						"getAvUpdaterComponentsId.()Ljava/lang/String;", this, null).Handle,

					JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int CacheSizePerThreadInMegabytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='getCacheSizePerThreadInMegabytes' and count(parameter)=0]"
			[Register ("getCacheSizePerThreadInMegabytes", "()I", "GetGetCacheSizePerThreadInMegabytesHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCacheSizePerThreadInMegabytes.()I", this, null);
			}
		}

		public unsafe long FilePopularityStatisticSendTimeMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='getFilePopularityStatisticSendTimeMs' and count(parameter)=0]"
			[Register ("getFilePopularityStatisticSendTimeMs", "()J", "GetGetFilePopularityStatisticSendTimeMsHandler")]
			get {
				// The descriptor ()J is a Java long, read as Int64. The code returns the Java
				// value as it is, with no conversion or range check.
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getFilePopularityStatisticSendTimeMs.()J", this, null);
			}
		}

		public unsafe string FinUpdaterComponentsId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='getFinUpdaterComponentsId' and count(parameter)=0]"
			[Register ("getFinUpdaterComponentsId", "()Ljava/lang/String;", "GetGetFinUpdaterComponentsIdHandler")]
			get {
				// The same string conversion as AvUpdaterComponentsId, applied to a different Java
				// getter.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (
						"getFinUpdaterComponentsId.()Ljava/lang/String;", this, null).Handle,

					JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe long FingerprintMonitorIntervalMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='getFingerprintMonitorIntervalMs' and count(parameter)=0]"
			[Register ("getFingerprintMonitorIntervalMs", "()J", "GetGetFingerprintMonitorIntervalMsHandler")]
			get {
				// Like the other J getters, this passes the Java long through unchanged.
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getFingerprintMonitorIntervalMs.()J", this, null);
			}
		}

		public unsafe long FirmwareStatisticStartPeriodMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='getFirmwareStatisticStartPeriodMs' and count(parameter)=0]"
			[Register ("getFirmwareStatisticStartPeriodMs", "()J", "GetGetFirmwareStatisticStartPeriodMsHandler")]
			get {
				// The same ()J pattern. The value is read fresh from the Java object on every
				// access.
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getFirmwareStatisticStartPeriodMs.()J", this, null);
			}
		}

		public static unsafe global::Com.Valnevik.ValneVikCustomizationConfig Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/valnevik/ValneVikCustomizationConfig;", "GetGetInstanceHandler")]
			get {
				// Each read calls the static Java getInstance and wraps the result. The instance
				// properties then run against whatever object that call returns.
				return Java.Lang.Object.GetObject<global::Com.Valnevik.ValneVikCustomizationConfig> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/valnevik/ValneVikCustomizationConfig;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool IsApCloudStatisticEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='isApCloudStatisticEnabled' and count(parameter)=0]"
			[Register ("isApCloudStatisticEnabled", "()Z", "GetIsApCloudStatisticEnabledHandler")]
			get {
				// This and the boolean properties below all use descriptor ()Z and abstract,
				// meaning virtual, dispatch, so the Java runtime class of the object decides what
				// each one returns.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isApCloudStatisticEnabled.()Z", this, null);
			}
		}

		public unsafe bool IsAutoRestartAlarmEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='isAutoRestartAlarmEnabled' and count(parameter)=0]"
			[Register ("isAutoRestartAlarmEnabled", "()Z", "GetIsAutoRestartAlarmEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isAutoRestartAlarmEnabled.()Z", this, null);
			}
		}

		/// <summary>
		/// Follows the same ()Z boolean pattern; there is no managed default when the call fails.
		/// </summary>
		public unsafe bool IsCacheAppCategories {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='isCacheAppCategories' and count(parameter)=0]"
			[Register ("isCacheAppCategories", "()Z", "GetIsCacheAppCategoriesHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCacheAppCategories.()Z", this, null);
			}
		}

		public unsafe bool IsCloudMlFeatureEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='isCloudMlFeatureEnabled' and count(parameter)=0]"
			[Register ("isCloudMlFeatureEnabled", "()Z", "GetIsCloudMlFeatureEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCloudMlFeatureEnabled.()Z", this, null);
			}
		}

		/// <summary>
		/// Each flag is a separate JNI round trip. Code that checks many flags in a loop can read
		/// them once into locals.
		/// </summary>
		public unsafe bool IsFilePopularityStatisticEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='isFilePopularityStatisticEnabled' and count(parameter)=0]"
			[Register ("isFilePopularityStatisticEnabled", "()Z", "GetIsFilePopularityStatisticEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFilePopularityStatisticEnabled.()Z", this, null);
			}
		}

		public unsafe bool IsFingerprintMonitorEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='isFingerprintMonitorEnabled' and count(parameter)=0]"
			[Register ("isFingerprintMonitorEnabled", "()Z", "GetIsFingerprintMonitorEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFingerprintMonitorEnabled.()Z", this, null);
			}
		}

		/// <summary>
		/// This is a Java boolean method, so it is called with InvokeAbstractBooleanMethod.
		/// </summary>
		public unsafe bool IsFingerprintWebviewOverlayEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='isFingerprintWebviewOverlayEnabled' and count(parameter)=0]"
			[Register ("isFingerprintWebviewOverlayEnabled", "()Z", "GetIsFingerprintWebviewOverlayEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFingerprintWebviewOverlayEnabled.()Z", this, null);
			}
		}

		public unsafe bool IsFirmwareStatisticEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='isFirmwareStatisticEnabled' and count(parameter)=0]"
			[Register ("isFirmwareStatisticEnabled", "()Z", "GetIsFirmwareStatisticEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFirmwareStatisticEnabled.()Z", this, null);
			}
		}

		/// <summary>
		/// Reads one flag from the Java object, and reads it again on every access.
		/// </summary>
		public unsafe bool IsInitStatisticsDelayed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='isInitStatisticsDelayed' and count(parameter)=0]"
			[Register ("isInitStatisticsDelayed", "()Z", "GetIsInitStatisticsDelayedHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isInitStatisticsDelayed.()Z", this, null);
			}
		}

		public unsafe bool IsOasStatisticEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='isOasStatisticEnabled' and count(parameter)=0]"
			[Register ("isOasStatisticEnabled", "()Z", "GetIsOasStatisticEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOasStatisticEnabled.()Z", this, null);
			}
		}

		/// <summary>
		/// Follows the same ()Z pattern as the other Is properties.
		/// </summary>
		public unsafe bool IsOasStatisticForSuspiciousEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='isOasStatisticForSuspiciousEnabled' and count(parameter)=0]"
			[Register ("isOasStatisticForSuspiciousEnabled", "()Z", "GetIsOasStatisticForSuspiciousEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOasStatisticForSuspiciousEnabled.()Z", this, null);
			}
		}

		public unsafe bool IsOverlapStatisticEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='isOverlapStatisticEnabled' and count(parameter)=0]"
			[Register ("isOverlapStatisticEnabled", "()Z", "GetIsOverlapStatisticEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOverlapStatisticEnabled.()Z", this, null);
			}
		}

		/// <summary>
		/// The id has to match the Java method isRmsEnabled exactly, including its case.
		/// </summary>
		public unsafe bool IsRmsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='isRmsEnabled' and count(parameter)=0]"
			[Register ("isRmsEnabled", "()Z", "GetIsRmsEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isRmsEnabled.()Z", this, null);
			}
		}

		public unsafe bool IsScanSelfRootEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='isScanSelfRootEnabled' and count(parameter)=0]"
			[Register ("isScanSelfRootEnabled", "()Z", "GetIsScanSelfRootEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isScanSelfRootEnabled.()Z", this, null);
			}
		}

		/// <summary>
		/// Reads a boolean through virtual dispatch on the Java object.
		/// </summary>
		public unsafe bool IsUdsCertificateCheckEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='isUdsCertificateCheckEnabled' and count(parameter)=0]"
			[Register ("isUdsCertificateCheckEnabled", "()Z", "GetIsUdsCertificateCheckEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isUdsCertificateCheckEnabled.()Z", this, null);
			}
		}

		public unsafe bool IsUdsLocalTrustedBaseEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='isUdsLocalTrustedBaseEnabled' and count(parameter)=0]"
			[Register ("isUdsLocalTrustedBaseEnabled", "()Z", "GetIsUdsLocalTrustedBaseEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isUdsLocalTrustedBaseEnabled.()Z", this, null);
			}
		}

		/// <summary>
		/// The last of the boolean flags, and it follows the same pattern.
		/// </summary>
		public unsafe bool IsWavStatisticEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='isWavStatisticEnabled' and count(parameter)=0]"
			[Register ("isWavStatisticEnabled", "()Z", "GetIsWavStatisticEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isWavStatisticEnabled.()Z", this, null);
			}
		}

		public unsafe bool IsWifiStatisticEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='isWifiStatisticEnabled' and count(parameter)=0]"
			[Register ("isWifiStatisticEnabled", "()Z", "GetIsWifiStatisticEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isWifiStatisticEnabled.()Z", this, null);
			}
		}

		public unsafe int LocationGpsAccuracy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='getLocationGpsAccuracy' and count(parameter)=0]"
			[Register ("getLocationGpsAccuracy", "()I", "GetGetLocationGpsAccuracyHandler")]
			get {
				// Descriptor ()I; the Java int is returned with no range check.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getLocationGpsAccuracy.()I", this, null);
			}
		}

		public unsafe int LocationNetworkAccuracy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='getLocationNetworkAccuracy' and count(parameter)=0]"
			[Register ("getLocationNetworkAccuracy", "()I", "GetGetLocationNetworkAccuracyHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getLocationNetworkAccuracy.()I", this, null);
			}
		}

		/// <summary>
		/// Java int read as Int32. The code applies no limit or unit conversion.
		/// </summary>
		public unsafe int MaxAllowedMemoryInMegabytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='getMaxAllowedMemoryInMegabytes' and count(parameter)=0]"
			[Register ("getMaxAllowedMemoryInMegabytes", "()I", "GetGetMaxAllowedMemoryInMegabytesHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getMaxAllowedMemoryInMegabytes.()I", this, null);
			}
		}

		public unsafe string RootUpdaterComponentsId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='getRootUpdaterComponentsId' and count(parameter)=0]"
			[Register ("getRootUpdaterComponentsId", "()Ljava/lang/String;", "GetGetRootUpdaterComponentsIdHandler")]
			get {
				// Copies the Java string result into a managed string, the same way as the other
				// ComponentsId properties.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (
						"getRootUpdaterComponentsId.()Ljava/lang/String;", this, null).Handle,

					JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe long SendP2PStartPeriodMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='getSendP2PStartPeriodMs' and count(parameter)=0]"
			[Register ("getSendP2PStartPeriodMs", "()J", "GetGetSendP2PStartPeriodMsHandler")]
			get {
				// A Java long passed through as it is, like the other J getters.
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getSendP2PStartPeriodMs.()J", this, null);
			}
		}

		public unsafe long UdsCleanupIntervalMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='getUdsCleanupIntervalMs' and count(parameter)=0]"
			[Register ("getUdsCleanupIntervalMs", "()J", "GetGetUdsCleanupIntervalMsHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getUdsCleanupIntervalMs.()J", this, null);
			}
		}

		public unsafe long UdsCleanupStartPeriodMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='getUdsCleanupStartPeriodMs' and count(parameter)=0]"
			[Register ("getUdsCleanupStartPeriodMs", "()J", "GetGetUdsCleanupStartPeriodMsHandler")]
			get {
				// The name and the descriptor ()J must both match the Java method exactly for the
				// lookup to succeed.
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getUdsCleanupStartPeriodMs.()J", this, null);
			}
		}

		public unsafe long WlipStartPeriodMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='getWlipStartPeriodMs' and count(parameter)=0]"
			[Register ("getWlipStartPeriodMs", "()J", "GetGetWlipStartPeriodMsHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getWlipStartPeriodMs.()J", this, null);
			}
		}

		public unsafe long WlipsStartPeriodMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='getWlipsStartPeriodMs' and count(parameter)=0]"
			[Register ("getWlipsStartPeriodMs", "()J", "GetGetWlipsStartPeriodMsHandler")]
			get {
				// Note the extra s in the name: this calls getWlipsStartPeriodMs, which is a
				// different Java method from the one WlipStartPeriodMs calls.
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getWlipsStartPeriodMs.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='ValneVikCustomizationConfig']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.valnevik.CustomizationConfig']]"
		[Register ("init", "(Lcom/valnevik/CustomizationConfig;)V", "")]
		public static unsafe void Init (global::Com.Valnevik.CustomizationConfig p0)
		{
			const string __id = "init.(Lcom/valnevik/CustomizationConfig;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null config is passed to the static Java init as a Java null; the managed side
			// does no check of its own.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

	}
}
