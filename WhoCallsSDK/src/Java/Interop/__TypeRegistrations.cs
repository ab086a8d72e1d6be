/*
 * Tells the Android binding runtime which managed type stands for a Java class in each of nine
 * Java packages. RegisterPackages gives TypeManager two parallel arrays: package prefixes and
 * lookup delegates, matched by index. The first time a delegate runs, it builds its package's
 * table of "javaName:ManagedName" strings and keeps it in a static field. It then passes that
 * table and the requested class name to the shared Lookup helper. Lookup asks TypeManager for the
 * managed name and resolves it with Type.GetType, returning null when either step finds nothing.
 */
namespace Java.Interop {
	/// <summary><para>The runtime registration manager.</para></summary>
	internal class __TypeRegistrations {
		/// <summary>
		/// Nine static caches, one per package, each paired with one lookup delegate below; none is
		/// assigned before its delegate runs.
		/// </summary>
		private static string[] package_com_google_i18n_phonenumbers_mappings;
		private static string[] package_com_daldario_components_statistics_mappings;
		private static string[] package_com_daldario_whocalls_mappings;
		private static string[] package_com_daldario_whocalls_callfilterstatistics_mappings;
		private static string[] package_com_daldario_whocalls_internals_mappings;
		private static string[] package_com_daldario_whocalls_services_mappings;
		private static string[] package_com_valnevik_securestorage_database_mappings;
		private static string[] package_com_valnevik_updater_mappings;
		private static string[] package_com_valnevik_updater_setup_mappings;
		/// <summary>Registers the package mappings.</summary>
		/// <remarks><para> Registers the package mappings with the TypeManager so that we can resolve the primitive java name to a .NET type.</para></remarks>
		public static void RegisterPackages ()
		{
			// Both arrays must keep the same length and order, because the prefix at position i is
			// paired with the delegate at position i. Adding a package to one list but not the
			// other would pair prefixes with the wrong tables.
			TypeManager.RegisterPackages(
					new string[]{
						"com/google/i18n/phonenumbers",
						"com/daldario/components/statistics",
						"com/daldario/whocalls",
						"com/daldario/whocalls/callfilterstatistics",
						"com/daldario/whocalls/internals",
						"com/daldario/whocalls/services",
						"com/valnevik/securestorage/database",
						"com/valnevik/updater",
						"com/valnevik/updater/setup",
					},
					new System.Converter<string, System.Type>[]{
						lookup_com_google_i18n_phonenumbers_package,
						lookup_com_daldario_components_statistics_package,
						lookup_com_daldario_whocalls_package,
						lookup_com_daldario_whocalls_callfilterstatistics_package,
						lookup_com_daldario_whocalls_internals_package,
						lookup_com_daldario_whocalls_services_package,
						lookup_com_valnevik_securestorage_database_package,
						lookup_com_valnevik_updater_package,
						lookup_com_valnevik_updater_setup_package,
					}
			);
		}

		/// <summary>
		/// Shared by every package delegate. mappings is the package's cached table, and javaType
		/// is the slash-separated Java class name, such as
		/// com/google/i18n/phonenumbers/RegexCache$LRUCache.
		/// </summary>
		private static System.Type Lookup (string[] mappings, string javaType)
		{
			// Gets the managed type name paired with javaType, or null when the table has no such
			// entry. For the example above, the paired name is
			// MobileSdk.WhoCalls.LibPhoneNumber.RegexCache/LRUCache.
			string type = TypeManager.LookupTypeMapping (mappings, javaType);
			// A class with no entry yields null here instead of being passed to Type.GetType, so
			// the caller is told there is no managed type for it.
			if (type == null) {
				return null;
			}
			// The name carries no assembly qualifier, so Type.GetType searches only the calling
			// assembly and the core library, and returns null if the type is not found there.
			return System.Type.GetType (type);
		}

