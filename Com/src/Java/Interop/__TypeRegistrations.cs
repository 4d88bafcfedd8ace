/*
 * Registers two Java package prefixes with TypeManager and gives each a converter that turns a
 * Java class name into a managed Type. Each converter builds its mapping table on first use and
 * reuses it afterwards. It then passes the table to Lookup, which asks TypeManager for the
 * assembly-qualified name and resolves it with Type.GetType. RegisterPackages has to run before
 * TypeManager can route any name to these converters.
 */
namespace Java.Interop {
    internal class __TypeRegistrations {
        static string[] package_com_solrirex_mobilekeys_api_secureelement_mappings;
		static string[] package_internal_mappings;

		public static void RegisterPackages ()
		{
			// The prefix array and the converter array are paired by index, so the first prefix is
			// served by the first converter.
			TypeManager.RegisterPackages (
					new string[]{"com/solrirex/mobilekeys/api/secureelement","talletia"},
					new global::System.Converter<string, global::System.Type>[]{new global::System.Converter<string, global::System.Type>(lookup_com_solrirex_mobilekeys_api_secureelement_package),new global::System.Converter<string, global::System.Type>(lookup_internal_package)}
			);
		}

		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			string assemblyQualifiedName = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java name missing from the table returns null instead of throwing.
			if (assemblyQualifiedName == null)
				return null;
			return global::System.Type.GetType (assemblyQualifiedName);
		}

		static global::System.Type lookup_com_solrirex_mobilekeys_api_secureelement_package (string klass)
		{
		        // Each entry is "javaName:ManagedName", and a $ in the Java part marks a nested
		        // Java class.
		        if (package_com_solrirex_mobilekeys_api_secureelement_mappings == null) {
		                package_com_solrirex_mobilekeys_api_secureelement_mappings = new string[] {
		                "com/solrirex/mobilekeys/api/secureelement/SecureElementConnection$UninstallResult:Com.Solrirex.Mobilekeys.Api.Secureelement.SecureElementConnectionUninstallResult"
		                                };
		        }
			return Lookup (package_com_solrirex_mobilekeys_api_secureelement_mappings, klass);
		}

		static global::System.Type lookup_internal_package (string klass)
		{
		        // This is the same lazily built table as above, used for the second registered
		        // prefix.
		        if (package_internal_mappings == null) {
		                package_internal_mappings = new string[] {
		                "talletia/δδδδδέέ$δέδδδέέ:Talletia.ΔδδδδέέΔέδδδέέ",
		                "talletia/δδδϓδϓϓ$δϓδϓδϓϓ:Talletia.ΔδδϓδϓϓΔϓδϓδϓϓ",
		                "talletia/δδδϓϓδδ$δϓδϓϓδδ:Talletia.ΔδδϓϓδδΔϓδϓϓδδ",
		                "talletia/ςςςςςφς$ςφςςςφς:Talletia.ςςςςςφςςφςςςφς",
		                "talletia/χεεχεεε$χχχεεεε:Talletia.ΧεεχεεεΧχχεεεε",
		                "talletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ:Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ",
		                "talletia/ϊϏϏϊϏϊϏ$ϊϊϊϏϏϊϏ:Talletia.ΪϏϏϊϏϊϏΪϊϊϏϏϊϏ",
		                "talletia/ϖγγϖϖγγ$ϖϖϖγϖγγ:Talletia.ϖγγϖϖγγϖϖϖγϖγγ",
		                "talletia/ϖγϖγγγγ$ϖϖγγγγγ:Talletia.ϖγϖγγγγϖϖγγγγγ"
		                                };
		        }
			return Lookup (package_internal_mappings, klass);
		}

    }
}
