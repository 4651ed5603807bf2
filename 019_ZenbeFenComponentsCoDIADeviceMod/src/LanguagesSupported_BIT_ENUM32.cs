/*
 * Describes which of nineteen display languages are supported as a set of bit flags rather than a
 * single choice. The nested enum gives each language its own power of two. GetList builds a
 * bit-enumeration list whose items carry a position from 0 to 18, that bit as a uint and a
 * localized label. Because each language owns a separate bit, one raw value can report any
 * combination, and positions follow declaration order rather than bit number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Implements the bit variant of the provider interface, unlike the single-choice language
    /// list, so GetList returns a BitEnumItemsList made of BitEnumListItem entries.
    /// </summary>
    public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Defines available enumeration values.
        /// </summary>
        public enum LanguagesSupported_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// English and German hold bits 0 and 1, so a raw value of 3 has both set.
            /// </summary>
            LanguagesSupported_EnglishSupported                = 1,
            LanguagesSupported_GermanSupported                 = 2,
            /// <summary>
            /// Arabic through Polish are declared alphabetically and take the consecutive bits 2 to
            /// 11, that is, values 4 to 2048.
            /// </summary>
            LanguagesSupported_ArabicSupported                 = 4,
            LanguagesSupported_ChineseSupported                = 8,
            LanguagesSupported_CzechSupported                  = 16,
            LanguagesSupported_DutchSupported                  = 32,
            LanguagesSupported_FrenchSupported                 = 64,
            LanguagesSupported_IndonesianSupported             = 128,
            LanguagesSupported_ItalianSupported                = 256,
            LanguagesSupported_JapaneseSupported               = 512,
            LanguagesSupported_KoreanSupported                 = 1024,
            LanguagesSupported_PolishSupported                 = 2048,
            /// <summary>
            /// Portuguese uses 65536 (bit 16) although it is the thirteenth member, so a bit number
            /// cannot be derived from declaration order. A new language must take a power of two
            /// that no other member already uses.
            /// </summary>
            LanguagesSupported_PortugueseSupported             = 65536,
            /// <summary>
            /// Russian (8192) and Spanish (16384) are bits 13 and 14; they are declared after
            /// Portuguese but are lower numerically.
            /// </summary>
            LanguagesSupported_RussianSupported                = 8192,
            LanguagesSupported_SpanishSupported                = 16384,
            /// <summary>
            /// Swedish takes the highest bit, 1048576 (bit 20), while its list position is 15.
            /// </summary>
            LanguagesSupported_SwedishSupported                = 1048576,
            LanguagesSupported_ThaiSupported                   = 32768,
            /// <summary>
            /// Turkish takes bit 17 (131072), one above Portuguese.
            /// </summary>
            LanguagesSupported_TurkishSupported                = 131072,
            /// <summary>
            /// Vietnamese is declared last at position 18 and takes bit 19 (524288), one below
            /// Swedish.
            /// </summary>
            LanguagesSupported_VietnameseSupported             = 524288,
        }

        #region IEDDBitEnumerationListProvider implementation

        /// <summary>
        /// The method has to create list of enumeration items and return it to the library.
        /// </summary>
        /// <returns>List of available enumeration items.</returns>
        public BitEnumItemsList GetList()
        {
            // Worked example: a raw value of 1 + 2 + 64 = 67 has the English, German and French
            // bits set, which are the items at positions 0, 1 and 6. Position and bit differ from
            // Arabic on: position 12 (Portuguese) is bit 16 and position 15 (Swedish) is bit 20.
            // The resource keys match those of the single-choice language list, but the third
            // string arguments differ, and every item ends with the same placeholder string.
            BitEnumItemsList resultList = new BitEnumItemsList (
                new BitEnumListItem (0, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_EnglishSupported, new LocalizedString("DeviceModelResources", "English", "214e5567-705c-1535-f801-f9efeac8a0cf", "English", "no description available")),
                new BitEnumListItem (1, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_GermanSupported, new LocalizedString("DeviceModelResources", "German", "0b65646e-5d5c-8cee-f301-f8f2ecb99fca", "Deutsch", "no description available")),
                new BitEnumListItem (2, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ArabicSupported, new LocalizedString("DeviceModelResources", "Arabic", "fe7f4258-6d46-8cee-f301-f8f2ecb99fca", "الْعَرَبيّة (Arabic)", "no description available")),
                new BitEnumListItem (3, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ChineseSupported, new LocalizedString("DeviceModelResources", "Chinese", "1f46516b-6e58-1232-f801-f9efeac8a0cf", "中文 (Chinese)", "no description available")),
                new BitEnumListItem (4, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_CzechSupported, new LocalizedString("DeviceModelResources", "Czech", "3a7a485f-03d2-aee9-f300-fbf4ddb89aae", "čeština (Czech)", "no description available")),
                new BitEnumListItem (5, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_DutchSupported, new LocalizedString("DeviceModelResources", "Dutch", "3684575f-03d2-aee9-f300-fbf4ddb89aaf", "Nederlands", "no description available")),
                new BitEnumListItem (6, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_FrenchSupported, new LocalizedString("DeviceModelResources", "French", "097f4a70-6150-8cee-f301-f8f2ecb99fca", "Français", "no description available")),
                new BitEnumListItem (7, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_IndonesianSupported, new LocalizedString("DeviceModelResources", "Indonesian", "3a6e4862-5253-1152-5364-505f4a33aadd", "Bahasa Indonesia", "no description available")),
                new BitEnumListItem (8, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ItalianSupported, new LocalizedString("DeviceModelResources", "Italian", "25585561-704a-093b-f801-f9efeac8a0cf", "Italiano", "no description available")),
                new BitEnumListItem (9, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_JapaneseSupported, new LocalizedString("DeviceModelResources", "Japanese", "2b5b3a56-7946-1b44-4a6b-f9f0e7c6afd0", "日本語 (Japanese)", "no description available")),
                new BitEnumListItem (10, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_KoreanSupported, new LocalizedString("DeviceModelResources", "Korean", "1379645e-5d5c-8cee-f301-f8f2ecb99fca", "한국어 (Korean)", "no description available")),
                new BitEnumListItem (11, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PolishSupported, new LocalizedString("DeviceModelResources", "Polish", "1d795866-8150-8cee-f301-f8f2ecb99fca", "Polski", "no description available")),
                new BitEnumListItem (12, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PortugueseSupported, new LocalizedString("DeviceModelResources", "Portuguese", "416f5667-6056-2153-6c5d-525b5c2aaadd", "Portuguesa", "no description available")),
                new BitEnumListItem (13, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_RussianSupported, new LocalizedString("DeviceModelResources", "Russian", "2e62687a-774a-093b-f801-f9efeac8a0cf", "русский язык (Russian)", "no description available")),
                new BitEnumListItem (14, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SpanishSupported, new LocalizedString("DeviceModelResources", "Spanish", "2f5e5163-725c-1535-f801-f9efeac8a0cf", "Español", "no description available")),
                new BitEnumListItem (15, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SwedishSupported, new LocalizedString("DeviceModelResources", "Swedish", "2f655c5d-685c-1535-f801-f9efeac8a0cf", "Svenska", "no description available")),
                new BitEnumListItem (16, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ThaiSupported, new LocalizedString("DeviceModelResources", "Thai", "326ce0fc-edf4-a9e9-f203-fde5dcb38fd3", "ภาษาไทย (Thai)", "no description available")),
                new BitEnumListItem (17, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_TurkishSupported, new LocalizedString("DeviceModelResources", "Turkish", "30646771-6f5c-1535-f801-f9efeac8a0cf", "Türkçe", "no description available")),
                new BitEnumListItem (18, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_VietnameseSupported, new LocalizedString("DeviceModelResources", "Vietnamese", "47694967-5f4a-0c53-6557-4a5b5c2aaadd", "tiếng Việt (Vietnamese)", "no description available"))
                  );
            // A new list instance is produced on every call, and no list is cached between calls.
            return resultList;
        }

        #endregion
        
    }
}