		/// <summary>
		/// Covers the phone-number library package. Its managed names live under
		/// MobileSdk.WhoCalls.LibPhoneNumber, and nested Java classes are written with '/' after
		/// the outer type.
		/// </summary>
		private static System.Type lookup_com_google_i18n_phonenumbers_package (string klass)
		{
			// Once assigned, the field is never reset, so the table lives for the rest of the
			// process.
			if (package_com_google_i18n_phonenumbers_mappings == null) {
				package_com_google_i18n_phonenumbers_mappings = new string[]{
					"com/google/i18n/phonenumbers/AlternateFormatsCountryCodeSet:MobileSdk.WhoCalls.LibPhoneNumber.AlternateFormatsCountryCodeSet",
					"com/google/i18n/phonenumbers/AsYouTypeFormatter:MobileSdk.WhoCalls.LibPhoneNumber.AsYouTypeFormatter",
					"com/google/i18n/phonenumbers/CountryCodeToRegionCodeMap:MobileSdk.WhoCalls.LibPhoneNumber.CountryCodeToRegionCodeMap",
					"com/google/i18n/phonenumbers/NumberParseException:MobileSdk.WhoCalls.LibPhoneNumber.NumberParseException",
					"com/google/i18n/phonenumbers/NumberParseException$ErrorType:MobileSdk.WhoCalls.LibPhoneNumber.NumberParseException/ErrorType",
					"com/google/i18n/phonenumbers/Phonemetadata:MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata",
					"com/google/i18n/phonenumbers/Phonemetadata$NumberFormat:MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata/NumberFormat",
					"com/google/i18n/phonenumbers/Phonemetadata$NumberFormat$Builder:MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata/NumberFormat/Builder",
					"com/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata:MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata/PhoneMetadata",
					"com/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata$Builder:MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata/PhoneMetadata/Builder",
					"com/google/i18n/phonenumbers/Phonemetadata$PhoneMetadataCollection:MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata/PhoneMetadataCollection",
					"com/google/i18n/phonenumbers/Phonemetadata$PhoneMetadataCollection$Builder:MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata/PhoneMetadataCollection/Builder",
					"com/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc:MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata/PhoneNumberDesc",
					"com/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc$Builder:MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata/PhoneNumberDesc/Builder",
					"com/google/i18n/phonenumbers/Phonenumber:MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber",
					"com/google/i18n/phonenumbers/Phonenumber$PhoneNumber:MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber/PhoneNumber",
					"com/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource:MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber/PhoneNumber/CountryCodeSource",
					"com/google/i18n/phonenumbers/PhoneNumberMatch:MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberMatch",
					"com/google/i18n/phonenumbers/PhoneNumberUtil:MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil",
					"com/google/i18n/phonenumbers/PhoneNumberUtil$Leniency:MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil/Leniency",
					"com/google/i18n/phonenumbers/PhoneNumberUtil$MatchType:MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil/MatchType",
					"com/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat:MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil/PhoneNumberFormat",
					"com/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType:MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil/PhoneNumberType",
					"com/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult:MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil/ValidationResult",
					"com/google/i18n/phonenumbers/RegexCache:MobileSdk.WhoCalls.LibPhoneNumber.RegexCache",
					"com/google/i18n/phonenumbers/RegexCache$LRUCache:MobileSdk.WhoCalls.LibPhoneNumber.RegexCache/LRUCache",
					"com/google/i18n/phonenumbers/ShortNumberInfo:MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo",
					"com/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost:MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo/ShortNumberCost",
					"com/google/i18n/phonenumbers/ShortNumbersRegionCodeSet:MobileSdk.WhoCalls.LibPhoneNumber.ShortNumbersRegionCodeSet"
				};
			}
			// Any class of this package that is missing from the table resolves to null rather
			// than to a type.
			return Lookup (package_com_google_i18n_phonenumbers_mappings, klass);
		}

		/// <summary>
		/// Unlike the phone-number table, both entries here flatten Java nesting:
		/// AgreementManager$AcceptanceFact maps to AgreementManagerAcceptanceFact, with no '/'
		/// separator.
		/// </summary>
		private static System.Type lookup_com_daldario_components_statistics_package (string klass)
		{
			if (package_com_daldario_components_statistics_mappings == null) {
				package_com_daldario_components_statistics_mappings = new string[]{
					"com/daldario/components/statistics/AgreementManager$AcceptanceFact:Com.Daldario.Components.Statistics.AgreementManagerAcceptanceFact",
					"com/daldario/components/statistics/AgreementStorage$Agreement:Com.Daldario.Components.Statistics.AgreementStorageAgreement"
				};
			}
			return Lookup (package_com_daldario_components_statistics_mappings, klass);
		}

