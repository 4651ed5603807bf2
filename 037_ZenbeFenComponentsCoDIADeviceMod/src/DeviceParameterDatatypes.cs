/*
 * Supplies fixed option lists for device parameters. Each class pairs a nested uint enum with a
 * GetList method that wraps every enum member in a list item holding a zero-based position, the
 * member's numeric value and a LocalizedString from the shared "DeviceModelResources" set. Every
 * class except LanguagesSupported_BIT_ENUM32 returns an EnumItemsList of plain codes.
 * LanguagesSupported_BIT_ENUM32 returns a BitEnumItemsList whose values are distinct single bits,
 * so several can be combined in one mask. The classes share no state and need no call order.
 * Positions follow the written order of items, not their numeric values: Swedish, for example,
 * sits at position 9 with value 1263.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
//-----------------------------------------------------------------------

    public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Nineteen language codes. The values are neither sequential nor sorted (Chinese 32824 is
        /// declared after Turkish 33166), so one member can't be worked out from another by
        /// arithmetic; each must be used by its declared value.
        /// </summary>
        public enum LanguageSelector_ENUM16_List : uint
        {
            LanguageSelector_English = 32888,
            LanguageSelector_German = 32920,
            LanguageSelector_French = 32917,
            LanguageSelector_Spanish = 33083,
            LanguageSelector_Italian = 32945,
            LanguageSelector_Dutch = 32881,
            LanguageSelector_Portuguese = 33027,
            LanguageSelector_Polish = 33026,
            LanguageSelector_Russian = 33062,
            /// <summary>
            /// This value is far below the others, but it is handled like any other member. The
            /// item at position 9 carries it, so position 9 and value 1263 both point to Swedish,
            /// depending on which field a caller reads.
            /// </summary>
            LanguageSelector_Swedish = 1263,
            LanguageSelector_Turkish = 33166,
            LanguageSelector_Chinese = 32824,
            LanguageSelector_Japanese = 32946,
            LanguageSelector_Korean = 32948,
            LanguageSelector_Arabic = 32805,
            LanguageSelector_Indonesian = 33155,
            LanguageSelector_Thai = 33103,
            LanguageSelector_Vietnamese = 33120,
            LanguageSelector_Czech = 32842
        }

        /// <summary>
        /// Builds a new EnumItemsList from constants on every call; nothing is cached, so two calls
        /// return separate instances with the same content.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem gets its position, the enum member cast to uint, and a
            // LocalizedString built from the resource set name, a key, an identifier string and
            // two texts. Positions 0 to 18 follow the enum's declaration order; for example,
            // position 1 carries 32920 with key "German" and text "Deutsch". All items pass "-" as
            // the last text except Turkish, which passes "no description available".
            EnumItemsList mList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem (0, (uint)LanguageSelector_ENUM16_List.LanguageSelector_English, new LocalizedString("DeviceModelResources", "English", "c3ded7d1-1ab6-8cdf-ddd2-c920fd723b8f", "English", "-")),
                new EnumListItem (1, (uint)LanguageSelector_ENUM16_List.LanguageSelector_German, new LocalizedString("DeviceModelResources", "German", "cedfcfcc-119e-ace3-e3c7-ceac95723d86", "Deutsch", "-")),
                new EnumListItem (2, (uint)LanguageSelector_ENUM16_List.LanguageSelector_French, new LocalizedString("DeviceModelResources", "French", "c1e0d1c6-119d-b9d6-e4c9-c8ac95723c93", "Français", "-")),
                new EnumListItem (3, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Spanish, new LocalizedString("DeviceModelResources", "Spanish", "bde0d7d1-1ab6-9ae1-d7d4-c920fd724991", "Español", "-")),
                new EnumListItem (4, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Italian, new LocalizedString("DeviceModelResources", "Italian", "bdded7bf-20b6-90e5-d7d2-c90e04723f95", "Italiano", "-")),
                new EnumListItem (5, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Dutch, new LocalizedString("DeviceModelResources", "Dutch", "d0d5d6bd-f5cc-bbd4-de66-60ac95723a96", "Nederlands", "-")),
                new EnumListItem (6, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Portuguese, new LocalizedString("DeviceModelResources", "Portuguese", "345a49c5-27bc-bad6-d5b6-cf1f0ae7ad06", "Portuguesa", "-")),
                new EnumListItem (7, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Polish, new LocalizedString("DeviceModelResources", "Polish", "c8dbe1c6-11a7-b6dd-dfd9-c8ac95724690", "Polski", "-")),
                new EnumListItem (8, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Russian, new LocalizedString("DeviceModelResources", "Russian", "cfe5d7bf-20b6-99e6-e9d9-c90e04724896", "русский язык (Russian)", "-")),
                new EnumListItem (9, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Swedish, new LocalizedString("DeviceModelResources", "Swedish", "c1d6d7d1-1ab6-9ae8-dbca-c920fd724998", "Svenska", "-")),
                new EnumListItem (10, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Turkish, new LocalizedString("DeviceModelResources", "Turkish", "ceddd7d1-1ab6-9be6-e8d1-c920fd724a96", "Türkçe", "no description available")),
                new EnumListItem (11, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Chinese, new LocalizedString("DeviceModelResources", "Chinese", "c5e0d3d1-17b6-8ad9-dfd4-c520fa723989", "中文 (Chinese)", "-")),
                new EnumListItem (12, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Japanese, new LocalizedString("DeviceModelResources", "Japanese", "ccd3dcc3-25bc-a6bb-d7d6-c11bfae5a582", "日本語 (Japanese)", "-")),
                new EnumListItem (13, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Korean, new LocalizedString("DeviceModelResources", "Korean", "ced7cfcc-11a2-b6e3-dbc7-ceac95724190", "한국어 (Korean)", "-")),
                new EnumListItem (14, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Arabic, new LocalizedString("DeviceModelResources", "Arabic", "bdd4d7c1-1198-b9d2-d8cf-c3ac95723793", "الْعَرَبيّة (Arabic)", "-")),
                new EnumListItem (15, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Indonesian, new LocalizedString("DeviceModelResources", "Indonesian", "2a434bc3-25c0-a8df-d5af-ce1105e0a403", "Bahasa Indonesia", "-")),
                new EnumListItem (16, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Thai, new LocalizedString("DeviceModelResources", "Thai", "bddbcdb2-1ab8-b071-7666-60ac95724a89", "ภาษาไทย (Thai)", "-")),
                new EnumListItem (17, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Vietnamese, new LocalizedString("DeviceModelResources", "Vietnamese", "275a42bf-1fbc-bad6-d5bc-c9120ae0adf7", "tiếng Việt (Vietnamese)", "-")),
                new EnumListItem (18, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Czech, new LocalizedString("DeviceModelResources", "Czech", "c1d5d6bd-f4d1-acd4-de66-60ac9572399b", "čeština (Czech)", "-")),
            });
            // The returned list always holds all nineteen items, one for each enum member.
            return mList;
        }
    }
//-----------------------------------------------------------------------

    public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each member is a distinct single bit of a 32-bit mask. Bits 0x00001000 and 0x00040000,
        /// and every bit above 0x00100000, belong to no member. With all nineteen members set, the
        /// mask is 0x001BEFFF (0xFFF + 0xE000 + 0x30000 + 0x180000).
        /// </summary>
        public enum LanguagesSupported_BIT_ENUM32_List : uint
        {
            LanguagesSupported_EnglishSupported = 0x00000001,
            LanguagesSupported_GermanSupported = 0x00000002,
            LanguagesSupported_ArabicSupported = 0x00000004,
            LanguagesSupported_ChineseSupported = 0x00000008,
            LanguagesSupported_CzechSupported = 0x00000010,
            LanguagesSupported_DutchSupported = 0x00000020,
            LanguagesSupported_FrenchSupported = 0x00000040,
            LanguagesSupported_IndonesianSupported = 0x00000080,
            LanguagesSupported_ItalianSupported = 0x00000100,
            LanguagesSupported_JapaneseSupported = 0x00000200,
            LanguagesSupported_KoreanSupported = 0x00000400,
            LanguagesSupported_PolishSupported = 0x00000800,
            /// <summary>
            /// This is bit 16, while Russian, Spanish and Thai, declared after it, use bits 13 to
            /// 15. From here on, the bit position no longer rises with declaration order, so it
            /// can't be computed from a member's place in the enum.
            /// </summary>
            LanguagesSupported_PortugueseSupported = 0x00010000,
            LanguagesSupported_RussianSupported = 0x00002000,
            LanguagesSupported_SpanishSupported = 0x00004000,
            /// <summary>
            /// This is bit 20, the highest bit any member uses; Turkish and Vietnamese, declared
            /// after it, use bits 17 and 19.
            /// </summary>
            LanguagesSupported_SwedishSupported = 0x00100000,
            LanguagesSupported_ThaiSupported = 0x00008000,
            LanguagesSupported_TurkishSupported = 0x00020000,
            LanguagesSupported_VietnameseSupported = 0x00080000
        }

        /// <summary>
        /// Builds a new BitEnumItemsList on each call. A combined mask relates to these items bit
        /// by bit: 0x00000041 has English (0x1) and French (0x40) set, and 0x00004002 has German
        /// (0x2) and Spanish (0x4000) set.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Positions 0 to 18 follow declaration order and are not bit indexes: position 12
            // (Portuguese) carries 0x00010000, which is bit 16, and position 15 (Swedish) carries
            // bit 20. Every item passes "no description available" as its last text, and the
            // identifier strings differ from those used for the same languages in
            // LanguageSelector_ENUM16.
            BitEnumItemsList mList = new BitEnumItemsList(new IBitEnumListItem[] {
                new BitEnumListItem(0, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_EnglishSupported, new LocalizedString("DeviceModelResources", "English", "01264432-8754-1136-f6e3-cb1f0aecbfe4", "English", "no description available")),
                new BitEnumListItem(1, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_GermanSupported, new LocalizedString("DeviceModelResources", "German", "ea3d5339-7454-88ef-f1e3-ca220cddbedf", "Deutsch", "no description available")),
                new BitEnumListItem(2, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ArabicSupported, new LocalizedString("DeviceModelResources", "Arabic", "de573123-843e-88ef-f1e3-ca220cddbedf", "الْعَرَبيّة (Arabic)", "no description available")),
                new BitEnumListItem(3, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ChineseSupported, new LocalizedString("DeviceModelResources", "Chinese", "fe1e4036-8550-0e33-f6e3-cb1f0aecbfe4", "中文 (Chinese)", "no description available")),
                new BitEnumListItem(4, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_CzechSupported, new LocalizedString("DeviceModelResources", "Czech", "1a52372a-1aca-aaea-f1e2-cd24fcdcb9c3", "čeština (Czech)", "no description available")),
                new BitEnumListItem(5, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_DutchSupported, new LocalizedString("DeviceModelResources", "Dutch", "165c462a-1aca-aaea-f1e2-cd24fcdcb9c4", "Nederlands", "no description available")),
                new BitEnumListItem(6, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_FrenchSupported, new LocalizedString("DeviceModelResources", "French", "e857393b-7848-88ef-f1e3-ca220cddbedf", "Français", "no description available")),
                new BitEnumListItem(7, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_IndonesianSupported, new LocalizedString("DeviceModelResources", "Indonesian", "1a46372d-694b-0d53-5147-228e6957c9f2", "Bahasa Indonesia", "no description available")),
                new BitEnumListItem(8, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ItalianSupported, new LocalizedString("DeviceModelResources", "Italian", "0530442c-8742-053c-f6e3-cb1f0aecbfe4", "Italiano", "no description available")),
                new BitEnumListItem(9, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_JapaneseSupported, new LocalizedString("DeviceModelResources", "Japanese", "0b332921-903e-1745-484e-cb2007eacee5", "日本語 (Japanese)", "no description available")),
                new BitEnumListItem(10, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_KoreanSupported, new LocalizedString("DeviceModelResources", "Korean", "f2515329-7454-88ef-f1e3-ca220cddbedf", "한국어 (Korean)", "no description available")),
                new BitEnumListItem(11, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PolishSupported, new LocalizedString("DeviceModelResources", "Polish", "fc514731-9848-88ef-f1e3-ca220cddbedf", "Polski", "no description available")),
                new BitEnumListItem(12, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PortugueseSupported, new LocalizedString("DeviceModelResources", "Portuguese", "21474532-774e-1d54-6a40-248a7b4ec9f2", "Portuguesa", "no description available")),
                new BitEnumListItem(13, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_RussianSupported, new LocalizedString("DeviceModelResources", "Russian", "0e3a5745-8e42-053c-f6e3-cb1f0aecbfe4", "русский язык (Russian)", "no description available")),
                new BitEnumListItem(14, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SpanishSupported, new LocalizedString("DeviceModelResources", "Spanish", "0f36402e-8954-1136-f6e3-cb1f0aecbfe4", "Español", "no description available")),
                new BitEnumListItem(15, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SwedishSupported, new LocalizedString("DeviceModelResources", "Swedish", "0f3d4b28-7f54-1136-f6e3-cb1f0aecbfe4", "Svenska", "no description available")),
                new BitEnumListItem(16, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ThaiSupported, new LocalizedString("DeviceModelResources", "Thai", "1244cfc7-05ec-a5ea-f0e5-cf15fbd7aee8", "ภาษาไทย (Thai)", "no description available")),
                new BitEnumListItem(17, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_TurkishSupported, new LocalizedString("DeviceModelResources", "Turkish", "103c563c-8654-1136-f6e3-cb1f0aecbfe4", "Türkçe", "no description available")),
                new BitEnumListItem(18, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_VietnameseSupported, new LocalizedString("DeviceModelResources", "Vietnamese", "27413832-7642-0854-633a-1c8a7b4ec9f2", "tiếng Việt (Vietnamese)", "no description available")),
            });
            return mList;
        }
    }
//-----------------------------------------------------------------------

    public class LastPage_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Only one member, so this parameter has exactly one listed code.
        /// </summary>
        public enum LastPage_ENUM16_List : uint
        {
            LastPage_LastPageBackupSelectInToolbar = 2062
        }

        /// <summary>
        /// Returns a one-item list at position 0, so the only value a selection from this list can
        /// yield is 2062.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The key given here is "LastPageBackupHDD" and the text is "Select in toolbar". The
            // enum member name matches neither, so a search by one of these three names won't find
            // the others.
            EnumItemsList mList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem (0, (uint)LastPage_ENUM16_List.LastPage_LastPageBackupSelectInToolbar, new LocalizedString("DeviceModelResources", "LastPageBackupHDD", "a48a9e72-952a-0e40-384d-ec7221490b5f", "Select in toolbar", "no description available")),
            });
            return mList;
        }
    }
//-----------------------------------------------------------------------

    public class Length_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Four length unit codes. Meter (1010) is numerically the lowest but is declared second,
        /// and foot and inch are consecutive (1018, 1019), so sorting by value gives a different
        /// order than the list.
        /// </summary>
        public enum Length_ENUM16_List : uint
        {
            Length_milliMeter = 1013,
            Length_Meter = 1010,
            Length_Foot = 1018,
            Length_Inch = 1019
        }

        public EnumItemsList GetList()
        {
            // Positions run mm 0, m 1, ft 2, in 3. For example, a stored 1018 corresponds to
            // position 2 with text "ft", and 1013 to position 0 with text "mm".
            EnumItemsList mList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem (0, (uint)Length_ENUM16_List.Length_milliMeter, new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "2750432d-07d2-c2d6-eca5-bf1bfcd4cbde", "mm", "no description available")),
                new EnumListItem (1, (uint)Length_ENUM16_List.Length_Meter, new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "cadae9a5-0cb9-b7dc-e4cf-39a297786c76", "m", "no description available")),
                new EnumListItem (2, (uint)Length_ENUM16_List.Length_Foot, new LocalizedString("DeviceModelResources", "FootUnitOrParam", "d0c0e7a6-f3e5-b2e6-7049-5bac9768688a", "ft", "no description available")),
                new EnumListItem (3, (uint)Length_ENUM16_List.Length_Inch, new LocalizedString("DeviceModelResources", "InchUnitOrParam", "d0c0e7a6-f6e4-a6da-704c-5aa08b68688a", "in", "no description available")),
            });
            return mList;
        }
    }
//-----------------------------------------------------------------------

    public class Level_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Percent is 1342, while the four length-based members lie above 32000 and are not in
        /// declaration order: milliMeter 32778 is lowest, then Foot 32849, Meter 32850, Inch 32851.
        /// </summary>
        public enum Level_ENUM16_List : uint
        {
            Level_Percent = 1342,
            Level_MeterPercent = 32850,
            Level_milliMeterPercent = 32778,
            Level_FootPercent = 32849,
            Level_InchPercent = 32851
        }

        public EnumItemsList GetList()
        {
            // The texts "%", "m", "mm", "ft" and "in" reuse unit texts from Length_ENUM16 but with
            // different keys and values, so the same text on screen maps to a different stored
            // code depending on which list supplied it: "m" is 1010 in Length_ENUM16 and 32850
            // here.
            EnumItemsList mList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem (0, (uint)Level_ENUM16_List.Level_Percent, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "c8ddc1b5-1bea-94dc-cfd8-bdeef5855d8e", "%", "no description available")),
                new EnumListItem (1, (uint)Level_ENUM16_List.Level_MeterPercent, new LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam", "f641310b-962a-1ae9-c4cd-cc15ddefd7fc", "m", "no description available")),
                new EnumListItem (2, (uint)Level_ENUM16_List.Level_milliMeterPercent, new LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam", "90413e3e-8352-0d49-3446-fc7a5a2a444d", "mm", "no description available")),
                new EnumListItem (3, (uint)Level_ENUM16_List.Level_FootPercent, new LocalizedString("DeviceModelResources", "FootPercentUnitOrParam", "1a3a53ee-8ee5-b9ba-e4e9-a411fafba8e1", "ft", "no description available")),
                new EnumListItem (4, (uint)Level_ENUM16_List.Level_InchPercent, new LocalizedString("DeviceModelResources", "InchPercentUnitOrParam", "192e47f1-8dd9-adba-e4e9-a411fafba8e4", "in", "no description available")),
            });
            return mList;
        }
    }
//-----------------------------------------------------------------------

    public class LevelDigitalInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// None is followed by four consecutive codes, 32870 to 32873, so DOInstance n equals 32869
        /// + n. None (32989) lies outside that run and cannot be derived from it.
        /// </summary>
        public enum LevelDigitalInputSelector_ENUM16_List : uint
        {
            LevelDigitalInputSelector_None = 32989,
            LevelDigitalInputSelector_DOInstance1 = 32870,
            LevelDigitalInputSelector_DOInstance2 = 32871,
            LevelDigitalInputSelector_DOInstance3 = 32872,
            LevelDigitalInputSelector_DOInstance4 = 32873
        }

        public EnumItemsList GetList()
        {
            // Positions match the instance numbers: position 3 holds 32872 with key
            // "DigitalOutputX_3" and text "Digital output 3", and position 0 holds None. Every
            // item passes "-" as its last text.
            EnumItemsList mList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem (0, (uint)LevelDigitalInputSelector_ENUM16_List.LevelDigitalInputSelector_None, new LocalizedString("DeviceModelResources", "None", "c6ceb4d4-23df-b5b4-ecba-bf0de6f6bbf3", "None", "-")),
                new EnumListItem (1, (uint)LevelDigitalInputSelector_ENUM16_List.LevelDigitalInputSelector_DOInstance1, new LocalizedString("DeviceModelResources", "DigitalOutputX_1", "845f4519-8c47-1f1f-2e02-189681593166", "Digital output 1", "-")),
                new EnumListItem (2, (uint)LevelDigitalInputSelector_ENUM16_List.LevelDigitalInputSelector_DOInstance2, new LocalizedString("DeviceModelResources", "DigitalOutputX_2", "84604619-8c47-1f1f-2e02-189681593166", "Digital output 2", "-")),
                new EnumListItem (3, (uint)LevelDigitalInputSelector_ENUM16_List.LevelDigitalInputSelector_DOInstance3, new LocalizedString("DeviceModelResources", "DigitalOutputX_3", "84614719-8c47-1f1f-2e02-189681593166", "Digital output 3", "-")),
                new EnumListItem (4, (uint)LevelDigitalInputSelector_ENUM16_List.LevelDigitalInputSelector_DOInstance4, new LocalizedString("DeviceModelResources", "DigitalOutputX_4", "84624819-8c47-1f1f-2e02-189681593166", "Digital output 4", "-")),
            });
            return mList;
        }
    }
//-----------------------------------------------------------------------

    public class LevelSimulationMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Seven modes. Off (33004) stands apart; the other six lie between 33224 and 33231 but not
        /// in declaration order, and 33226 and 33229 belong to no member.
        /// </summary>
        public enum LevelSimulationMode_ENUM16_List : uint
        {
            LevelSimulationMode_Off = 33004,
            LevelSimulationMode_PrimaryLevel = 33230,
            LevelSimulationMode_InterfaceLevel = 33228,
            LevelSimulationMode_UpperPhaseLevel = 33231,
            LevelSimulationMode_CustomPrimaryLevel = 33224,
            LevelSimulationMode_CustomInterfaceLevel = 33225,
            LevelSimulationMode_CustomUpperPhaseLevel = 33227
        }

        public EnumItemsList GetList()
        {
            // Member names and resource keys differ: PrimaryLevel uses "LevelX", UpperPhaseLevel
            // uses "ThicknessUpperLayer", and the three Custom members use the keys ending in
            // "Linearized". For example, position 4 holds 33224, the lowest code of the six, and
            // shows "Level linearized".
            EnumItemsList mList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem (0, (uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_Off, new LocalizedString("DeviceModelResources", "Off", "b9b8c6c6-19c8-b4cc-856c-5bab70825e8e", "Off", "no description available")),
                new EnumListItem (1, (uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_PrimaryLevel, new LocalizedString("DeviceModelResources", "LevelX", "301f3f22-27da-c0df-d1d1-d111dce1aaf3", "Level ", "no description available")),
                new EnumListItem (2, (uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_InterfaceLevel, new LocalizedString("DeviceModelResources", "Interface", "0321433a-9152-162b-4ed1-a711e6e7caed", "Interface", "no description available")),
                new EnumListItem (3, (uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_UpperPhaseLevel, new LocalizedString("DeviceModelResources", "ThicknessUpperLayer", "7a8c9eac-8257-0d34-5a53-1668465e3647", "Thickness upper layer", "no description available")),
                new EnumListItem (4, (uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_CustomPrimaryLevel, new LocalizedString("DeviceModelResources", "LevelLinearized", "aa77a633-7a4e-321c-6422-327b485d1d5d", "Level linearized", "no description available")),
                new EnumListItem (5, (uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_CustomInterfaceLevel, new LocalizedString("DeviceModelResources", "InterfaceLinearized", "6f80b19a-0db1-7f83-cc46-338438472740", "Interface linearized", "no description available")),
                new EnumListItem (6, (uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_CustomUpperPhaseLevel, new LocalizedString("DeviceModelResources", "ThicknessLinearized", "6b62a9af-f4c7-848a-c3aa-24892f503375", "Thickness linearized", "no description available")),
            });
            return mList;
        }
    }
//-----------------------------------------------------------------------

    public class LevelWithConversion_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Five members that mirror Level_ENUM16 in name and order but with different values;
        /// sorted by value they run Foot 32780, Inch 32783, Meter 32786, milliMeter 32846, Percent
        /// 32847.
        /// </summary>
        public enum LevelWithConversion_ENUM16_List : uint
        {
            LevelWithConversion_PercentWithConversion = 32847,
            LevelWithConversion_MeterPercentWithConversion = 32786,
            LevelWithConversion_milliMeterPercentWithConversion = 32846,
            LevelWithConversion_FootPercentWithConversion = 32780,
            LevelWithConversion_InchPercentWithConversion = 32783
        }

        public EnumItemsList GetList()
        {
            // The texts match Level_ENUM16 position for position, so a position is shared between
            // the two lists but a value is not: position 1 ("m") holds 32786 here and 32850 in
            // Level_ENUM16, and position 0 ("%") holds 32847 here and 1342 there.
            EnumItemsList mList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem (0, (uint)LevelWithConversion_ENUM16_List.LevelWithConversion_PercentWithConversion, new LocalizedString("DeviceModelResources", "PercentWithConversionUnitOrParam", "e207d00d-7418-c5ab-afbe-98eb9dce98eb", "%", "no description available")),
                new EnumListItem (1, (uint)LevelWithConversion_ENUM16_List.LevelWithConversion_MeterPercentWithConversion, new LocalizedString("DeviceModelResources", "MeterPercentWithConversionUnitOrParam", "67bc121f-6f18-ab30-1c2a-e858eb0a2849", "m", "no description available")),
                new EnumListItem (2, (uint)LevelWithConversion_ENUM16_List.LevelWithConversion_milliMeterPercentWithConversion, new LocalizedString("DeviceModelResources", "milliMeterPercentWithConversionUnitOrParam", "4b9b4f80-d182-967f-b792-6e3548340f3f", "mm", "no description available")),
                new EnumListItem (3, (uint)LevelWithConversion_ENUM16_List.LevelWithConversion_FootPercentWithConversion, new LocalizedString("DeviceModelResources", "FootPercentWithConversionUnitOrParam", "d5fa151a-5e12-be2e-1628-b23b3e2d25c2", "ft", "no description available")),
                new EnumListItem (4, (uint)LevelWithConversion_ENUM16_List.LevelWithConversion_InchPercentWithConversion, new LocalizedString("DeviceModelResources", "InchPercentWithConversionUnitOrParam", "d5fd140e-5212-be2e-1628-b23e3d2119c2", "in", "no description available")),
            });
            // Like the other providers, returns all items of the enum in a new list on each call.
            return mList;
        }
    }
//-----------------------------------------------------------------------
}
