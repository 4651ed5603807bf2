/*
 * Describes a 32-bit set of supported languages in which each of nineteen languages owns one bit,
 * named in an enum and listed with a localized label by GetList. Every code is a distinct power of
 * two, so a value can hold any mix of them; for example, 67 = 64 + 2 + 1 marks French, German and
 * English. The languages are the same nineteen as in LanguageSelector_ENUM16, but the codes here
 * are bit masks, unlike the selector's codes. GetList returns a new BitEnumItemsList on each call
 * and keeps no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Implements IEDDBitEnumerationListProvider, the bit-mask counterpart of the enumeration
    /// provider, with GetList as its only member.
    /// </summary>
    public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        
        /// <summary>
        /// Each value has exactly one bit set, and bits 4096 (bit 12) and 262144 (bit 18) belong to
        /// no member. A new member needs a bit that no other member uses, or two languages become
        /// indistinguishable in a combined value.
        /// </summary>
        public enum LanguagesSupported_BIT_ENUM32_List : uint
        {
            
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
            /// Portuguese takes bit 16, although in name order it sits between Polish (bit 11) and
            /// Russian (bit 13).
            /// </summary>
            LanguagesSupported_PortugueseSupported = 65536,
            
            LanguagesSupported_RussianSupported = 8192,
            
            LanguagesSupported_SpanishSupported = 16384,
            
            /// <summary>
            /// Swedish holds the highest bit in use, bit 20, so every combination fits below 2^21,
            /// well inside the uint range.
            /// </summary>
            LanguagesSupported_SwedishSupported = 1048576,
            
            LanguagesSupported_ThaiSupported = 32768,
            
            LanguagesSupported_TurkishSupported = 131072,
            
            LanguagesSupported_VietnameseSupported = 524288,
        }
        
        /// <summary>
        /// Fills a fixed array with English and German first, then the rest in alphabetical order.
        /// Each item gets its index as position, its bit value as code, and a LocalizedString
        /// label.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList result;
            // The size 19 must match the number of slots filled below; any unfilled slot would
            // stay null.
            IBitEnumListItem[] enumList = new IBitEnumListItem[19];
            // Every item here passes "no description available" as the last LocalizedString
            // argument, and each code repeats a bit from the enum above.
            enumList[0] = new BitEnumListItem(((int)(0)), 1U, new LocalizedString("DeviceModelResources", "English" , "5542333b-4113-caf0-e7ca-a0fdb9d7eefd" , "English" , "no description available"));
            enumList[1] = new BitEnumListItem(((int)(1)), 2U, new LocalizedString("DeviceModelResources", "German" , "4242aaf4-3c13-c9f3-e9bb-9ff8a3eefd05" , "Deutsch" , "no description available"));
            enumList[2] = new BitEnumListItem(((int)(2)), 4U, new LocalizedString("DeviceModelResources", "Arabic" , "522caaf4-3c13-c9f3-e9bb-9ff89709dbee" , "الْعَرَبيّة (Arabic)" , "no description available"));
            enumList[3] = new BitEnumListItem(((int)(3)), 8U, new LocalizedString("DeviceModelResources", "Chinese" , "533e3038-4113-caf0-e7ca-a0fdb7cfea02" , "中文 (Chinese)" , "no description available"));
            enumList[4] = new BitEnumListItem(((int)(4)), 16U, new LocalizedString("DeviceModelResources", "Czech" , "e7b8ccef-3c12-ccf5-daba-9adcd204e1f5" , "čeština (Czech)" , "no description available"));
            enumList[5] = new BitEnumListItem(((int)(5)), 32U, new LocalizedString("DeviceModelResources", "Dutch" , "e7b8ccef-3c12-ccf5-daba-9addce0ef0f5" , "Nederlands" , "no description available"));
            enumList[6] = new BitEnumListItem(((int)(6)), 64U, new LocalizedString("DeviceModelResources", "French" , "4636aaf4-3c13-c9f3-e9bb-9ff8a109e307" , "Français" , "no description available"));
            enumList[7] = new BitEnumListItem(((int)(7)), 128U, new LocalizedString("DeviceModelResources", "Indonesian" , "37392f58-9b76-2160-4735-aa0cd2f7e1f8" , "Bahasa Indonesia" , "no description available"));
            enumList[8] = new BitEnumListItem(((int)(8)), 256U, new LocalizedString("DeviceModelResources", "Italian" , "55302741-4113-caf0-e7ca-a0fdbde1eef7" , "Italiano" , "no description available"));
            enumList[9] = new BitEnumListItem(((int)(9)), 512U, new LocalizedString("DeviceModelResources", "Japanese" , "5e2c394a-927d-caf1-e4c8-affec3e4d3ec" , "日本語 (Japanese)" , "no description available"));
            enumList[10] = new BitEnumListItem(((int)(10)), 1024U, new LocalizedString("DeviceModelResources", "Korean" , "4242aaf4-3c13-c9f3-e9bb-9ff8ab03fdf4" , "한국어 (Korean)" , "no description available"));
            enumList[11] = new BitEnumListItem(((int)(11)), 2048U, new LocalizedString("DeviceModelResources", "Polish" , "6636aaf4-3c13-c9f3-e9bb-9ff8b503f1fc" , "Polski" , "no description available"));
            // Position 12 carries bit 65536 while position 13 carries 8192. A code therefore can't
            // be computed as 2^position: position 12 would give 4096.
            enumList[12] = new BitEnumListItem(((int)(12)), 65536U, new LocalizedString("DeviceModelResources", "Portuguese" , "453c3f59-b46f-235c-592c-aa0cd9f8effd" , "Portuguesa" , "no description available"));
            enumList[13] = new BitEnumListItem(((int)(13)), 8192U, new LocalizedString("DeviceModelResources", "Russian" , "5c302741-4113-caf0-e7ca-a0fdc6eb0211" , "русский язык (Russian)" , "no description available"));
            enumList[14] = new BitEnumListItem(((int)(14)), 16384U, new LocalizedString("DeviceModelResources", "Spanish" , "5742333b-4113-caf0-e7ca-a0fdc7e7eaf9" , "Español" , "no description available"));
            // Swedish, at position 15, has bit 1048576 = 2^20, again not 2^15.
            enumList[15] = new BitEnumListItem(((int)(15)), 1048576U, new LocalizedString("DeviceModelResources", "Swedish" , "4d42333b-4113-caf0-e7ca-a0fdc7eef5f3" , "Svenska" , "no description available"));
            enumList[16] = new BitEnumListItem(((int)(16)), 32768U, new LocalizedString("DeviceModelResources", "Thai" , "d2dac7ef-3b15-cee6-d9b5-8f02caf57a93" , "ภาษาไทย (Thai)" , "no description available"));
            enumList[17] = new BitEnumListItem(((int)(17)), 131072U, new LocalizedString("DeviceModelResources", "Turkish" , "5442333b-4113-caf0-e7ca-a0fdc8ed0108" , "Türkçe" , "no description available"));
            enumList[18] = new BitEnumListItem(((int)(18)), 524288U, new LocalizedString("DeviceModelResources", "Vietnamese" , "44302a59-ad69-1b5c-592c-aa0cdff2e2fd" , "tiếng Việt (Vietnamese)" , "no description available"));
            // The filled array goes to BitEnumItemsList unchanged, in the position order set
            // above.
            result = new BitEnumItemsList(enumList);
            return result;
        }
    }
}
