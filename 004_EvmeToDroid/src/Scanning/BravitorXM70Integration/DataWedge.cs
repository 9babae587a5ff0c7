/*
 * Collects the string names used to talk to the scanner in the XM70 integration: a few fully
 * qualified action and extra names first, then bare uppercase tokens grouped by scanner feature
 * and by barcode symbology. The class holds no logic; every member is a public static string field
 * set by a literal and read directly by name. Most symbology groups share one shape, an ENABLE_
 * token, a DISABLE_ token and a name ending in _ENABLED, though the order inside a group varies
 * and two values do not match their field names. Android matches intent actions and extra keys on
 * exact text, so the values count, not the field names.
 */
namespace EvmeTo.Droid.Scanning.BravitorXM70Integration
{
    /// <summary>
    /// Declared static, so it cannot be instantiated or subclassed; its fields are set once, when
    /// the type is first used, and none depends on another.
    /// </summary>
    public static class DataWedge
    {
        /// <summary>
        /// Written in the reverse-domain form Android uses for intent actions, with an api segment
        /// before ACTION_; an IntentFilter or a comparison against Intent.Action matches only if
        /// every character agrees.
        /// </summary>
        public static string SCANNERINPUTPLUGIN = "com.hht.emdk.datawedge.api.ACTION_SCANNERINPUTPLUGIN";
        /// <summary>
        /// The three DATA_ keys drop the api segment that the action names carry, so they cannot be
        /// built from the same prefix as SCANNERINPUTPLUGIN; Intent.GetStringExtra returns null for
        /// a key that is absent rather than throwing, so a mistyped key fails quietly.
        /// </summary>
        public static string DATA_STRING = "com.hht.emdk.datawedge.data_string";
        /// <summary>
        /// XM70TypeToBarcodeType in TransformExtensions documents that its integer comes from this
        /// extra, so its code table, such as 1 for Code39 and 27 for Ean13, is tied to what arrives
        /// under this key.
        /// </summary>
        public static string DATA_TYPE = "com.hht.emdk.datawedge.data_type";
        public static string DATA_LENGTH = "com.hht.emdk.datawedge.data_length";

        /// <summary>
        /// Second action name, with the same api prefix as SCANNERINPUTPLUGIN but a different
        /// ACTION_ suffix; the two are separate actions, so a filter registered for one does not
        /// receive the other.
        /// </summary>
        public static string SOFTSCANTRIGGER = "com.hht.emdk.datawedge.api.ACTION_SOFTSCANTRIGGER";

        /// <summary>
        /// EXTRA_PARAMETER and CODE_PARAMETER differ only in their first word; extras are keyed by
        /// exact string, so a value put under one is simply absent when read under the other.
        /// </summary>
        public static string EXTRA_PARAMETER = "com.hht.emdk.datawedge.api.EXTRA_PARAMETER";
        public static string CODE_PARAMETER = "com.hht.emdk.datawedge.api.CODE_PARAMETER";

        //DataWedge
        public static string DATA_SCAN = "DATA_SCAN";
        /// <summary>
        /// From DATA_SCAN onward every value is a bare uppercase token with no namespace, equal to
        /// its own field name except for SCANNERSETTING and ENABLE_ISBT_TABLE.
        /// </summary>
        public static string START_SCANNING = "START_SCANNING";
        public static string STOP_SCANNING = "STOP_SCANNING";
        /// <summary>
        /// The plugin, beep, LED, vibrate and trigger button groups each hold only a DISABLE_ and
        /// an ENABLE_ token, with no matching name ending in _ENABLED as the symbology groups have.
        /// </summary>
        public static string DISABLE_PLUGIN = "DISABLE_PLUGIN";
        public static string ENABLE_PLUGIN = "ENABLE_PLUGIN";

        //Beep
        public static string DISABLE_BEEP = "DISABLE_BEEP";
        public static string ENABLE_BEEP = "ENABLE_BEEP";

        //LED
        public static string DISABLE_LED = "DISABLE_LED";
        public static string ENABLE_LED = "ENABLE_LED";

        //Vibrate
        public static string DISABLE_VIBRATE = "DISABLE_VIBRATE";
        public static string ENABLE_VIBRATE = "ENABLE_VIBRATE";

