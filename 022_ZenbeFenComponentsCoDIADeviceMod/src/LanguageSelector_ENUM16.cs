/*
 * Builds the 19-entry list of display languages for the same device model. Each entry pairs a
 * position from 0 to 18 with an object number from the nested enum and a localized label. The
 * labels show each language's own name, while the keys use English names. GetList is the single
 * method, keeps no state and returns a new list per call, in the enum's declaration order.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// The attribute's literal strings repeat the class name LanguageSelector_ENUM16 and would need
    /// manual edits after a rename.
    /// </summary>
    [EDDModelComponent("DeviceModel.HA_11_22_0301_FMP5x", "Device Model", "DeviceModel.HA_11_22_0301_FMP5x::LanguageSelector_ENUM16", "LanguageSelector_ENUM16")]
    public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the list of the enum.
        /// </summary>
        /// <returns>List of the enums.</returns>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Several default texts contain non-ASCII characters (for example Français, the
            // Cyrillic, Chinese, Japanese, Korean, Arabic and Thai names), so this source has to
            // stay in an encoding that holds them, such as UTF-8. Otherwise the literals are
            // corrupted when the file is compiled. Most non-Latin entries append the English name
            // in parentheses so the entry stays recognisable whatever script is displayed.
            EnumItemsList enumItemsList = new EnumItemsList(new[]
																{
																	new EnumListItem(
																		0,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.LanguageSelector_ENUM16.LanguageSelector_ENUM16_List
																			.LanguageSelector_English,
																		new LocalizedString(
																			"DeviceModelResources",
																			"English",
																			"e7a4ace3-2802-c8f1-db50-1ea87c90829d",
																			"English",
																			"-")),
																	new EnumListItem(
																		1,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.LanguageSelector_ENUM16.LanguageSelector_ENUM16_List
																			.LanguageSelector_German,
																		new LocalizedString(
																			"DeviceModelResources",
																			"German",
																			"de8ccce7-2ef6-cd7e-7350-209f87917a98",
																			"Deutsch",
																			"-")),
																	new EnumListItem(
																		2,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.LanguageSelector_ENUM16.LanguageSelector_ENUM16_List
																			.LanguageSelector_French,
																		new LocalizedString(
																			"DeviceModelResources",
																			"French",
																			"de8bd9da-2ff8-c77e-7350-1fac7a927c92",
																			"Français",
																			"-")),
																	new EnumListItem(
																		3,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.LanguageSelector_ENUM16.LanguageSelector_ENUM16_List
																			.LanguageSelector_Spanish,
																		new LocalizedString(
																			"DeviceModelResources",
																			"Spanish",
																			"e7a4bae5-2204-c8f1-db50-2caa7692829d",
																			"Español",
																			"-")),
																	new EnumListItem(
																		4,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.LanguageSelector_ENUM16.LanguageSelector_ENUM16_List
																			.LanguageSelector_Italian,
																		new LocalizedString(
																			"DeviceModelResources",
																			"Italian",
																			"eda4b0e9-2202-c8df-e150-22ae7690828b",
																			"Italiano",
																			"-")),
																	new EnumListItem(
																		5,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.LanguageSelector_ENUM16.LanguageSelector_ENUM16_List
																			.LanguageSelector_Dutch,
																		new LocalizedString(
																			"DeviceModelResources",
																			"Dutch",
																			"c3badbd8-2995-5f7e-7350-1daf89878189",
																			"Nederlands",
																			"-")),
																	new EnumListItem(
																		6,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.LanguageSelector_ENUM16.LanguageSelector_ENUM16_List
																			.LanguageSelector_Portuguese,
																		new LocalizedString(
																			"DeviceModelResources",
																			"Portuguese",
																			"f4aadada-20e5-cef0-e7c5-901fec0cf391",
																			"Portuguesa",
																			"-")),
																	new EnumListItem(
																		7,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.LanguageSelector_ENUM16.LanguageSelector_ENUM16_List
																			.LanguageSelector_Polish,
																		new LocalizedString(
																			"DeviceModelResources",
																			"Polish",
																			"de95d6e1-2a09-c77e-7350-29a9818d8c92",
																			"Polski",
																			"-")),
																	new EnumListItem(
																		8,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.LanguageSelector_ENUM16.LanguageSelector_ENUM16_List
																			.LanguageSelector_Russian,
																		new LocalizedString(
																			"DeviceModelResources",
																			"Russian",
																			"eda4b9ea-3409-c8df-e150-2baf8897828b",
																			"русский язык (Russian)",
																			"-")),
																	new EnumListItem(
																		9,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.LanguageSelector_ENUM16.LanguageSelector_ENUM16_List
																			.LanguageSelector_Swedish,
																		new LocalizedString(
																			"DeviceModelResources",
																			"Swedish",
																			"e7a4baec-26f9-c8f1-db50-2cb17a88829d",
																			"Svenska",
																			"-")),
																	new EnumListItem(
																		10,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.LanguageSelector_ENUM16.LanguageSelector_ENUM16_List
																			.LanguageSelector_Turkish,
																		new LocalizedString(
																			"DeviceModelResources",
																			"Turkish",
																			"e7a4bbea-3301-c8f1-db50-2daf878f829d",
																			"Türkçe",
																			"no description available")),
																	new EnumListItem(
																		11,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.LanguageSelector_ENUM16.LanguageSelector_ENUM16_List
																			.LanguageSelector_Chinese,
																		new LocalizedString(
																			"DeviceModelResources",
																			"Chinese",
																			"e4a4aadd-2a04-c4f1-d850-1ca27e927e9d",
																			"中文 (Chinese)",
																			"-")),
																	new EnumListItem(
																		12,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.LanguageSelector_ENUM16.LanguageSelector_ENUM16_List
																			.LanguageSelector_Japanese,
																		new LocalizedString(
																			"DeviceModelResources",
																			"Japanese",
																			"f2aac6bf-2206-c0ec-d8c3-889b8585878f",
																			"日本語 (Japanese)",
																			"-")),
																	new EnumListItem(
																		13,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.LanguageSelector_ENUM16.LanguageSelector_ENUM16_List
																			.LanguageSelector_Korean,
																		new LocalizedString(
																			"DeviceModelResources",
																			"Korean",
																			"de90d6e7-26f6-cd7e-7350-24a987897a98",
																			"한국어 (Korean)",
																			"-")),
																	new EnumListItem(
																		14,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.LanguageSelector_ENUM16.LanguageSelector_ENUM16_List
																			.LanguageSelector_Arabic,
																		new LocalizedString(
																			"DeviceModelResources",
																			"Arabic",
																			"de86d9d6-23fe-c27e-7350-1aac7686828d",
																			"الْعَرَبيّة (Arabic)",
																			"-")),
																	new EnumListItem(
																		15,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.LanguageSelector_ENUM16.LanguageSelector_ENUM16_List
																			.LanguageSelector_Indonesian,
																		new LocalizedString(
																			"DeviceModelResources",
																			"Indonesian",
																			"f2aec8e3-20de-cde2-e2be-871ce2f4f58f",
																			"Bahasa Indonesia",
																			"-")),
																	new EnumListItem(
																		16,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.LanguageSelector_ENUM16.LanguageSelector_ENUM16_List
																			.LanguageSelector_Thai,
																		new LocalizedString(
																			"DeviceModelResources",
																			"Thai",
																			"e7a6d075-c095-5f7e-7350-2da2768d787e",
																			"ภาษาไทย (Thai)",
																			"-")),
																	new EnumListItem(
																		17,
																		ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.LanguageSelector_ENUM16.LanguageSelector_ENUM16_List
																			.LanguageSelector_Vietnamese,
																		new LocalizedString(
																			"DeviceModelResources",
																			"Vietnamese",
																			"ecaadada-20eb-c8e3-e7be-9011df0cec8b",
																			"tiếng Việt (Vietnamese)",
																			"-")),
																	new EnumListItem(
																		18,
																		global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.LanguageSelector_ENUM16.LanguageSelector_ENUM16_List
																			.LanguageSelector_Czech,
																		new LocalizedString(
																			"DeviceModelResources",
																			"Czech",
																			"c2bfccd8-2995-5f7e-7350-1cb47a878189",
																			"čeština (Czech)",
																			"-"))
																});

            // Every call returns a newly constructed list with the same 19 entries.
            return enumItemsList;
        }

        /// <summary>
        /// The values are UInt32 and unsorted: English at position 0 has 32888, while the smallest
        /// value, 32805, belongs to Arabic. Swedish's 1263 is the only value below 32768. No member
        /// is 0 and no two members share a value, so a code maps back to one language.
        /// </summary>
        public enum LanguageSelector_ENUM16_List : System.UInt32
        {
            /// <summary>
            /// Position 0. The key and the text are both English.
            /// </summary>
            LanguageSelector_English = 32888, // Name = English | ObjectNumber = 32888 | Description = -
            /// <summary>
            /// Position 1. The text is Deutsch and the key is German.
            /// </summary>
            LanguageSelector_German = 32920, // Name = German | ObjectNumber = 32920 | Description = -
            /// <summary>
            /// Position 2. The text Français contains a non-ASCII letter.
            /// </summary>
            LanguageSelector_French = 32917, // Name = French | ObjectNumber = 32917 | Description = -
            /// <summary>
            /// Position 3. The text Español contains a non-ASCII letter.
            /// </summary>
            LanguageSelector_Spanish = 33083, // Name = Spanish | ObjectNumber = 33083 | Description = -
            /// <summary>
            /// Position 4. Code 32945 is one below Japanese's 32946, although the two sit at
            /// positions 4 and 12.
            /// </summary>
            LanguageSelector_Italian = 32945, // Name = Italian | ObjectNumber = 32945 | Description = -
            /// <summary>
            /// Position 5. The text is Nederlands and the key is Dutch.
            /// </summary>
            LanguageSelector_Dutch = 32881, // Name = Dutch | ObjectNumber = 32881 | Description = -
            /// <summary>
            /// Position 6. Code 33027 is one above Polish's 33026 at the next position.
            /// </summary>
            LanguageSelector_Portuguese = 33027, // Name = Portuguese | ObjectNumber = 33027 | Description = -
            /// <summary>
            /// Position 7. The text is Polski.
            /// </summary>
            LanguageSelector_Polish = 33026, // Name = Polish | ObjectNumber = 33026 | Description = -
            /// <summary>
            /// Position 8. The text is Cyrillic followed by the English name in parentheses.
            /// </summary>
            LanguageSelector_Russian = 33062, // Name = Russian | ObjectNumber = 33062 | Description = -
            /// <summary>
            /// Position 9, the only code below 32768 in this enum.
            /// </summary>
            LanguageSelector_Swedish = 1263, // Name = Swedish | ObjectNumber = 1263 | Description = -
            /// <summary>
            /// Position 10, the only language entry whose description is "no description available"
            /// rather than "-".
            /// </summary>
            LanguageSelector_Turkish = 33166, // Name = Turkish | ObjectNumber = 33166 | Description = no description available
            /// <summary>
            /// Position 11. The text is in Chinese characters, followed by the English name.
            /// </summary>
            LanguageSelector_Chinese = 32824, // Name = Chinese | ObjectNumber = 32824 | Description = -
            /// <summary>
            /// Position 12, one above Italian's code.
            /// </summary>
            LanguageSelector_Japanese = 32946, // Name = Japanese | ObjectNumber = 32946 | Description = -
            /// <summary>
            /// Position 13. Code 32948 is two above Japanese's.
            /// </summary>
            LanguageSelector_Korean = 32948, // Name = Korean | ObjectNumber = 32948 | Description = -
            /// <summary>
            /// Position 14, with the smallest code, 32805. The text mixes right-to-left script with
            /// a left-to-right parenthesis, so its appearance depends on the renderer's
            /// bidirectional handling.
            /// </summary>
            LanguageSelector_Arabic = 32805, // Name = Arabic | ObjectNumber = 32805 | Description = -
            /// <summary>
            /// Position 15. The text Bahasa Indonesia has no English name in parentheses.
            /// </summary>
            LanguageSelector_Indonesian = 33155, // Name = Indonesian | ObjectNumber = 33155 | Description = -
            /// <summary>
            /// Position 16. The text is Thai script followed by the English name.
            /// </summary>
            LanguageSelector_Thai = 33103, // Name = Thai | ObjectNumber = 33103 | Description = -
            /// <summary>
            /// Position 17. GetList names this member without global::, which binds to the same
            /// enum as long as no nearer namespace or type is called ZenbeFen.
            /// </summary>
            LanguageSelector_Vietnamese = 33120, // Name = Vietnamese | ObjectNumber = 33120 | Description = -
            /// <summary>
            /// Position 18, the last entry. Adding a language needs a comma here and a new
            /// EnumListItem at position 19 in GetList.
            /// </summary>
            LanguageSelector_Czech         = 32842 // Name = Czech | ObjectNumber = 32842 | Description = -
        }
    }
}
