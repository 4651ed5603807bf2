/*
 * Supplies the bit-flag list that names which of nineteen languages are supported, plus a UInt32
 * enum of the same flag values. GetList builds a BitEnumItemsList from literal BitEnumListItem
 * entries. Each entry pairs a running position (0 to 18) with a single-bit value and a
 * LocalizedString for the language name. Because each value is its own power of two, several
 * languages fit in one UInt32 mask combined with bitwise OR and tested with AND. The list and the
 * enum repeat the same numbers and must change together.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// Implements IEDDBitEnumerationListProvider and has no fields, so every call works from the
	/// same literals.
	/// </summary>
	public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		#region IEDDBitEnumerationListProvider Members

        /// <summary>
        /// Returns a newly built BitEnumItemsList each time it is called; nothing is kept between
        /// calls.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Entries run alphabetically by English name, and the value is not always 2 to the
            // power of the position. Portuguese (position 12) is 65536, Swedish (15) is 1048576,
            // Thai (16) is 32768 and Vietnamese (18) is 524288. As a result, bits 12 and 18 (4096
            // and 262144) name no language, and masks have to be read by the listed values, not by
            // position. No entry has value 0, so a mask of 0 matches none. Example: 1 + 2 + 64 =
            // 67 marks English, German and French.
            BitEnumItemsList list = new BitEnumItemsList(
                new IBitEnumListItem[]
                    {
                        new BitEnumListItem(0,1,new LocalizedString("DeviceModelResources", "English", "5542333a-4113-caf0-e7ca-a1fdb9d7eefd", "English", "no description available"))
                        , new BitEnumListItem(1,2,new LocalizedString("DeviceModelResources", "German", "4242aaf3-3c13-c9f3-e9bb-a0f8a3eefd05", "Deutsch", "no description available"))
                       , new BitEnumListItem(2,4,new LocalizedString("DeviceModelResources", "Arabic", "522caaf3-3c13-c9f3-e9bb-a0f89709dbee", "الْعَرَبيّة (Arabic)", "no description available"))
                       , new BitEnumListItem(3,8,new LocalizedString("DeviceModelResources", "Chinese", "533e3037-4113-caf0-e7ca-a1fdb7cfea02", "中文 (Chinese)", "no description available"))
                       , new BitEnumListItem(4,16,new LocalizedString("DeviceModelResources", "Czech", "e7b8ccee-3c12-ccf5-daba-9bdcd204e1f5", "čeština (Czech)", "no description available"))
                       , new BitEnumListItem(5,32,new LocalizedString("DeviceModelResources", "Dutch", "e7b8ccee-3c12-ccf5-daba-9bddce0ef0f5", "Nederlands", "no description available"))
                       , new BitEnumListItem(6,64,new LocalizedString("DeviceModelResources", "French", "4636aaf3-3c13-c9f3-e9bb-a0f8a109e307", "Français", "no description available"))
                       , new BitEnumListItem(7,128,new LocalizedString("DeviceModelResources", "Indonesian", "37392f57-9b76-2160-4735-ab0cd2f7e1f8", "Bahasa Indonesia", "no description available"))
                       , new BitEnumListItem(8,256,new LocalizedString("DeviceModelResources", "Italian", "55302740-4113-caf0-e7ca-a1fdbde1eef7", "Italiano", "no description available"))
                       , new BitEnumListItem(9,512,new LocalizedString("DeviceModelResources", "Japanese", "5e2c3949-927d-caf1-e4c8-b0fec3e4d3ec", "日本語 (Japanese)", "no description available"))
                       , new BitEnumListItem(10,1024,new LocalizedString("DeviceModelResources", "Korean", "4242aaf3-3c13-c9f3-e9bb-a0f8ab03fdf4", "한국어 (Korean)", "no description available"))
                       , new BitEnumListItem(11,2048,new LocalizedString("DeviceModelResources", "Polish", "6636aaf3-3c13-c9f3-e9bb-a0f8b503f1fc", "Polski", "no description available"))
                       , new BitEnumListItem(12,65536,new LocalizedString("DeviceModelResources", "Portuguese", "453c3f58-b46f-235c-592c-ab0cd9f8effd", "Portuguesa", "no description available"))
                       , new BitEnumListItem(13,8192,new LocalizedString("DeviceModelResources", "Russian", "5c302740-4113-caf0-e7ca-a1fdc6eb0211", "русский язык (Russian)", "no description available"))
                       , new BitEnumListItem(14,16384,new LocalizedString("DeviceModelResources", "Spanish", "5742333a-4113-caf0-e7ca-a1fdc7e7eaf9", "Español", "no description available"))
                       , new BitEnumListItem(15,1048576,new LocalizedString("DeviceModelResources", "Swedish", "4d42333a-4113-caf0-e7ca-a1fdc7eef5f3", "Svenska", "no description available"))
                       , new BitEnumListItem(16,32768,new LocalizedString("DeviceModelResources", "Thai", "d2dac7ee-3b15-cee6-d9b5-9002caf57a93", "ภาษาไทย (Thai)", "no description available"))
                       , new BitEnumListItem(17,131072,new LocalizedString("DeviceModelResources", "Turkish", "5442333a-4113-caf0-e7ca-a1fdc8ed0108", "Türkçe", "no description available"))
                       , new BitEnumListItem(18,524288,new LocalizedString("DeviceModelResources", "Vietnamese", "44302a58-ad69-1b5c-592c-ab0cdff2e2fd", "tiếng Việt (Vietnamese)", "no description available"))
                   });
            
	return list;
        }
		
		#endregion IEDDBitEnumerationListProvider Members

		#region BitEnumItemsList

        /// <summary>
        /// Holds the same flag values as GetList, so members can be OR-ed into a mask; e.g.
        /// LanguagesSupported_EnglishSupported | LanguagesSupported_ChineseSupported gives 1 | 8 =
        /// 9. The enum has no [Flags] attribute, so ToString on a combined value such as 9 prints
        /// the number rather than member names.
        /// </summary>
        public enum LanguagesSupported_BIT_ENUM32_List : UInt32
        {
        LanguagesSupported_EnglishSupported = (UInt32)1,
        LanguagesSupported_GermanSupported = (UInt32)2,
        LanguagesSupported_ArabicSupported = (UInt32)4,
        LanguagesSupported_ChineseSupported = (UInt32)8,
        LanguagesSupported_CzechSupported = (UInt32)16,
        LanguagesSupported_DutchSupported = (UInt32)32,
        LanguagesSupported_FrenchSupported = (UInt32)64,
        LanguagesSupported_IndonesianSupported = (UInt32)128,
        LanguagesSupported_ItalianSupported = (UInt32)256,
        LanguagesSupported_JapaneseSupported = (UInt32)512,
        LanguagesSupported_KoreanSupported = (UInt32)1024,
        LanguagesSupported_PolishSupported = (UInt32)2048,
        /// <summary>
        /// Portuguese is 65536, not the 4096 that would follow 2048; no member uses 4096.
        /// </summary>
        LanguagesSupported_PortugueseSupported = (UInt32)65536,
        LanguagesSupported_RussianSupported = (UInt32)8192,
        LanguagesSupported_SpanishSupported = (UInt32)16384,
        LanguagesSupported_SwedishSupported = (UInt32)1048576,
        LanguagesSupported_ThaiSupported = (UInt32)32768,
        LanguagesSupported_TurkishSupported = (UInt32)131072,
        LanguagesSupported_VietnameseSupported = (UInt32)524288
                }

    	#endregion BitEnumItemsList

	}
}