        //Scanner hardware trigger button
        public static string DISABLE_TRIGGERBUTTON = "DISABLE_TRIGGERBUTTON";
        public static string ENABLE_TRIGGERBUTTON = "ENABLE_TRIGGERBUTTON";

        //Scanner setting
        public static string SCANNERSETTING = "SCANNER_SETTING";
        /// <summary>
        /// The SCANNERSETTING field just above has the value SCANNER_SETTING, with an underscore
        /// its field name lacks, so a text search for one will not find the other;
        /// SET_DEFAULT_SETTING matches its name.
        /// </summary>
        public static string SET_DEFAULT_SETTING = "SET_DEFAULT_SETTING";

        //Code39
        public static string CODE39_ENABLED = "CODE39_ENABLED";
        /// <summary>
        /// In the Code39 group the _ENABLED name comes before its DISABLE_ and ENABLE_ pair; field
        /// order has no effect on any value.
        /// </summary>
        public static string DISABLE_CODE39 = "DISABLE_CODE39";
        public static string ENABLE_CODE39 = "ENABLE_CODE39";
        /// <summary>
        /// Each Code39 sub-option gets its own triple built the same way: ENABLE_ or DISABLE_ goes
        /// before the whole stem and _ENABLED after it, as in ENABLE_CNVT_CODE39_TO_32 and
        /// CNVT_CODE39_TO_32_ENABLED.
        /// </summary>
        public static string CNVT_CODE39_TO_32_ENABLED = "CNVT_CODE39_TO_32_ENABLED";
        public static string DISABLE_CNVT_CODE39_TO_32 = "DISABLE_CNVT_CODE39_TO_32";
        public static string ENABLE_CNVT_CODE39_TO_32 = "ENABLE_CNVT_CODE39_TO_32";
        public static string CODE32_PREFIX_ENABLED = "CODE32_PREFIX_ENABLED";
        public static string DISABLE_CODE32_PREFIX = "DISABLE_CODE32_PREFIX";
        public static string ENABLE_CODE32_PREFIX = "ENABLE_CODE32_PREFIX";
        /// <summary>
        /// VER_CHK_DGT and REPORT_CHK_DGT are two separate options with distinct tokens; the same
        /// pair recurs for Code11 and I25, while UPCA, UPCE, UPCE1 and MSI carry only the REPORT_
        /// form.
        /// </summary>
        public static string CODE39_VER_CHK_DGT_ENABLED = "CODE39_VER_CHK_DGT_ENABLED";
        public static string DISABLE_CODE39_VER_CHK_DGT = "DISABLE_CODE39_VER_CHK_DGT";
        public static string ENABLE_CODE39_VER_CHK_DGT = "ENABLE_CODE39_VER_CHK_DGT";
        public static string CODE39_REPORT_CHK_DGT_ENABLED = "CODE39_REPORT_CHK_DGT_ENABLED";
        public static string DISABLE_CODE39_REPORT_CHK_DGT = "DISABLE_CODE39_REPORT_CHK_DGT";
        public static string ENABLE_CODE39_REPORT_CHK_DGT = "ENABLE_CODE39_REPORT_CHK_DGT";
        public static string CODE39_FULL_ASCII_ENABLED = "CODE39_FULL_ASCII_ENABLED";
        public static string DISABLE_CODE39_FULL_ASCII = "DISABLE_CODE39_FULL_ASCII";
        public static string ENABLE_CODE39_FULL_ASCII = "ENABLE_CODE39_FULL_ASCII";
        /// <summary>
        /// Trioptic sits in the Code39 block, but its tokens contain no CODE39 text and its
        /// _ENABLED name comes after the pair instead of before it.
        /// </summary>
        public static string DISABLE_TRIOPTIC = "DISABLE_TRIOPTIC";
        public static string ENABLE_TRIOPTIC = "ENABLE_TRIOPTIC";
        public static string TRIOPTIC_ENABLED = "TRIOPTIC_ENABLED";

