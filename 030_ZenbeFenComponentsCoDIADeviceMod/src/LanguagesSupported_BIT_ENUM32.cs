/*
 * Describes a 32-bit mask of the languages the device supports, in which each of eighteen
 * languages owns one bit. GetList builds a new BitEnumItemsList on each call. Every language gets
 * a BitEnumListItem whose position and value are both the member's flag cast from the nested enum,
 * plus a localized name. Because every flag is a distinct power of two, any set of languages
 * combines into one number by OR, and a single language is tested by masking with its flag. The
 * class keeps no state.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    /// <summary>
    /// Implements the bit-enumeration provider rather than the plain enumeration one used by
    /// LanguageSelector_ENUM16, because the values here are flags that can be set together.
    /// </summary>
    public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            // Entries run English, German, then the rest in alphabetical order of their English
            // names. This differs from the order of LanguageSelector_ENUM16's list.
            var list = new BitEnumItemsList(
                new BitEnumListItem((int)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_EnglishSupported, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_EnglishSupported
                    , new LocalizedString("DeviceModelResources", "English", "0a4a5e6b-705c-1535-f813-caf0e7caa1fd", "English", "no description available")
                ),
                new BitEnumListItem((int)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_GermanSupported, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_GermanSupported
                    , new LocalizedString("DeviceModelResources", "German", "f3616d72-5d5c-8cee-f313-c9f3e9bba0f8", "Deutsch", "no description available")
                ),
                new BitEnumListItem((int)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ArabicSupported, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ArabicSupported
                    , new LocalizedString("DeviceModelResources", "Arabic", "e77b4b5c-6d46-8cee-f313-c9f3e9bba0f8", "الْعَرَبيّة (Arabic)", "no description available")
                ),
                new BitEnumListItem((int)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ChineseSupported, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ChineseSupported
                    , new LocalizedString("DeviceModelResources", "Chinese", "08425a6f-6e58-1232-f813-caf0e7caa1fd", "中文 (Chinese)", "no description available")
                ),
                new BitEnumListItem((int)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_CzechSupported, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_CzechSupported
                    , new LocalizedString("DeviceModelResources", "Czech", "23765163-03d2-aee9-f312-ccf5daba9bdc", "čeština (Czech)", "no description available")
                ),
                new BitEnumListItem((int)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_DutchSupported, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_DutchSupported
                    , new LocalizedString("DeviceModelResources", "Dutch", "1f806063-03d2-aee9-f312-ccf5daba9bdd", "Nederlands", "no description available")
                ),
                new BitEnumListItem((int)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_FrenchSupported, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_FrenchSupported
                    , new LocalizedString("DeviceModelResources", "French", "f17b5374-6150-8cee-f313-c9f3e9bba0f8", "Français", "no description available")
                ),
                new BitEnumListItem((int)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_IndonesianSupported, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_IndonesianSupported
                    , new LocalizedString("DeviceModelResources", "Indonesian", "236a5166-5253-1152-5376-21604735ab0c", "Bahasa Indonesia", "no description available")
                ),
                new BitEnumListItem((int)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ItalianSupported, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ItalianSupported
                    , new LocalizedString("DeviceModelResources", "Italian", "0e545e65-704a-093b-f813-caf0e7caa1fd", "Italiano", "no description available")
                ),
                new BitEnumListItem((int)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_JapaneseSupported, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_JapaneseSupported
                    , new LocalizedString("DeviceModelResources", "Japanese", "1457435a-7946-1b44-4a7d-caf1e4c8b0fe", "日本語 (Japanese)", "no description available")
                ),
                new BitEnumListItem((int)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_KoreanSupported, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_KoreanSupported
                    , new LocalizedString("DeviceModelResources", "Korean", "fb756d62-5d5c-8cee-f313-c9f3e9bba0f8", "한국어 (Korean)", "no description available")
                ),
                new BitEnumListItem((int)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PolishSupported, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PolishSupported
                    , new LocalizedString("DeviceModelResources", "Polish", "0675616a-8150-8cee-f313-c9f3e9bba0f8", "Polski", "no description available")
                ),
                new BitEnumListItem((int)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PortugueseSupported, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PortugueseSupported
                    , new LocalizedString("DeviceModelResources", "Portuguese", "2a6b5f6b-6056-2153-6c6f-235c592cab0c", "Portuguesa", "no description available")
                ),
                new BitEnumListItem((int)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_RussianSupported, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_RussianSupported
                    , new LocalizedString("DeviceModelResources", "Russian", "175e717e-774a-093b-f813-caf0e7caa1fd", "русский язык (Russian)", "no description available")
                ),
                new BitEnumListItem((int)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SpanishSupported, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SpanishSupported
                    , new LocalizedString("DeviceModelResources", "Spanish", "185a5a67-725c-1535-f813-caf0e7caa1fd", "Español", "no description available")
                ),
                new BitEnumListItem((int)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ThaiSupported, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ThaiSupported
                    , new LocalizedString("DeviceModelResources", "Thai", "1b68e901-edf4-a9e9-f215-cee6d9b59002", "ภาษาไทย (Thai)", "no description available")
                ),
                new BitEnumListItem((int)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_TurkishSupported, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_TurkishSupported
                    , new LocalizedString("DeviceModelResources", "Turkish", "19607075-6f5c-1535-f813-caf0e7caa1fd", "Türkçe", "no description available")
                ),
                new BitEnumListItem((int)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_VietnameseSupported, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_VietnameseSupported
                    , new LocalizedString("DeviceModelResources", "Vietnamese", "3065526b-5f4a-0c53-6569-1b5c592cab0c", "tiếng Việt (Vietnamese)", "no description available")
                )
            );
            return list;
        }

        /// <summary>
        /// Worked example: a mask of 67 means English (1), German (2) and French (64), since 1 + 2
        /// + 64 = 67 and the bits do not overlap. The flags used are bits 0 to 11, 13 to 17 and 19.
        /// No member uses 4096 (bit 12) or 262144 (bit 18). A new flag must differ from every value
        /// already present, or two languages would share one bit.
        /// </summary>
        public enum LanguagesSupported_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// Bit 0. Each following flag doubles, through German at 2 and Arabic at 4, up to
            /// Polish at 2048 (bit 11).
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
            LanguagesSupported_PortugueseSupported = 65536,
            LanguagesSupported_RussianSupported = 8192,
            LanguagesSupported_SpanishSupported = 16384,
            LanguagesSupported_ThaiSupported = 32768,
            /// <summary>
            /// Turkish is bit 17 and Vietnamese below is bit 19. A set bit with no member, such as
            /// 262144, has no label in this list.
            /// </summary>
            LanguagesSupported_TurkishSupported = 131072,
            /// <summary>
            /// This is the highest flag, bit 19, so any mask built from these members stays below
            /// 1048576 and fits easily in the 32-bit value.
            /// </summary>
            LanguagesSupported_VietnameseSupported = 524288,
        }

    }
}
