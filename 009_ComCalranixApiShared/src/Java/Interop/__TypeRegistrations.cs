/*
 * Registers two Java package prefixes with TypeManager, each paired with a callback that turns a
 * Java class name into a managed Type. Each callback builds its package's "javaName:managedName"
 * mapping array on first use, caches it in a static field, then hands it to Lookup.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		private static string[] package_com_calranix_api_shared_analytics_events_mappings;
		private static string[] package_com_calranix_api_shared_mappings;

		public static void RegisterPackages ()
		{
			// The prefixes and the callbacks are listed in the same order.
			TypeManager.RegisterPackages (
					new string[] {
							"com/calranix/api/shared/analytics/events",
							"com/calranix/api/shared",
					},
					new Converter<string, Type>[] {
							lookup_com_calranix_api_shared_analytics_events_package,
							lookup_com_calranix_api_shared_package,
					}
			);
		}

		private static Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// An unmapped Java name gives null, not an exception.
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}

		private static Type lookup_com_calranix_api_shared_analytics_events_package (string klass)
		{
			// There is no locking, so concurrent first calls may each assign an identical array.
			if (package_com_calranix_api_shared_analytics_events_mappings == null) {
				package_com_calranix_api_shared_analytics_events_mappings = new string[] {
					"com/calranix/api/shared/analytics/events/AnalyticsEvent$DefaultImpls:Com.Calranix.Api.Shared.Analytics.Events.AnalyticsEventDefaultImpls",
				};
			}

			return Lookup (package_com_calranix_api_shared_analytics_events_mappings, klass);
		}

		private static Type lookup_com_calranix_api_shared_package (string klass)
		{
			if (package_com_calranix_api_shared_mappings == null) {
				// Each entry maps a Java name to a managed name; for example, JSONify$DefaultImpls
				// maps to JSONifyDefaultImpls.
				package_com_calranix_api_shared_mappings = new string[] {
					"com/calranix/api/shared/JSONify$DefaultImpls:Com.Calranix.Api.Shared.JSONifyDefaultImpls",
					"com/calranix/api/shared/PaymentProvider$DefaultImpls:Com.Calranix.Api.Shared.PaymentProviderDefaultImpls",
				};
			}

			return Lookup (package_com_calranix_api_shared_mappings, klass);
		}
	}
}