        //Codabar
        public static string CODABAR_ENABLED = "CODABAR_ENABLED";
        public static string DISABLE_CODABAR = "DISABLE_CODABAR";
        public static string ENABLE_CODABAR = "ENABLE_CODABAR";
        /// <summary>
        /// CLSI and NOTIS options sit beside plain Codabar, and TransformExtensions has a distinct
        /// barcode type for each, reached from XM70 codes 9 and 8.
        /// </summary>
        public static string CODABAR_CLSI_ENABLED = "CODABAR_CLSI_ENABLED";
        public static string DISABLE_CODABAR_CLSI = "DISABLE_CODABAR_CLSI";
        public static string ENABLE_CODABAR_CLSI = "ENABLE_CODABAR_CLSI";
        public static string CODABAR_NOTIS_ENABLED = "CODABAR_NOTIS_ENABLED";
        public static string DISABLE_CODABAR_NOTIS = "DISABLE_CODABAR_NOTIS";
        public static string ENABLE_CODABAR_NOTIS = "ENABLE_CODABAR_NOTIS";

        //Code128
        public static string DISABLE_CODE128 = "DISABLE_CODE128";
        /// <summary>
        /// The first triple of each group from here on lists DISABLE_, then ENABLE_, then the
        /// _ENABLED name; sub-options further down use both orders.
        /// </summary>
        public static string ENABLE_CODE128 = "ENABLE_CODE128";
        public static string CODE128_ENABLED = "CODE128_ENABLED";
        /// <summary>
        /// EAN128 and the ISBT options sit in the Code128 block but their tokens do not contain
        /// CODE128, so matching on that text alone misses them.
        /// </summary>
        public static string DISABLE_EAN128 = "DISABLE_EAN128";
        public static string ENABLE_EAN128 = "ENABLE_EAN128";
        public static string EAN128_ENABLED = "EAN128_ENABLED";
        public static string DISABLE_ISBT_128 = "DISABLE_ISBT_128";
        public static string ENABLE_ISBT_128 = "ENABLE_ISBT_128";
        public static string ISBT_128_ENABLED = "ISBT_128_ENABLED";
        public static string DISABLE_ISBT_CONCAT = "DISABLE_ISBT_CONCAT";
        public static string ENABLE_ISBT_CONCAT = "ENABLE_ISBT_CONCAT";
        public static string ISBT_CONCAT_ENABLED = "ISBT_CONCAT_ENABLED";
        public static string DISABLE_ISBT_TABLE = "DISABLE_ISBT_TABLE";
        /// <summary>
        /// Its value is ENABLE_TABLE_REDUN, which contains no ISBT text and does not follow the
        /// stem of DISABLE_ISBT_TABLE and ISBT_TABLE_ENABLED around it; anything reading this field
        /// gets that text, not the field name.
        /// </summary>
        public static string ENABLE_ISBT_TABLE = "ENABLE_TABLE_REDUN";
        public static string ISBT_TABLE_ENABLED = "ISBT_TABLE_ENABLED";

        //Code11
        public static string DISABLE_CODE11 = "DISABLE_CODE11";
        /// <summary>
        /// Code11 opens with a DISABLE_, ENABLE_, _ENABLED triple, while its two check digit
        /// options put the _ENABLED name first.
        /// </summary>
        public static string ENABLE_CODE11 = "ENABLE_CODE11";
        public static string CODE11_ENABLED = "CODE11_ENABLED";
        public static string CODE11_VER_CHK_DGT_ENABLED = "CODE11_VER_CHK_DGT_ENABLED";
        public static string DISABLE_CODE11_VER_CHK_DGT = "DISABLE_CODE11_VER_CHK_DGT";
        public static string ENABLE_CODE11_VER_CHK_DGT = "ENABLE_CODE11_VER_CHK_DGT";
        public static string CODE11_REPORT_CHK_DGT_ENABLED = "CODE11_REPORT_CHK_DGT_ENABLED";
        public static string DISABLE_CODE11_REPORT_CHK_DGT = "DISABLE_CODE11_REPORT_CHK_DGT";
        public static string ENABLE_CODE11_REPORT_CHK_DGT = "ENABLE_CODE11_REPORT_CHK_DGT";

