/*
 * Describes a 32-bit set of supported languages in which each language owns one bit, so any number
 * of them can be present at once. The nested enum names each mask. GetList returns a new
 * BitEnumItemsList of eighteen items, each holding a position, its mask and a label from
 * DeviceModelResources. A stored value is read by testing each mask: 0x00000043 is 0x1 + 0x2 +
 * 0x40, meaning English, German and French. Both the order and the codes differ from
 * LanguageSelector_ENUM16, which picks one language by a 16-bit code.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B 
{
    public class LanguagesSupported_BIT_ENUM32 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each member is a single set bit, and no two members share one. OR-ing members gives a
        /// combination, and AND with a member tests for it. The enum has no Flags attribute, so
        /// ToString on a combined value prints a number rather than names.
        /// </summary>
        public enum LanguagesSupported_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// Bit 0. The list starts with English and German, then runs alphabetically from Arabic
            /// to Vietnamese.
            /// </summary>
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
            LanguagesSupported_PortugueseSupported = 0x00010000,
            LanguagesSupported_RussianSupported = 0x00002000,
            LanguagesSupported_SpanishSupported = 0x00004000,
            LanguagesSupported_ThaiSupported = 0x00008000,
            LanguagesSupported_TurkishSupported = 0x00020000,
            /// <summary>
            /// The highest mask in the set. OR-ing all eighteen members gives 0x000BEFFF, which
            /// fits well inside the 32-bit uint.
            /// </summary>
            LanguagesSupported_VietnameseSupported = 0x00080000,
            
        }

        /// <summary>
        /// Unlike the single-choice lists, this class implements IEDDBitEnumerationListProvider and
        /// builds a BitEnumItemsList of BitEnumListItem entries.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            // Position and mask are separate arguments and do not follow one rule throughout.
            // Positions 0 to 11 match bits 0 to 11 (position 9 has 0x200), but position 12 holds
            // 0x00010000 and position 16 holds 0x00020000. Read a mask from the item or the enum
            // instead of computing 1 << position.
            var list = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, 0x00000001,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"English", 
                    "0a4a5e6b-705c-1535-f813-caf0e7caa0fd", "English", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, 0x00000002,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"German", 
                    "f3616d72-5d5c-8cee-f313-c9f3e9bb9ff8", "Deutsch", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, 0x00000004,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Arabic", 
                    "e77b4b5c-6d46-8cee-f313-c9f3e9bb9ff8", "الْعَرَبيّة (Arabic)", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(3, 0x00000008,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Chinese", 
                    "08425a6f-6e58-1232-f813-caf0e7caa0fd", "中文 (Chinese)", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(4, 0x00000010,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Czech", 
                    "23765163-03d2-aee9-f312-ccf5daba9adc", "čeština (Czech)", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(5, 0x00000020,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Dutch", 
                    "1f806063-03d2-aee9-f312-ccf5daba9add", "Nederlands", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(6, 0x00000040,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"French", 
                    "f17b5374-6150-8cee-f313-c9f3e9bb9ff8", "Français", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(7, 0x00000080,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Indonesian", 
                    "236a5166-5253-1152-5376-21604735aa0c", "Bahasa Indonesia", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(8, 0x00000100,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Italian", 
                    "0e545e65-704a-093b-f813-caf0e7caa0fd", "Italiano", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(9, 0x00000200,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Japanese", 
                    "1457435a-7946-1b44-4a7d-caf1e4c8affe", "日本語 (Japanese)", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(10, 0x00000400,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Korean", 
                    "fb756d62-5d5c-8cee-f313-c9f3e9bb9ff8", "한국어 (Korean)", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(11, 0x00000800,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Polish", 
                    "0675616a-8150-8cee-f313-c9f3e9bb9ff8", "Polski", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(12, 0x00010000,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Portuguese", 
                    "2a6b5f6b-6056-2153-6c6f-235c592caa0c", "Portuguesa", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(13, 0x00002000,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Russian", 
                    "175e717e-774a-093b-f813-caf0e7caa0fd", "русский язык (Russian)", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(14, 0x00004000,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Spanish", 
                    "185a5a67-725c-1535-f813-caf0e7caa0fd", "Español", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(15, 0x00008000,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Thai", 
                    "1b68e901-edf4-a9e9-f215-cee6d9b58f02", "ภาษาไทย (Thai)", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(16, 0x00020000,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Turkish", 
                    "19607075-6f5c-1535-f813-caf0e7caa0fd", "Türkçe", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(17, 0x00080000,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Vietnamese", 
                    "3065526b-5f4a-0c53-6569-1b5c592caa0c", "tiếng Việt (Vietnamese)", "no description available"))
                );
            // Every call creates new items and a new list; nothing is kept in the instance.
            return list;
        }
    }
}
#pragma warning restore 1591
