/*
 * Describes a 32-bit unsigned bit field in which each set bit marks one supported language.
 * GetList builds the labelled list of nineteen flags, and the nested enum defines the flag values.
 * Unlike the single-choice language list, several flags can be set at once, so a value is read by
 * testing bits rather than by matching one code. Each list entry is built from the enum member
 * itself, which ties the two parts together.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{
	/// <summary>
	///  BIT-ENUM - 32 bit unsigned integer - 
	/// </summary>
	public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Returns a new list on each call. Every entry takes its flag from the enum member cast to
		/// UInt64, plus a second UInt64 argument that repeats the same number, so both must be kept
		/// equal when a flag changes.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			BitEnumItemsList list = new BitEnumItemsList( new IBitEnumListItem [] {

				 new BitEnumListItem((UInt64)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_EnglishSupported, (UInt64)1, new LocalizedString(@"DeviceModelResources", @"English", @"5d42343d-4113-caf0-e7ca-a7fdb9d7eefd", @"English"))
				,new BitEnumListItem((UInt64)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_GermanSupported, (UInt64)2, new LocalizedString(@"DeviceModelResources", @"German", @"4a42abf6-3c13-c9f3-e9bb-a6f8a3eefd05", @"Deutsch"))
				,new BitEnumListItem((UInt64)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ArabicSupported, (UInt64)4, new LocalizedString(@"DeviceModelResources", @"Arabic", @"5a2cabf6-3c13-c9f3-e9bb-a6f89709dbee", @"الْعَرَبيّة (Arabic)"))
				,new BitEnumListItem((UInt64)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ChineseSupported, (UInt64)8, new LocalizedString(@"DeviceModelResources", @"Chinese", @"5b3e313a-4113-caf0-e7ca-a7fdb7cfea02", @"中文 (Chinese)"))
				,new BitEnumListItem((UInt64)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_CzechSupported, (UInt64)16, new LocalizedString(@"DeviceModelResources", @"Czech", @"efb8cdf1-3c12-ccf5-daba-a1dcd204e1f5", @"čeština (Czech)"))
				,new BitEnumListItem((UInt64)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_DutchSupported, (UInt64)32, new LocalizedString(@"DeviceModelResources", @"Dutch", @"efb8cdf1-3c12-ccf5-daba-a1ddce0ef0f5", @"Nederlands"))
				,new BitEnumListItem((UInt64)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_FrenchSupported, (UInt64)64, new LocalizedString(@"DeviceModelResources", @"French", @"4e36abf6-3c13-c9f3-e9bb-a6f8a109e307", @"Français"))
				,new BitEnumListItem((UInt64)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_IndonesianSupported, (UInt64)128, new LocalizedString(@"DeviceModelResources", @"Indonesian", @"3f39305a-9b76-2160-4735-b10cd2f7e1f8", @"Bahasa Indonesia"))
				,new BitEnumListItem((UInt64)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ItalianSupported, (UInt64)256, new LocalizedString(@"DeviceModelResources", @"Italian", @"5d302843-4113-caf0-e7ca-a7fdbde1eef7", @"Italiano"))
				,new BitEnumListItem((UInt64)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_JapaneseSupported, (UInt64)512, new LocalizedString(@"DeviceModelResources", @"Japanese", @"662c3a4c-927d-caf1-e4c8-b6fec3e4d3ec", @"日本語 (Japanese)"))
				,new BitEnumListItem((UInt64)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_KoreanSupported, (UInt64)1024, new LocalizedString(@"DeviceModelResources", @"Korean", @"4a42abf6-3c13-c9f3-e9bb-a6f8ab03fdf4", @"한국어 (Korean)"))
				,new BitEnumListItem((UInt64)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PolishSupported, (UInt64)2048, new LocalizedString(@"DeviceModelResources", @"Polish", @"6e36abf6-3c13-c9f3-e9bb-a6f8b503f1fc", @"Polski"))
				,new BitEnumListItem((UInt64)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PortugueseSupported, (UInt64)65536, new LocalizedString(@"DeviceModelResources", @"Portuguese", @"4d3c405b-b46f-235c-592c-b10cd9f8effd", @"Portuguesa"))
				,new BitEnumListItem((UInt64)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_RussianSupported, (UInt64)8192, new LocalizedString(@"DeviceModelResources", @"Russian", @"64302843-4113-caf0-e7ca-a7fdc6eb0211", @"русский язык (Russian)"))
				,new BitEnumListItem((UInt64)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SpanishSupported, (UInt64)16384, new LocalizedString(@"DeviceModelResources", @"Spanish", @"5f42343d-4113-caf0-e7ca-a7fdc7e7eaf9", @"Español"))
				,new BitEnumListItem((UInt64)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SwedishSupported, (UInt64)1048576, new LocalizedString(@"DeviceModelResources", @"Swedish", @"5542343d-4113-caf0-e7ca-a7fdc7eef5f3", @"Svenska"))
				,new BitEnumListItem((UInt64)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ThaiSupported, (UInt64)32768, new LocalizedString(@"DeviceModelResources", @"Thai", @"dadac8f1-3b15-cee6-d9b5-9602caf57a93", @"ภาษาไทย (Thai)"))
				,new BitEnumListItem((UInt64)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_TurkishSupported, (UInt64)131072, new LocalizedString(@"DeviceModelResources", @"Turkish", @"5c42343d-4113-caf0-e7ca-a7fdc8ed0108", @"Türkçe"))
				,new BitEnumListItem((UInt64)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_VietnameseSupported, (UInt64)524288, new LocalizedString(@"DeviceModelResources", @"Vietnamese", @"4c302b5b-ad69-1b5c-592c-b10cdff2e2fd", @"tiếng Việt (Vietnamese)"))
			});
			return list;
		}

		/// <summary>
		/// Every member is a single power of two and no two share a bit, so flags combine by
		/// bitwise OR without overlap. Bits 12 (4096) and 18 (262144) are not used by any member.
		/// </summary>
		public enum LanguagesSupported_BIT_ENUM32_List : uint
		{
			/// <summary>
			/// English occupies bit 0, so a mask with only the lowest bit set means English alone.
			/// </summary>
			LanguagesSupported_EnglishSupported = 1u,
			LanguagesSupported_GermanSupported = 2u,
			LanguagesSupported_ArabicSupported = 4u,
			LanguagesSupported_ChineseSupported = 8u,
			LanguagesSupported_CzechSupported = 16u,
			LanguagesSupported_DutchSupported = 32u,
			LanguagesSupported_FrenchSupported = 64u,
			LanguagesSupported_IndonesianSupported = 128u,
			LanguagesSupported_ItalianSupported = 256u,
			LanguagesSupported_JapaneseSupported = 512u,
			LanguagesSupported_KoreanSupported = 1024u,
			LanguagesSupported_PolishSupported = 2048u,
			LanguagesSupported_PortugueseSupported = 65536u,
			LanguagesSupported_RussianSupported = 8192u,
			LanguagesSupported_SpanishSupported = 16384u,
			LanguagesSupported_SwedishSupported = 1048576u,
			LanguagesSupported_ThaiSupported = 32768u,
			LanguagesSupported_TurkishSupported = 131072u,
			/// <summary>
			/// With all nineteen flags set, the mask is 1830911.
			/// </summary>
			LanguagesSupported_VietnameseSupported = 524288u,
		}
	} // End Class - LanguagesSupported_BIT_ENUM32
}