        //Code 2 of 5
        public static string DISABLE_D25 = "DISABLE_D25";
        /// <summary>
        /// The 2 of 5 block holds five separate symbologies, D25, I25, NEC25, S25IATA and
        /// S25INDUSTRIAL, each with its own triple, followed by options whose names refer to I25
        /// only.
        /// </summary>
        public static string ENABLE_D25 = "ENABLE_D25";
        public static string D25_ENABLED = "D25_ENABLED";
        public static string DISABLE_I25 = "DISABLE_I25";
        public static string ENABLE_I25 = "ENABLE_I25";
        public static string I25_ENABLED = "I25_ENABLED";
        public static string DISABLE_NEC25 = "DISABLE_NEC25";
        public static string ENABLE_NEC25 = "ENABLE_NEC25";
        public static string NEC25_ENABLED = "NEC25_ENABLED";
        public static string DISABLE_S25IATA = "DISABLE_S25IATA";
        public static string ENABLE_S25IATA = "ENABLE_S25IATA";
        public static string S25IATA_ENABLED = "S25IATA_ENABLED";
        public static string DISABLE_S25INDUSTRIAL = "DISABLE_S25INDUSTRIAL";
        public static string ENABLE_S25INDUSTRIAL = "ENABLE_S25INDUSTRIAL";
        /// <summary>
        /// Both this field name and its value spell S25INDUSTRIA, without the final L of
        /// DISABLE_S25INDUSTRIAL and ENABLE_S25INDUSTRIAL, so it has to be referenced exactly as
        /// written.
        /// </summary>
        public static string S25INDUSTRIA_ENABLED = "S25INDUSTRIA_ENABLED";
        public static string I25_VER_CHK_DGT_ENABLED = "I25_VER_CHK_DGT_ENABLED";
        public static string DISABLE_I25_VER_CHK_DGT = "DISABLE_I25_VER_CHK_DGT";
        public static string ENABLE_I25_VER_CHK_DGT = "ENABLE_I25_VER_CHK_DGT";
        public static string I25_REPORT_CHK_DGT_ENABLED = "I25_REPORT_CHK_DGT_ENABLED";
        public static string DISABLE_I25_REPORT_CHK_DGT = "DISABLE_I25_REPORT_CHK_DGT";
        public static string ENABLE_I25_REPORT_CHK_DGT = "ENABLE_I25_REPORT_CHK_DGT";
        public static string CNVT_I25_TO_EAN13_ENABLED = "CNVT_I25_TO_EAN13_ENABLED";
        public static string DISABLE_CNVT_I25_TO_EAN13 = "DISABLE_CNVT_I25_TO_EAN13";
        public static string ENABLE_CNVT_I25_TO_EAN13 = "ENABLE_CNVT_I25_TO_EAN13";

        //Code93
        public static string DISABLE_CODE93 = "DISABLE_CODE93";
        /// <summary>
        /// TransformExtensions maps XM70 code 6 to Code93 but XT2 code 33 to Code93i, so this
        /// symbology can come back as either type depending on which mapping ran.
        /// </summary>
        public static string ENABLE_CODE93 = "ENABLE_CODE93";
        public static string CODE93_ENABLED = "CODE93_ENABLED";

        //UPCA
        public static string DISABLE_UPCA = "DISABLE_UPCA";
        public static string ENABLE_UPCA = "ENABLE_UPCA";
        public static string UPCA_ENABLED = "UPCA_ENABLED";
        public static string UPCA_REPORT_CHK_DGT_ENABLED = "UPCA_REPORT_CHK_DGT_ENABLED";
        public static string DISABLE_UPCA_REPORT_CHK_DGT = "DISABLE_UPCA_REPORT_CHK_DGT";
        public static string ENABLE_UPCA_REPORT_CHK_DGT = "ENABLE_UPCA_REPORT_CHK_DGT";
        /// <summary>
        /// The PREAMBLE options list DISABLE_ and ENABLE_ before the _ENABLED name, while the
        /// REPORT_CHK_DGT options just above list _ENABLED first.
        /// </summary>
        public static string DISABLE_UPCA_PREAMBLE = "DISABLE_UPCA_PREAMBLE";
        public static string ENABLE_UPCA_PREAMBLE = "ENABLE_UPCA_PREAMBLE";
        public static string UPCA_PREAMBLE_ENABLED = "UPCA_PREAMBLE_ENABLED";

