using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Impl.Settings
{
	/// <summary>
	/// WhoCalls settings container class
	/// </summary>
	[Register ("com/daldario/whocalls/impl/settings/Settings", DoNotGenerateAcw = true)]
	public sealed class Settings : Java.Lang.Object
	{
		/// <summary>
		/// Bound only for class lookup; the class exposes no callable members here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/impl/settings/Settings", typeof (Settings));

		/// <summary>
		/// These constants are copied into callers at compile time, so changing a value here will
		/// not reach assemblies built earlier.
		/// </summary>
		[Register ("IS_PNDB_ENABLED")]
		public const string IsPndbEnabled = "IsPndbEnabled";

		/// <summary>
		/// The Register name is the Java field name and must stay in step with the Java class.
		/// </summary>
		[Register ("CALL_FILTER_AUTO_UPDATE_FLAG")]
		public const string CallFilterAutoUpdateFlag = "CallFilterAutoUpdateFlag";

		/// <summary>
		/// Settings key - registry time of SDK FirstStart
		/// </summary>
		[Register ("SDK_FIRST_START_TIME")]
		public const string SdkFirstStartTime = "SdkFirstStartTime";

		/// <summary>
		/// Settings key - installation id
		/// </summary>
		[Register ("INSTALLATION_ID")]
		public const string InstallationId = "InstallationId";

		/// <summary>
		/// Settings key - MD5 hash of hardware ID
		/// </summary>
		[Register ("MD5_HASH_OF_HARDWARE_ID")]
		public const string Md5HashOfHardwareId = "Md5HashOfHardware";

		/// <summary>
		/// Settings key - default region code
		/// </summary>
		[Register ("DEFAULT_REGION_CODE")]
		public const string DefaultRegionCode = "DefaultRegionCode";

		/// <summary>
		/// Settings key - region code of phone book file
		/// </summary>
		[Register ("PHONE_BOOK_REGION_CODE")]
		public const string PhoneBookRegionCode = "PhoneBookRegionCode";

		/// <summary>
		/// Settings key - cache last update time
		/// </summary>
		[Register ("LAST_CACHE_UPDATE_TIME")]
		public const string LastCacheUpdateTime = "LastCacheUpdateTime";

		/// <summary>
		/// Settings key - CYTAZO quality statistics submitting time
		/// </summary>
		[Register ("LAST_CYTAZO_QUALITY_STATISTICS_TIMESTAMP")]
		public const string LastCytazoQualityStatisticsTimestamp = "LastCytazoQualityStatisticsTimestamp";

		/// <summary>
		/// Settings key - last cached last call time
		/// </summary>
		[Register ("LAST_CACHED_LAST_CALL_TIME")]
		public const string LastCachedLastCallTime = "LastCachedLastCallTime";

		/// <summary>
		/// Settings key - last cached phone book entry time
		/// </summary>
		[Register ("LAST_CACHED_PHONE_BOOK_ENTRY_TIMESTAMP")]
		public const string LastCachedPhoneBookEntryTimestamp = "LastCachedPhoneBookEntryTimestamp";

		/// <summary>
		/// Setting key - category update time stamp
		/// </summary>
		[Register ("CATEGORY_UPDATE_TIMESTAMP")]
		public const string CategoryUpdateTimestamp = "CategoryTimeStamp";

		/// <summary>
		/// Setting key - category update result flag
		/// </summary>
		[Register ("CATEGORY_UPDATE_RESULT")]
		public const string CategoryUpdateResult = "CategoryUpdateResult";

		/// <summary>
		/// Setting key - vendor contacts storage
		/// </summary>
		[Register ("VENDOR_CONTACTS")]
		public const string VendorContacts = "VendorContacts";

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal only: instances come from Java, as managed code cannot construct the class.
		/// </summary>
		internal Settings (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
