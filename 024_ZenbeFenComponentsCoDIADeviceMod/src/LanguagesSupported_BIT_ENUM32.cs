/*
 * Describes which of 19 languages are supported, as bit flags in one uint. The nested enum gives
 * each language its own bit. GetList wraps every flag with a running position and a
 * LocalizedString from DeviceModelResources into a BitEnumItemsList. Because each value is a
 * single bit, any mix of languages fits in one number, and the list supplies the text for each
 * bit. A new list is built on each call and nothing is shared.
 */
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    /// <summary>
    /// Implements IEDDBitEnumerationListProvider rather than the plain enumeration interface used
    /// by LanguageSelector_ENUM16, and it returns BitEnumListItem entries instead of EnumListItem.
    /// </summary>
    public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider {

        /// <summary>
        /// Every member is a distinct power of two, so flags combine with OR and are tested with
        /// AND. For example, English, German and French give 0x1 | 0x2 | 0x40 = 0x43, and 0x43
        /// &amp; 0x40 is non-zero, so French is set. Members are written with English and German
        /// first and the rest alphabetical, not in bit order. The used bits are 0 to 11, 13 to 17,
        /// 19 and 20. The values 0x1000 and 0x40000 belong to no language.
        /// </summary>
        public enum LanguagesSupported_BIT_ENUM32_List : uint {
            LanguagesSupported_EnglishSupported = 0x1, // No description available.
            LanguagesSupported_GermanSupported = 0x2, // No description available.
            LanguagesSupported_ArabicSupported = 0x4, // No description available.
            LanguagesSupported_ChineseSupported = 0x8, // No description available.
            LanguagesSupported_CzechSupported = 0x10, // No description available.
            LanguagesSupported_DutchSupported = 0x20, // No description available.
            LanguagesSupported_FrenchSupported = 0x40, // No description available.
            LanguagesSupported_IndonesianSupported = 0x80, // No description available.
            LanguagesSupported_ItalianSupported = 0x100, // No description available.
            LanguagesSupported_JapaneseSupported = 0x200, // No description available.
            LanguagesSupported_KoreanSupported = 0x400, // No description available.
            LanguagesSupported_PolishSupported = 0x800, // No description available.
            /// <summary>
            /// Portuguese takes 0x10000 (bit 16), even though it is written between Polish at 0x800
            /// and Russian at 0x2000. Its bit comes from this value, not from where the member is
            /// written.
            /// </summary>
            LanguagesSupported_PortugueseSupported = 0x10000, // No description available.
            LanguagesSupported_RussianSupported = 0x2000, // No description available.
            LanguagesSupported_SpanishSupported = 0x4000, // No description available.
            /// <summary>
            /// Swedish is 0x100000, bit 20, the highest flag in the set. Thai, written after it,
            /// drops back to 0x8000.
            /// </summary>
            LanguagesSupported_SwedishSupported = 0x100000, // No description available.
            LanguagesSupported_ThaiSupported = 0x8000, // No description available.
            LanguagesSupported_TurkishSupported = 0x20000, // No description available.
            LanguagesSupported_VietnameseSupported = 0x80000, // No description available.
        }

        /// <summary>
        /// Returns a fresh BitEnumItemsList on each call, with one item per enum member in
        /// declaration order. Each LocalizedString carries the resource set name, an identifier
        /// equal to the English language name, a GUID-formatted string, the language's own name,
        /// and the text "no description available" for every entry.
        /// </summary>
        public BitEnumItemsList GetList() {
            // The first argument runs from 0 to 18 in written order and is not the bit number.
            // Czech is position 4 with bit 4, but Portuguese is position 12 with bit 16, and
            // Swedish is position 15 with bit 20. Code that maps a bit to an item therefore cannot
            // rely on the position.
            return new BitEnumItemsList(
                new IBitEnumListItem[] {

#region List Items
                new BitEnumListItem( 0, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_EnglishSupported, new LocalizedString(@"DeviceModelResources", @"English", @"5542333a-4113-caf0-e7ca-a2fdb9d7eefd", @"English", @"no description available")),
                new BitEnumListItem( 1, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_GermanSupported, new LocalizedString(@"DeviceModelResources", @"German", @"4242aaf3-3c13-c9f3-e9bb-a1f8a3eefd05", @"Deutsch", @"no description available")),
                new BitEnumListItem( 2, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ArabicSupported, new LocalizedString(@"DeviceModelResources", @"Arabic", @"522caaf3-3c13-c9f3-e9bb-a1f89709dbee", @"الْعَرَبيّة (Arabic)", @"no description available")),
                new BitEnumListItem( 3, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ChineseSupported, new LocalizedString(@"DeviceModelResources", @"Chinese", @"533e3037-4113-caf0-e7ca-a2fdb7cfea02", @"中文 (Chinese)", @"no description available")),
                new BitEnumListItem( 4, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_CzechSupported, new LocalizedString(@"DeviceModelResources", @"Czech", @"e7b8ccee-3c12-ccf5-daba-9cdcd204e1f5", @"čeština (Czech)", @"no description available")),
                new BitEnumListItem( 5, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_DutchSupported, new LocalizedString(@"DeviceModelResources", @"Dutch", @"e7b8ccee-3c12-ccf5-daba-9cddce0ef0f5", @"Nederlands", @"no description available")),
                new BitEnumListItem( 6, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_FrenchSupported, new LocalizedString(@"DeviceModelResources", @"French", @"4636aaf3-3c13-c9f3-e9bb-a1f8a109e307", @"Français", @"no description available")),
                new BitEnumListItem( 7, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_IndonesianSupported, new LocalizedString(@"DeviceModelResources", @"Indonesian", @"37392f57-9b76-2160-4735-ac0cd2f7e1f8", @"Bahasa Indonesia", @"no description available")),
                new BitEnumListItem( 8, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ItalianSupported, new LocalizedString(@"DeviceModelResources", @"Italian", @"55302740-4113-caf0-e7ca-a2fdbde1eef7", @"Italiano", @"no description available")),
                new BitEnumListItem( 9, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_JapaneseSupported, new LocalizedString(@"DeviceModelResources", @"Japanese", @"5e2c3949-927d-caf1-e4c8-b1fec3e4d3ec", @"日本語 (Japanese)", @"no description available")),
                new BitEnumListItem( 10, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_KoreanSupported, new LocalizedString(@"DeviceModelResources", @"Korean", @"4242aaf3-3c13-c9f3-e9bb-a1f8ab03fdf4", @"한국어 (Korean)", @"no description available")),
                new BitEnumListItem( 11, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PolishSupported, new LocalizedString(@"DeviceModelResources", @"Polish", @"6636aaf3-3c13-c9f3-e9bb-a1f8b503f1fc", @"Polski", @"no description available")),
                new BitEnumListItem( 12, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PortugueseSupported, new LocalizedString(@"DeviceModelResources", @"Portuguese", @"453c3f58-b46f-235c-592c-ac0cd9f8effd", @"Portuguesa", @"no description available")),
                new BitEnumListItem( 13, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_RussianSupported, new LocalizedString(@"DeviceModelResources", @"Russian", @"5c302740-4113-caf0-e7ca-a2fdc6eb0211", @"русский язык (Russian)", @"no description available")),
                new BitEnumListItem( 14, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SpanishSupported, new LocalizedString(@"DeviceModelResources", @"Spanish", @"5742333a-4113-caf0-e7ca-a2fdc7e7eaf9", @"Español", @"no description available")),
                new BitEnumListItem( 15, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SwedishSupported, new LocalizedString(@"DeviceModelResources", @"Swedish", @"4d42333a-4113-caf0-e7ca-a2fdc7eef5f3", @"Svenska", @"no description available")),
                new BitEnumListItem( 16, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ThaiSupported, new LocalizedString(@"DeviceModelResources", @"Thai", @"d2dac7ee-3b15-cee6-d9b5-9102caf57a93", @"ภาษาไทย (Thai)", @"no description available")),
                new BitEnumListItem( 17, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_TurkishSupported, new LocalizedString(@"DeviceModelResources", @"Turkish", @"5442333a-4113-caf0-e7ca-a2fdc8ed0108", @"Türkçe", @"no description available")),
                new BitEnumListItem( 18, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_VietnameseSupported, new LocalizedString(@"DeviceModelResources", @"Vietnamese", @"44302a58-ad69-1b5c-592c-ac0cdff2e2fd", @"tiếng Việt (Vietnamese)", @"no description available")),
#endregion // List Items
                }
            );
        }
    }
}