        //UPCE
        public static string DISABLE_UPCE = "DISABLE_UPCE";
        public static string ENABLE_UPCE = "ENABLE_UPCE";
        public static string UPCE_ENABLED = "UPCE_ENABLED";
        public static string UPCE_REPORT_CHK_DGT_ENABLED = "UPCE_REPORT_CHK_DGT_ENABLED";
        public static string DISABLE_UPCE_REPORT_CHK_DGT = "DISABLE_UPCE_REPORT_CHK_DGT";
        public static string ENABLE_UPCE_REPORT_CHK_DGT = "ENABLE_UPCE_REPORT_CHK_DGT";
        public static string DISABLE_UPCE_PREAMBLE = "DISABLE_UPCE_PREAMBLE";
        public static string ENABLE_UPCE_PREAMBLE = "ENABLE_UPCE_PREAMBLE";
        public static string UPCE_PREAMBLE_ENABLED = "UPCE_PREAMBLE_ENABLED";
        public static string CNVT_UPCE_TO_UPCA_ENABLED = "CNVT_UPCE_TO_UPCA_ENABLED";
        public static string DISABLE_CNVT_UPCE_TO_UPCA = "DISABLE_CNVT_UPCE_TO_UPCA";
        public static string ENABLE_CNVT_UPCE_TO_UPCA = "ENABLE_CNVT_UPCE_TO_UPCA";

        //UPCE1
        public static string DISABLE_UPCE1 = "DISABLE_UPCE1";
        /// <summary>
        /// UPCE1 stems differ from UPCE ones only by the trailing 1, so a substring match on UPCE
        /// also matches every UPCE1 token; only exact comparison keeps them apart.
        /// </summary>
        public static string ENABLE_UPCE1 = "ENABLE_UPCE1";
        public static string UPCE1_ENABLED = "UPCE1_ENABLED";
        public static string UPCE1_REPORT_CHK_DGT_ENABLED = "UPCE1_REPORT_CHK_DGT_ENABLED";
        public static string DISABLE_UPCE1_REPORT_CHK_DGT = "DISABLE_UPCE1_REPORT_CHK_DGT";
        public static string ENABLE_UPCE1_REPORT_CHK_DGT = "ENABLE_UPCE1_REPORT_CHK_DGT";
        public static string DISABLE_UPCE1_PREAMBLE = "DISABLE_UPCE1_PREAMBLE";
        public static string ENABLE_UPCE1_PREAMBLE = "ENABLE_UPCE1_PREAMBLE";
        public static string UPCE1_PREAMBLE_ENABLED = "UPCE1_PREAMBLE_ENABLED";
        public static string CNVT_UPCE1_TO_UPCA_ENABLED = "CNVT_UPCE1_TO_UPCA_ENABLED";
        public static string DISABLE_CNVT_UPCE1_TO_UPCA = "DISABLE_CNVT_UPCE1_TO_UPCA";
        public static string ENABLE_CNVT_UPCE1_TO_UPCA = "ENABLE_CNVT_UPCE1_TO_UPCA";

        //EAN-8
        public static string DISABLE_EAN8 = "DISABLE_EAN8";
        public static string ENABLE_EAN8 = "ENABLE_EAN8";
        public static string EAN8_ENABLED = "EAN8_ENABLED";
        public static string DISABLE_EAN8_ZEROEXTEND = "DISABLE_EAN8_ZEROEXTEND";
        public static string ENABLE_EAN8_ZEROEXTEND = "ENABLE_EAN8_ZEROEXTEND";
        public static string EAN8_ZEROEXTEND_ENABLED = "EAN8_ZEROEXTEND_ENABLED";

        //EAN-13
        public static string DISABLE_EAN13 = "DISABLE_EAN13";
        public static string ENABLE_EAN13 = "ENABLE_EAN13";
        public static string EAN13_ENABLED = "EAN13_ENABLED";
        /// <summary>
        /// Bookland ISBN and Bookland EAN are two distinct options under EAN-13, each with a full
        /// triple.
        /// </summary>
        public static string DISABLE_BOOKLAND_ISBN = "DISABLE_BOOKLAND_ISBN";
        public static string ENABLE_BOOKLAND_ISBN = "ENABLE_BOOKLAND_ISBN";
        public static string BOOKLAND_ISBN_ENABLED = "BOOKLAND_ISBN_ENABLED";
        public static string DISABLE_BOOKLAND_EAN = "DISABLE_BOOKLAND_EAN";
        public static string ENABLE_BOOKLAND_EAN = "ENABLE_BOOKLAND_EAN";
        public static string BOOKLAND_EAN_ENABLED = "BOOKLAND_EAN_ENABLED";

