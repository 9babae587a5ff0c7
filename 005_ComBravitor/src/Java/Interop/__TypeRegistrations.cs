/*
 * Lets the binding runtime map Java classes under com/bravitor/access/sdk to managed types.
 * RegisterPackages registers one lookup callback for that package prefix. The callback looks the
 * Java class name up in a small table and loads the managed type it names.
 */
using System;

namespace Java.Interop {

	/// <summary>
	/// Resolves Java types in com/bravitor/access/sdk to managed types by name.
	/// </summary>
	internal class __TypeRegistrations {
		private static string[] package_com_bravitor_access_sdk_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string[] { "com/bravitor/access/sdk" },
				new Converter<string, Type>[] { new Converter<string, Type> (lookup_com_bravitor_access_sdk_package) });
		}

		private static Type Lookup (string[] mappings, string javaType)
		{
			string managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// A class with no entry in the table returns null without calling Type.GetType.
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}

		private static Type lookup_com_bravitor_access_sdk_package (string klass)
		{
			// The table is built on the first lookup and then reused. Its single entry maps the
			// nested Java class ApplePay$MerchantInfo to MerchantInfoNet.
			if (package_com_bravitor_access_sdk_mappings == null) {
				package_com_bravitor_access_sdk_mappings = new string[] {
					"com/bravitor/access/sdk/ApplePay$MerchantInfo:Com.Bravitor.Access.Sdk.ApplePay/MerchantInfoNet",
				};
			}
			return Lookup (package_com_bravitor_access_sdk_mappings, klass);
		}
	}
}