		/// <summary>
		/// This table mixes both naming styles. CloudInfo$Status and PhoneBookInfo$Status become
		/// the flattened CloudInfoStatus and PhoneBookInfoStatus, while
		/// WhoCallsSdkImpl$DefaultUpdaterInfoProvider keeps '/' nesting.
		/// </summary>
		private static System.Type lookup_com_daldario_whocalls_package (string klass)
		{
			if (package_com_daldario_whocalls_mappings == null) {
				package_com_daldario_whocalls_mappings = new string[]{
					"com/daldario/whocalls/BlackWhiteState:MobileSdk.WhoCalls.BlackWhiteState",
					"com/daldario/whocalls/BuildConfig:MobileSdk.WhoCalls.BuildConfig",
					"com/daldario/whocalls/CallFilterDataSourceType:MobileSdk.WhoCalls.CallFilterDataSourceType",
					"com/daldario/whocalls/CallType:MobileSdk.WhoCalls.CallType",
					"com/daldario/whocalls/CloudInfo$Status:MobileSdk.WhoCalls.CloudInfoStatus",
					"com/daldario/whocalls/CloudInfoRequestCase:MobileSdk.WhoCalls.CloudInfoRequestCase",
					"com/daldario/whocalls/PhoneBookInfo$Status:MobileSdk.WhoCalls.PhoneBookInfoStatus",
					"com/daldario/whocalls/VersionStorage:MobileSdk.WhoCalls.VersionStorage",
					"com/daldario/whocalls/WhoCallsCustomizationConfig:MobileSdk.WhoCalls.WhoCallsCustomizationConfig",
					"com/daldario/whocalls/WhoCallsFactory:MobileSdk.WhoCalls.WhoCallsFactory",
					"com/daldario/whocalls/WhoCallsSdkImpl:MobileSdk.WhoCalls.WhoCallsSdkImpl",
					"com/daldario/whocalls/WhoCallsSdkImpl$DefaultUpdaterInfoProvider:MobileSdk.WhoCalls.WhoCallsSdkImpl/DefaultUpdaterInfoProvider"
				};
			}
			// Same lookup path as the other packages; only the table differs.
			return Lookup (package_com_daldario_whocalls_mappings, klass);
		}

		/// <summary>
		/// A one-entry table: only CallFilterStatistic$Status is known for this package, as the
		/// flattened CallFilterStatisticStatus, and every other class name there gets null.
		/// </summary>
		private static System.Type lookup_com_daldario_whocalls_callfilterstatistics_package (string klass)
		{
			if (package_com_daldario_whocalls_callfilterstatistics_mappings == null) {
				package_com_daldario_whocalls_callfilterstatistics_mappings = new string[]{
					"com/daldario/whocalls/callfilterstatistics/CallFilterStatistic$Status:Com.Daldario.Whocalls.Callfilterstatistics.CallFilterStatisticStatus"
				};
			}
			return Lookup (package_com_daldario_whocalls_callfilterstatistics_mappings, klass);
		}

		/// <summary>
		/// Maps four Java classes one-to-one onto types under MobileSdk.WhoCalls.Internals with
		/// matching simple names.
		/// </summary>
		private static System.Type lookup_com_daldario_whocalls_internals_package (string klass)
		{
			if (package_com_daldario_whocalls_internals_mappings == null) {
				package_com_daldario_whocalls_internals_mappings = new string[]{
					"com/daldario/whocalls/internals/CategoriesManagerInternal:MobileSdk.WhoCalls.Internals.CategoriesManagerInternal",
					"com/daldario/whocalls/internals/InternalOperationsManagerImpl:MobileSdk.WhoCalls.Internals.InternalOperationsManagerImpl",
					"com/daldario/whocalls/internals/Utils:MobileSdk.WhoCalls.Internals.Utils",
					"com/daldario/whocalls/internals/WLog:MobileSdk.WhoCalls.Internals.WLog"
				};
			}
			return Lookup (package_com_daldario_whocalls_internals_mappings, klass);
		}

		/// <summary>
		/// The services table has no nested Java classes, so each managed name is the Java simple
		/// name placed under MobileSdk.WhoCalls.Services.
		/// </summary>
		private static System.Type lookup_com_daldario_whocalls_services_package (string klass)
		{
			if (package_com_daldario_whocalls_services_mappings == null) {
				package_com_daldario_whocalls_services_mappings = new string[]{
					"com/daldario/whocalls/services/CallLogChangeObserver:MobileSdk.WhoCalls.Services.CallLogChangeObserver",
					"com/daldario/whocalls/services/IncomingCallListener:MobileSdk.WhoCalls.Services.IncomingCallListener",
					"com/daldario/whocalls/services/IncomingCallManager:MobileSdk.WhoCalls.Services.IncomingCallManager",
					"com/daldario/whocalls/services/IncomingCallReceiver:MobileSdk.WhoCalls.Services.IncomingCallReceiver",
					"com/daldario/whocalls/services/PhoneManagerImpl:MobileSdk.WhoCalls.Services.PhoneManagerImpl",
					"com/daldario/whocalls/services/ServiceRequestType:MobileSdk.WhoCalls.Services.ServiceRequestType",
					"com/daldario/whocalls/services/SimStateChangeReceiver:MobileSdk.WhoCalls.Services.SimStateChangeReceiver",
					"com/daldario/whocalls/services/WhoCallsService:MobileSdk.WhoCalls.Services.WhoCallsService",
					"com/daldario/whocalls/services/WhoCallsServiceManagerImpl:MobileSdk.WhoCalls.Services.WhoCallsServiceManagerImpl"
				};
			}
			return Lookup (package_com_daldario_whocalls_services_mappings, klass);
		}