        //UCC
        public static string DISABLE_UCC_EXT_CODE = "DISABLE_UCC_EXT_CODE";
        public static string ENABLE_UCC_EXT_CODE = "ENABLE_UCC_EXT_CODE";
        public static string UCC_EXT_CODE_ENABLED = "UCC_EXT_CODE_ENABLED";
        public static string DISABLE_ISSN_EAN = "DISABLE_ISSN_EAN";
        public static string ENABLE_ISSN_EAN = "ENABLE_ISSN_EAN";
        public static string ISSN_EAN_ENABLED = "ISSN_EAN_ENABLED";

        //MSI
        public static string DISABLE_MSI = "DISABLE_MSI";
        public static string ENABLE_MSI = "ENABLE_MSI";
        public static string MSI_ENABLED = "MSI_ENABLED";
        public static string DISABLE_MSI_REPORT_CHK_DGT = "DISABLE_MSI_REPORT_CHK_DGT";
        public static string ENABLE_MSI_REPORT_CHK_DGT = "ENABLE_MSI_REPORT_CHK_DGT";
        public static string MSI_REPORT_CHK_DGT_ENABLED = "MSI_REPORT_CHK_DGT_ENABLED";

        //RSS-14
        public static string DISABLE_RSS_14 = "DISABLE_RSS_14";
        /// <summary>
        /// RSS_14, RSS_LIM and RSS_EXP share the RSS_ stem with the RSS_TO_UPC option, and a
        /// substring search for RSS_ also hits COMPOSITE_RSS_ENABLED below.
        /// </summary>
        public static string ENABLE_RSS_14 = "ENABLE_RSS_14";
        public static string RSS_14_ENABLED = "RSS_14_ENABLED";
        public static string DISABLE_RSS_LIM = "DISABLE_RSS_LIM";
        public static string ENABLE_RSS_LIM = "ENABLE_RSS_LIM";
        public static string RSS_LIM_ENABLED = "RSS_LIM_ENABLED";
        public static string DISABLE_RSS_EXP = "DISABLE_RSS_EXP";
        public static string ENABLE_RSS_EXP = "ENABLE_RSS_EXP";
        public static string RSS_EXP_ENABLED = "RSS_EXP_ENABLED";
        public static string DISABLE_RSS_TO_UPC = "DISABLE_RSS_TO_UPC";
        public static string ENABLE_RSS_TO_UPC = "ENABLE_RSS_TO_UPC";
        public static string RSS_TO_UPC_ENABLED = "RSS_TO_UPC_ENABLED";

        //Composite
        public static string DISABLE_COMPOSITE_CCC = "DISABLE_COMPOSITE_CCC";
        public static string ENABLE_COMPOSITE_CCC = "ENABLE_COMPOSITE_CCC";
        public static string COMPOSITE_CCC_ENABLED = "COMPOSITE_CCC_ENABLED";
        public static string DISABLE_COMPOSITE_CCAB = "DISABLE_COMPOSITE_CCAB";
        public static string ENABLE_COMPOSITE_CCAB = "ENABLE_COMPOSITE_CCAB";
        public static string COMPOSITE_CCAB_ENABLED = "COMPOSITE_CCAB_ENABLED";
        public static string DISABLE_COMPOSITE_TLC39 = "DISABLE_COMPOSITE_TLC39";
        public static string ENABLE_COMPOSITE_TLC39 = "ENABLE_COMPOSITE_TLC39";
        public static string COMPOSITE_TLC39_ENABLED = "COMPOSITE_TLC39_ENABLED";
        public static string DISABLE_COMPOSITE_RSS = "DISABLE_COMPOSITE_RSS";
        public static string ENABLE_COMPOSITE_RSS = "ENABLE_COMPOSITE_RSS";
        public static string COMPOSITE_RSS_ENABLED = "COMPOSITE_RSS_ENABLED";

        //Chinese 2 of 5
        public static string DISABLE_CHINA = "DISABLE_CHINA";
        public static string ENABLE_CHINA = "ENABLE_CHINA";
        public static string CHINA_ENABLED = "CHINA_ENABLED";

