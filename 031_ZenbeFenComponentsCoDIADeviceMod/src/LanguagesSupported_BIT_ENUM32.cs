/*
 * Describes which languages are supported as an unsigned 32-bit bit field, where each language
 * owns one bit and any mix of languages is the sum of their bits. GetList builds a new list of
 * eighteen bit items on each call, taking each value from the nested enum and repeating it as a
 * literal. The enum gives each bit a name for masking in code. For example, a value of 1 + 2 + 64
 * = 67 has English, German and French set and no other listed language.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// Implements IEDDBitEnumerationListProvider rather than the plain enumeration interface used
    /// by LanguageSelector_ENUM16, so its GetList returns a BitEnumItemsList.
    /// </summary>
    public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Returns the list provided by this class.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Each item passes the enum member cast to uint, then the same number as a literal,
            // for example PortugueseSupported and 65536. The two are equal in every item, so
            // changing a bit means editing both the enum and the literal. Position says nothing
            // about bit order: Portuguese at 65536 is placed between Polish at 2048 and Russian at
            // 8192.
            BitEnumItemsList listToReturn = new BitEnumItemsList(
                        new IBitEnumListItem[]
                        {
                            new BitEnumListItem((uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_EnglishSupported, 1, new LocalizedString("DeviceModelResources", "English", "0a2a3e4b-5048-343d-fa13-caf0e7caa1fd", "English","no description available")),
                            new BitEnumListItem((uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_GermanSupported, 2, new LocalizedString("DeviceModelResources", "German", "f3414d52-3d48-abf6-f513-c9f3e9bba0f8", "Deutsch","no description available")),
                            new BitEnumListItem((uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ArabicSupported, 4, new LocalizedString("DeviceModelResources", "Arabic", "e75b2b3c-4d32-abf6-f513-c9f3e9bba0f8", "الْعَرَبيّة (Arabic)","no description available")),
                            new BitEnumListItem((uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ChineseSupported, 8, new LocalizedString("DeviceModelResources", "Chinese", "08223a4f-4e44-313a-fa13-caf0e7caa1fd", "中文 (Chinese)","no description available")),
                            new BitEnumListItem((uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_CzechSupported, 16, new LocalizedString("DeviceModelResources", "Czech", "23563143-e2be-cdf1-f512-ccf5daba9bdc", "čeština (Czech)","no description available")),
                            new BitEnumListItem((uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_DutchSupported, 32, new LocalizedString("DeviceModelResources", "Dutch", "1f604043-e2be-cdf1-f512-ccf5daba9bdd", "Nederlands","no description available")),
                            new BitEnumListItem((uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_FrenchSupported, 64, new LocalizedString("DeviceModelResources", "French", "f15b3354-413c-abf6-f513-c9f3e9bba0f8", "Français","no description available")),
                            new BitEnumListItem((uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_IndonesianSupported, 128, new LocalizedString("DeviceModelResources", "Indonesian", "234a3146-323f-305a-5576-21604735ab0c", "Bahasa Indonesia","no description available")),
                            new BitEnumListItem((uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ItalianSupported, 256, new LocalizedString("DeviceModelResources", "Italian", "0e343e45-5036-2843-fa13-caf0e7caa1fd", "Italiano","no description available")),
                            new BitEnumListItem((uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_JapaneseSupported, 512, new LocalizedString("DeviceModelResources", "Japanese", "1437233a-5932-3a4c-4c7d-caf1e4c8b0fe", "日本語 (Japanese)","no description available")),
                            new BitEnumListItem((uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_KoreanSupported, 1024, new LocalizedString("DeviceModelResources", "Korean", "fb554d42-3d48-abf6-f513-c9f3e9bba0f8", "한국어 (Korean)","no description available")),
                            new BitEnumListItem((uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PolishSupported, 2048, new LocalizedString("DeviceModelResources", "Polish", "0655414a-613c-abf6-f513-c9f3e9bba0f8", "Polski","no description available")),
                            new BitEnumListItem((uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PortugueseSupported, 65536, new LocalizedString("DeviceModelResources", "Portuguese", "2a4b3f4b-4042-405b-6e6f-235c592cab0c", "Portuguesa","no description available")),
                            new BitEnumListItem((uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_RussianSupported, 8192, new LocalizedString("DeviceModelResources", "Russian", "173e515e-5736-2843-fa13-caf0e7caa1fd", "русский язык (Russian)","no description available")),
                            new BitEnumListItem((uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SpanishSupported, 16384, new LocalizedString("DeviceModelResources", "Spanish", "183a3a47-5248-343d-fa13-caf0e7caa1fd", "Español","no description available")),
                            new BitEnumListItem((uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ThaiSupported, 32768, new LocalizedString("DeviceModelResources", "Thai", "1b48c9e0-cde0-c8f1-f415-cee6d9b59002", "ภาษาไทย (Thai)","no description available")),
                            new BitEnumListItem((uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_TurkishSupported, 131072, new LocalizedString("DeviceModelResources", "Turkish", "19405055-4f48-343d-fa13-caf0e7caa1fd", "Türkçe","no description available")),
                            new BitEnumListItem((uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_VietnameseSupported, 524288, new LocalizedString("DeviceModelResources", "Vietnamese", "3045324b-3f36-2b5b-6769-1b5c592cab0c", "tiếng Việt (Vietnamese)","no description available"))
                        }
                     );

            // The list is new on every call, so a caller can change the returned items without
            // touching the result of the next call.
            return listToReturn;
        }

        #region LanguagesSupported_BIT_ENUM32
        /// <summary>
        /// The values are single bits from 1 up to 524288 (bit 19). No member uses 4096 (bit 12),
        /// 262144 (bit 18) or bits 20 to 31, so a mask bit outside these eighteen has no name or
        /// label here. Testing a language is a bitwise AND: with mask 67, 67 &amp; 64 is 64, so
        /// French is set, while 67 &amp; 16 is 0, so Czech is not.
        /// </summary>
        public enum LanguagesSupported_BIT_ENUM32_List : uint  
        {
            /// <summary>
            /// English takes the lowest bit, 1, so every odd mask value includes English.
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
            /// Portuguese uses 65536 (bit 16). After English and German the members run
            /// alphabetically, but their values do not ascend: the next member, Russian, drops back
            /// to 8192.
            /// </summary>
            LanguagesSupported_PortugueseSupported = 65536,
            LanguagesSupported_RussianSupported = 8192,
            LanguagesSupported_SpanishSupported = 16384,
            LanguagesSupported_ThaiSupported = 32768,
            LanguagesSupported_TurkishSupported = 131072,
            /// <summary>
            /// Vietnamese, at 524288, is the highest bit any member uses. Because no two members
            /// share a bit, clearing one language from a mask leaves all the others unchanged.
            /// </summary>
            LanguagesSupported_VietnameseSupported = 524288
        }
        #endregion
    }
}
