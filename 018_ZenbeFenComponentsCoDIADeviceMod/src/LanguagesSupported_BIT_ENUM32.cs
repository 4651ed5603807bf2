/*
 * Describes supported languages as a bit mask: each localized entry owns one bit of a 32-bit
 * value, and several can be set at once. GetList returns a new BitEnumItemsList built from 19
 * entries, English and German first and the rest alphabetical. The nested enum repeats the same
 * bit values, so callers can test a mask with a bitwise AND.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    /// <summary>
    /// Unlike the single-choice lists beside it, this implements the bit enumeration provider, so a
    /// value is read as a set of flags rather than as one code.
    /// </summary>
    public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            // Each second argument is a power of two; for example a mask of 67 is 64 + 2 + 1,
            // meaning French, German and English are set.
            BitEnumItemsList bitEnumItemsList = new BitEnumItemsList(new IBitEnumListItem[] {
                new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources","English","6f7c5c2d-4622-0d22-2d5c-541136f6e3ca","English", "no description available")),
                new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources","German","727e4d2c-410c-2431-3449-5488eff1e3c9","Deutsch", "no description available")),
                new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources","Arabic","727e4d2c-4100-3e0f-1e59-3e88eff1e3c9","الْعَرَبيّة (Arabic)", "no description available")),
                new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources","Chinese","6f7c5c2d-4620-051e-315a-500e33f6e3ca","中文 (Chinese)", "no description available")),
                new BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources","Czech","746f4c27-253b-3915-25ee-caaaeaf1e2cc","čeština (Czech)", "no description available")),
                new BitEnumListItem(5, 32, new LocalizedString("DeviceModelResources","Dutch","746f4c27-2637-4324-25ee-caaaeaf1e2cc","Nederlands", "no description available")),
                new BitEnumListItem(6, 64, new LocalizedString("DeviceModelResources","French","727e4d2c-410a-3e17-364d-4888eff1e3c9","Français", "no description available")),
                new BitEnumListItem(7, 128, new LocalizedString("DeviceModelResources","Indonesian","dedbc637-543b-2d15-283e-4b0d53514721","Bahasa Indonesia", "no description available")),
                new BitEnumListItem(8, 256, new LocalizedString("DeviceModelResources","Italian","6f7c5c2d-4626-1722-275c-42053cf6e3ca","Italiano", "no description available")),
                new BitEnumListItem(9, 512, new LocalizedString("DeviceModelResources","Japanese","70795a3c-472c-1a07-1c65-3e1745484eca","日本語 (Japanese)", "no description available")),
                new BitEnumListItem(10, 1024, new LocalizedString("DeviceModelResources","Korean","727e4d2c-4114-3831-2449-5488eff1e3c9","한국어 (Korean)", "no description available")),
                new BitEnumListItem(11, 2048, new LocalizedString("DeviceModelResources","Polish","727e4d2c-411e-3825-2c6d-4888eff1e3c9","Polski", "no description available")),
                new BitEnumListItem(12, 65536, new LocalizedString("DeviceModelResources","Portuguese","daedbd37-5442-2e23-2d4c-4e1d546a4023","Portuguesa", "no description available")),
                new BitEnumListItem(13, 8192, new LocalizedString("DeviceModelResources","Russian","6f7c5c2d-462f-2135-4063-42053cf6e3ca","русский язык (Russian)", "no description available")),
                new BitEnumListItem(14, 16384, new LocalizedString("DeviceModelResources","Spanish","6f7c5c2d-4630-1d1e-295e-541136f6e3ca","Español", "no description available")),
                new BitEnumListItem(15, 1048576, new LocalizedString("DeviceModelResources","Swedish","6f7c5c2d-4630-2429-2354-541136f6e3ca","Svenska", "no description available")),
                new BitEnumListItem(16, 32768, new LocalizedString("DeviceModelResources","Thai","656e471c-4a33-2bad-c2d9-eca5eaf0e5ce","ภาษาไทย (Thai)", "no description available")),
                new BitEnumListItem(17, 131072, new LocalizedString("DeviceModelResources","Turkish","6f7c5c2d-4631-2334-375b-541136f6e3ca","Türkçe", "no description available")),
                new BitEnumListItem(18, 524288, new LocalizedString("DeviceModelResources","Vietnamese","daedbd37-5448-2816-2d4b-420854633a1b","tiếng Việt (Vietnamese)", "no description available")),
            });
            return bitEnumItemsList;
        }
        public enum LanguagesSupported_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// Language names match those in the single-choice language list, but the values are
            /// unrelated: Czech is code 32842 there and bit value 16 here, so converting between
            /// the two settings needs an explicit mapping.
            /// </summary>
            LanguagesSupported_EnglishSupported = 1,
            LanguagesSupported_GermanSupported = 2,
            LanguagesSupported_ArabicSupported = 4,
            LanguagesSupported_ChineseSupported = 8,
            LanguagesSupported_CzechSupported = 16,
            LanguagesSupported_DutchSupported = 32,
            LanguagesSupported_FrenchSupported = 64,
            LanguagesSupported_IndonesianSupported = 128,
            LanguagesSupported_ItalianSupported = 256,
            LanguagesSupported_JapaneseSupported = 512,
            LanguagesSupported_KoreanSupported = 1024,
            LanguagesSupported_PolishSupported = 2048,
            /// <summary>
            /// The bit does not follow the list position: Portuguese at position 12 owns 65536,
            /// which is bit 16, and Swedish at position 15 owns 1048576, bit 20. A bit therefore
            /// cannot be computed as 1 shifted by the position.
            /// </summary>
            LanguagesSupported_PortugueseSupported = 65536,
            /// <summary>
            /// Bits 4096 and 262144 belong to no entry, so a mask with either set carries a bit
            /// that no label describes; 4096 lies between Polish at 2048 and Russian at 8192.
            /// </summary>
            LanguagesSupported_RussianSupported = 8192,
            LanguagesSupported_SpanishSupported = 16384,
            LanguagesSupported_SwedishSupported = 1048576,
            LanguagesSupported_ThaiSupported = 32768,
            LanguagesSupported_TurkishSupported = 131072,
            LanguagesSupported_VietnameseSupported = 524288,
        }
    }
}