        //Korean
        public static string DISABLE_KOREAN35 = "DISABLE_KOREAN35";
        public static string ENABLE_KOREAN35 = "ENABLE_KOREAN35";
        public static string KOREAN35_ENABLED = "KOREAN35_ENABLED";

        //Matrix2 of5
        public static string DISABLE_MATRIX25 = "DISABLE_MATRIX25";
        public static string ENABLE_MATRIX25 = "ENABLE_MATRIX25";
        public static string MATRIX25_ENABLED = "MATRIX25_ENABLED";
        /// <summary>
        /// MATRIX25_REDUN shares only the REDUN text with the ENABLE_TABLE_REDUN value of
        /// ENABLE_ISBT_TABLE; the two are separate strings.
        /// </summary>
        public static string DISABLE_MATRIX25_REDUN = "DISABLE_MATRIX25_REDUN";
        public static string ENABLE_MATRIX25_REDUN = "ENABLE_MATRIX25_REDUN";
        public static string MATRIX25_REDUN_ENABLED = "MATRIX25_REDUN_ENABLED";
        /// <summary>
        /// Matrix 2 of 5 has a VER_CHK_DGT option and a plain CHK_DGT option with separate tokens,
        /// and no REPORT_ form.
        /// </summary>
        public static string DISABLE_MATRIX25_VER_CHK_DGT = "DISABLE_MATRIX25_VER_CHK_DGT";
        public static string ENABLE_MATRIX25_VER_CHK_DGT = "ENABLE_MATRIX25_VER_CHK_DGT";
        public static string MATRIX25_VER_CHK_DGT_ENABLED = "MATRIX25_VER_CHK_DGT_ENABLED";
        public static string DISABLE_MATRIX25_CHK_DGT = "DISABLE_MATRIX25_CHK_DGT";
        public static string ENABLE_MATRIX25_CHK_DGT = "ENABLE_MATRIX25_CHK_DGT";
        public static string MATRIX25_CHK_DGT_ENABLED = "MATRIX25_CHK_DGT_ENABLED";

        //US Postal
        public static string DISABLE_US_POSTNET = "DISABLE_US_POSTNET";
        public static string ENABLE_US_POSTNET = "ENABLE_US_POSTNET";
        public static string US_POSTNET_ENABLED = "US_POSTNET_ENABLED";
        public static string DISABLE_US_PLANET = "DISABLE_US_PLANET";
        public static string ENABLE_US_PLANET = "ENABLE_US_PLANET";
        public static string US_PLANET_ENABLED = "US_PLANET_ENABLED";
        /// <summary>
        /// The US postal check digit triple names neither POSTNET nor PLANET, so it belongs to
        /// neither stem by name.
        /// </summary>
        public static string DISABLE_US_POSTAL_CHK_DGT = "DISABLE_US_POSTAL_CHK_DGT";
        public static string ENABLE_US_POSTAL_CHK_DGT = "ENABLE_US_POSTAL_CHK_DGT";
        public static string US_POSTAL_CHK_DGT_ENABLED = "US_POSTAL_CHK_DGT_ENABLED";

        //UK Postal
        public static string DISABLE_UK_POSTAL = "DISABLE_UK_POSTAL";
        public static string ENABLE_UK_POSTAL = "ENABLE_UK_POSTAL";
        public static string UK_POSTAL_ENABLED = "UK_POSTAL_ENABLED";
        public static string DISABLE_UK_POSTAL_CHK_DGT = "DISABLE_UK_POSTAL_CHK_DGT";
        public static string ENABLE_UK_POSTAL_CHK_DGT = "ENABLE_UK_POSTAL_CHK_DGT";
        public static string UK_POSTAL_CHK_DGT_ENABLED = "UK_POSTAL_CHK_DGT_ENABLED";

        //JAPAN Postal
        public static string DISABLE_JAPAN_POSTAL = "DISABLE_JAPAN_POSTAL";
        /// <summary>
        /// From Japan Postal to the end, each group is a single DISABLE_, ENABLE_, _ENABLED triple
        /// with no sub-options.
        /// </summary>
        public static string ENABLE_JAPAN_POSTAL = "ENABLE_JAPAN_POSTAL";
        public static string JAPAN_POSTAL_ENABLED = "JAPAN_POSTAL_ENABLED";

