namespace Java.Interop
{
	/// <summary>
	/// This class contains type metadata necessary to resolve Java types registered in a Java Archive (JAR) file. 
	/// This class provides a type registration function for each Java package in the Jar file, &lt;see 
	/// cref="M:RegisterPackages" /&gt; is the function that ties them all together.  
	/// </summary>
	internal class __TypeRegistrations
	{
		/// <summary>
		/// These tables start as null and are filled lazily by the matching lookup method.
		/// </summary>
		static string[] package_com_daldario_whocalls_core_mappings;
		static string[] package_com_daldario_whocalls_core_network_mappings;
		static string[] package_com_daldario_whocalls_feature_license_mappings;
		static string[] package_com_daldario_whocalls_feature_license_b_mappings;
		static string[] package_com_daldario_whocalls_feature_license_c_mappings;
		static string[] package_com_daldario_whocalls_sdk_mappings;
		static string[] package_com_daldario_whocalls_xamarin_mappings;

		/// <summary>
		/// Loops through the list of Java packages and registers them to function with the Xamarin.Android 
		/// framework's registration functions.
		/// </summary>
		public static void RegisterPackages()
		{
			// The two arrays are matched by position, so the third package name is served by the
			// third lookup delegate. Adding, removing or reordering a package means changing both
			// arrays the same way.
			TypeManager.RegisterPackages(
					new string[] {
						"com/daldario/whocalls/core",
						"com/daldario/whocalls/core/network",
						"com/daldario/whocalls/feature/license",
						"com/daldario/whocalls/feature/license/b",
						"com/daldario/whocalls/feature/license/c",
						"com/daldario/whocalls/sdk",
						"com/daldario/whocalls/xamarin"
					},
					new System.Converter<string, System.Type> [] {
						lookup_com_daldario_whocalls_core_package,
						lookup_com_daldario_whocalls_core_network_package,
						lookup_com_daldario_whocalls_feature_license_package,
						lookup_com_daldario_whocalls_feature_license_b_package,
						lookup_com_daldario_whocalls_feature_license_c_package,
						lookup_com_daldario_whocalls_sdk_package,
						lookup_com_daldario_whocalls_xamarin_package
					});
		}

		/// <summary>
		/// This helper is shared by every package lookup. It finds the managed type name for a Java
		/// class name in the given table and then loads that type.
		/// </summary>
		static System.Type Lookup (string[] mappings, string javaType)
		{
			var mapping = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java class with no entry returns null rather than throwing. System.Type.GetType
			// also returns null when the managed name does not resolve.
			return mapping != null ? System.Type.GetType (mapping) : null;
		}

		static System.Type lookup_com_daldario_whocalls_core_package (string klass)
		{
			// Each package's table is built on its first lookup and kept in a static field after
			// that. The null check is not locked, so two threads can both build the table, but
			// each builds the same entries and either result works.
			if (package_com_daldario_whocalls_core_mappings == null) {
				// Each entry has the form "javaName:managedName". The Java side uses slashes and
				// '$' for nested classes, and the managed side is a namespace-qualified type name.
				// For example, "com/daldario/whocalls/core/WhoCallsApp" maps to
				// "Com.Daldario.Whocalls.WhoCallsApp".
				package_com_daldario_whocalls_core_mappings = new string [] {
					"com/daldario/whocalls/core/WhoCallsApp:Com.Daldario.Whocalls.WhoCallsApp"
				};
			}
			return Lookup (package_com_daldario_whocalls_core_mappings, klass);
		}

		static System.Type lookup_com_daldario_whocalls_core_network_package (string klass)
		{
			if (package_com_daldario_whocalls_core_network_mappings == null) {
				package_com_daldario_whocalls_core_network_mappings = new string [] {
					"com/daldario/whocalls/core/network/NetworkStateManager$DefaultImpls:Com.Daldario.Whocalls.Core.Network.NetworkStateManagerDefaultImpls",
					"com/daldario/whocalls/core/network/NetworkStateManager$State:Com.Daldario.Whocalls.Core.Network.NetworkStateManagerState"
				};
			}
			return Lookup (package_com_daldario_whocalls_core_network_mappings, klass);
		}

		static System.Type lookup_com_daldario_whocalls_feature_license_package (string klass)
		{
			if (package_com_daldario_whocalls_feature_license_mappings == null) {
				package_com_daldario_whocalls_feature_license_mappings = new string [] {
					"com/daldario/whocalls/feature/license/ab:Com.Daldario.Whocalls.Feature.License.Ab",
					"com/daldario/whocalls/feature/license/ad:Com.Daldario.Whocalls.Feature.License.Ad"
				};
			}
			return Lookup (package_com_daldario_whocalls_feature_license_mappings, klass);
		}

		static System.Type lookup_com_daldario_whocalls_feature_license_b_package (string klass)
		{
			if (package_com_daldario_whocalls_feature_license_b_mappings == null) {
				// The package name "com/daldario/whocalls/feature/license/b" is a separate Java
				// package from ".../license". Its class names are matched only against this table.
				package_com_daldario_whocalls_feature_license_b_mappings = new string [] {
					"com/daldario/whocalls/feature/license/b/ab:Com.Daldario.Whocalls.Feature.License.B.Ab"
				};
			}
			return Lookup (package_com_daldario_whocalls_feature_license_b_mappings, klass);
		}

		static System.Type lookup_com_daldario_whocalls_feature_license_c_package (string klass)
		{
			if (package_com_daldario_whocalls_feature_license_c_mappings == null) {
				package_com_daldario_whocalls_feature_license_c_mappings = new string [] {
					"com/daldario/whocalls/feature/license/c/ap:Com.Daldario.Whocalls.Feature.License.C.Ap",
					"com/daldario/whocalls/feature/license/c/ax:Com.Daldario.Whocalls.Feature.License.C.Ax",
					"com/daldario/whocalls/feature/license/c/cb:Com.Daldario.Whocalls.Feature.License.C.Cb",
					"com/daldario/whocalls/feature/license/c/cq:Com.Daldario.Whocalls.Feature.License.C.Cq"
				};
			}
			return Lookup (package_com_daldario_whocalls_feature_license_c_mappings, klass);
		}

		static System.Type lookup_com_daldario_whocalls_sdk_package (string klass)
		{
			if (package_com_daldario_whocalls_sdk_mappings == null) {
				package_com_daldario_whocalls_sdk_mappings = new string [] {
					"com/daldario/whocalls/sdk/OnBootCompletedReceiver:Com.Daldario.Whocalls.OnBootCompletedReceiver",
					"com/daldario/whocalls/sdk/OnUpgradeReceiver:Com.Daldario.Whocalls.OnUpgradeReceiver",
					"com/daldario/whocalls/sdk/ProductIncomingCallReceiver:Com.Daldario.Whocalls.ProductIncomingCallReceiver",
					"com/daldario/whocalls/sdk/WhoCallsServiceCallback:Com.Daldario.Whocalls.WhoCallsServiceCallback"
				};
			}
			return Lookup (package_com_daldario_whocalls_sdk_mappings, klass);
		}

		static System.Type lookup_com_daldario_whocalls_xamarin_package (string klass)
		{
			if (package_com_daldario_whocalls_xamarin_mappings == null) {
				package_com_daldario_whocalls_xamarin_mappings = new string [] {
					"com/daldario/whocalls/xamarin/AndroidFacade:Com.Daldario.Whocalls.AndroidFacade"
				};
			}
			return Lookup (package_com_daldario_whocalls_xamarin_mappings, klass);
		}
	}
}