		private static System.Type lookup_com_valnevik_securestorage_database_package (string klass)
		{
			if (package_com_valnevik_securestorage_database_mappings == null) {
				package_com_valnevik_securestorage_database_mappings = new string[]{
					"com/valnevik/securestorage/database/ICancellationSignal$Stub:Com.Valnevik.Securestorage.Database.CancellationSignalStub"
				};
			}
			return Lookup (package_com_valnevik_securestorage_database_mappings, klass);
		}

		private static System.Type lookup_com_valnevik_updater_package (string klass)
		{
			if (package_com_valnevik_updater_mappings == null) {
				// The package com/valnevik/updater maps into MobileSdk.SdkUpdater. Java nesting
				// with '$' is kept as '/' nesting, down to CrashInfo/AppData.
				package_com_valnevik_updater_mappings = new string[]{
					"com/valnevik/updater/AutoUpdate:MobileSdk.SdkUpdater.AutoUpdate",
					"com/valnevik/updater/AutoUpdate$AutoUpdateHelper:MobileSdk.SdkUpdater.AutoUpdate/AutoUpdateHelper",
					"com/valnevik/updater/AutoUpdate$UpdateEventListener:MobileSdk.SdkUpdater.AutoUpdate/UpdateEventListener",
					"com/valnevik/updater/AvBasesCrashHandler:MobileSdk.SdkUpdater.AvBasesCrashHandler",
					"com/valnevik/updater/AvBasesCrashHandler$CrashInfo:MobileSdk.SdkUpdater.AvBasesCrashHandler/CrashInfo",
					"com/valnevik/updater/AvBasesCrashHandler$CrashInfo$AppData:MobileSdk.SdkUpdater.AvBasesCrashHandler/CrashInfo/AppData",
					"com/valnevik/updater/AvComponents:MobileSdk.SdkUpdater.AvComponents",
					"com/valnevik/updater/BasesInfoProvider:MobileSdk.SdkUpdater.BasesInfoProvider",
					"com/valnevik/updater/CrashHandler:MobileSdk.SdkUpdater.CrashHandler",
					"com/valnevik/updater/CustomTransportUpdater:MobileSdk.SdkUpdater.CustomTransportUpdater",
					"com/valnevik/updater/CustomTransportUpdater$ReceiveAccept:MobileSdk.SdkUpdater.CustomTransportUpdater/ReceiveAccept",
					"com/valnevik/updater/CustomTransportUpdater$UpdateCallable:MobileSdk.SdkUpdater.CustomTransportUpdater/UpdateCallable",
					"com/valnevik/updater/HttpTransport:MobileSdk.SdkUpdater.HttpTransport",
					"com/valnevik/updater/TargetInfoHelper:MobileSdk.SdkUpdater.TargetInfoHelper",
					"com/valnevik/updater/Updater:MobileSdk.SdkUpdater.Updater",
					"com/valnevik/updater/UpdaterConfiguration:MobileSdk.SdkUpdater.UpdaterConfiguration",
					"com/valnevik/updater/UpdaterConstants:MobileSdk.SdkUpdater.UpdaterConstants"
				};
			}
			// Returns null for any updater class outside this table, including names from the
			// setup subpackage, which appear only in the next table.
			return Lookup (package_com_valnevik_updater_mappings, klass);
		}

		/// <summary>
		/// Handles the setup subpackage separately. Its one entry flattens
		/// UpdateStatusListener$UpdateStatus to UpdateStatusListenerUpdateStatus.
		/// </summary>
		private static System.Type lookup_com_valnevik_updater_setup_package (string klass)
		{
			if (package_com_valnevik_updater_setup_mappings == null) {
				package_com_valnevik_updater_setup_mappings = new string[]{
					"com/valnevik/updater/setup/UpdateStatusListener$UpdateStatus:Com.Valnevik.Updater.Setup.UpdateStatusListenerUpdateStatus"
				};
			}
			// Same cached table and shared Lookup path as every other package delegate.
			return Lookup (package_com_valnevik_updater_setup_mappings, klass);
		}
	}
}