        //AUSTRALIA Postal
        public static string DISABLE_AUSTRALIA_POST = "DISABLE_AUSTRALIA_POST";
        public static string ENABLE_AUSTRALIA_POST = "ENABLE_AUSTRALIA_POST";
        public static string AUSTRALIA_POST_ENABLED = "AUSTRALIA_POST_ENABLED";

        //KIX Postal
        public static string DISABLE_KIX_CODE = "DISABLE_KIX_CODE";
        public static string ENABLE_KIX_CODE = "ENABLE_KIX_CODE";
        public static string KIX_CODE_ENABLED = "KIX_CODE_ENABLED";

        //One Code
        public static string DISABLE_ONE_CODE = "DISABLE_ONE_CODE";
        public static string ENABLE_ONE_CODE = "ENABLE_ONE_CODE";
        public static string ONE_CODE_ENABLED = "ONE_CODE_ENABLED";

        //UPU FICS
        public static string DISABLE_UPU_FICS_POSTAL = "DISABLE_UPU_FICS_POSTAL";
        public static string ENABLE_UPU_FICS_POSTAL = "ENABLE_UPU_FICS_POSTAL";
        public static string UPU_FICS_POSTAL_ENABLED = "UPU_FICS_POSTAL_ENABLED";

        //PDF417
        public static string DISABLE_PDF417 = "DISABLE_PDF417";
        public static string ENABLE_PDF417 = "ENABLE_PDF417";
        public static string PDF417_ENABLED = "PDF417_ENABLED";

        //MicroPDF417
        public static string DISABLE_MICROPDF417 = "DISABLE_MICROPDF417";
        /// <summary>
        /// PDF417_ENABLED is a substring of MICROPDF417_ENABLED, so a contains or ends-with test
        /// for the former also matches the latter; exact comparison keeps them apart.
        /// </summary>
        public static string ENABLE_MICROPDF417 = "ENABLE_MICROPDF417";
        public static string MICROPDF417_ENABLED = "MICROPDF417_ENABLED";

        //Code128EML
        public static string DISABLE_CODE128EML = "DISABLE_CODE128EML";
        /// <summary>
        /// Code128EML has its own block apart from Code128, yet DISABLE_CODE128 and ENABLE_CODE128
        /// are prefixes of its DISABLE_ and ENABLE_ tokens.
        /// </summary>
        public static string ENABLE_CODE128EML = "ENABLE_CODE128EML";
        public static string CODE128EML_ENABLED = "CODE128EML_ENABLED";

        //DataMatrix
        public static string DISABLE_DATAMATRIX = "DISABLE_DATAMATRIX";
        public static string ENABLE_DATAMATRIX = "ENABLE_DATAMATRIX";
        public static string DATAMATRIX_ENABLED = "DATAMATRIX_ENABLED";

        //MaxiCode
        public static string DISABLE_MAXICODE = "DISABLE_MAXICODE";
        public static string ENABLE_MAXICODE = "ENABLE_MAXICODE";
        public static string MAXICODE_ENABLED = "MAXICODE_ENABLED";

        //QRCode
        public static string DISABLE_QRCODE = "DISABLE_QRCODE";
        public static string ENABLE_QRCODE = "ENABLE_QRCODE";
        public static string QRCODE_ENABLED = "QRCODE_ENABLED";

        //MicroQR
        public static string DISABLE_MICROQR = "DISABLE_MICROQR";
        public static string ENABLE_MICROQR = "ENABLE_MICROQR";
        public static string MICROQR_ENABLED = "MICROQR_ENABLED";

        //AZTEC
        public static string DISABLE_AZTEC = "DISABLE_AZTEC";
        public static string ENABLE_AZTEC = "ENABLE_AZTEC";
        public static string AZTEC_ENABLED = "AZTEC_ENABLED";

        //Han Xin
        public static string DISABLE_HAN_XIN = "DISABLE_HAN_XIN";
        public static string ENABLE_HAN_XIN = "ENABLE_HAN_XIN";
        public static string HAN_XIN_ENABLED = "HAN_XIN_ENABLED";
    }
}
