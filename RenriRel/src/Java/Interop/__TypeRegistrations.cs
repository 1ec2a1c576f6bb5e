/*
 * Registers two Java package prefixes with the Android TypeManager so that a JNI class name under
 * either prefix can be turned into a managed Type. RegisterPackages passes two parallel arrays:
 * the package at index 0 pairs with the delegate at index 0, and so on. Each delegate builds its
 * "javaName:ManagedName" table on first use and hands it to Lookup. Lookup gets the managed type
 * name from TypeManager and resolves it with Type.GetType.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {
		static string[] package_com_lanveren_decoder_mappings;
		static string[] package_com_lanveren_industry_services_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{                         "com/lanveren/decoder",                            "com/lanveren/industry/services"},
					new Converter<string, Type>[] { lookup_com_lanveren_decoder_package,  lookup_com_lanveren_industry_services_package});
		}

		/// <summary>
		/// Returns null when the table has no entry for javaType, or when Type.GetType cannot
		/// resolve the unqualified managed name.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			string managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}

		static Type lookup_com_lanveren_decoder_package (string klass)
		{
			// The table is built on the first lookup and then reused by every later call.
			if (package_com_lanveren_decoder_mappings == null) {
				// Each entry is "javaName:managedName". For example
				// "com/lanveren/decoder/IDecoderService$Stub" maps to
				// Com.Lanveren.Decoder.DecoderServiceStub, where the "$" in the Java nested-class
				// name is dropped in the managed name.
				package_com_lanveren_decoder_mappings = new string[]{
					"com/lanveren/decoder/Constants$SymbologyFlags:Com.Lanveren.Decoder.ConstantsSymbologyFlags",
					"com/lanveren/decoder/Constants$SymbologyID:Com.Lanveren.Decoder.ConstantsSymbologyID",
					"com/lanveren/decoder/IDecoderService$Stub:Com.Lanveren.Decoder.DecoderServiceStub",
					"com/lanveren/decoder/IDecoderStateListener$Stub:Com.Lanveren.Decoder.DecoderStateListenerStub"
				};
			}
			return Lookup (package_com_lanveren_decoder_mappings, klass);
		}

		/// <summary>
		/// This is the same lazy pattern as the decoder package, but its table has a single entry.
		/// </summary>
		static Type lookup_com_lanveren_industry_services_package (string klass)
		{
			if (package_com_lanveren_industry_services_mappings == null) {
				package_com_lanveren_industry_services_mappings = new string[]{
					"com/lanveren/industry/services/ITelephonyWhiteList$Stub:Com.Lanveren.Industry.Services.TelephonyWhiteListStub"
				};
			}
			return Lookup (package_com_lanveren_industry_services_mappings, klass);
		}
	}
}
