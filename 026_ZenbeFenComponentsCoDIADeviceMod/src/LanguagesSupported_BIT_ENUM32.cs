/*
 * Describes which languages the device supports as a 32-bit mask, giving each language one bit and
 * a localized label. The nested enum holds the bit values. GetList returns a bit enumeration list
 * with the same nineteen entries in the same order, so a mask can be shown as the set of named
 * languages whose bits are set. Unlike in LanguageSelector_ENUM16, the numbers here are powers of
 * two rather than identifiers.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Each member is a single bit, so members combine with bitwise OR. For example, English |
		/// German | French is 1 + 2 + 64 = 67, and testing a mask of 67 with &amp; against each
		/// value matches only those three members.
		/// </summary>
		public enum LanguagesSupported_BIT_ENUM32_List : uint
		{
			/// <summary>
			/// English is bit 0 (value 1) and German is bit 1 (value 2). The alphabetical run from
			/// Arabic onward starts at bit 2.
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
			/// <summary>
			/// The bits do not follow the declaration order. Portuguese uses bit 16 (65536)
			/// although it sits between Polish at bit 11 and Russian at bit 13. Swedish uses bit 20
			/// (1048576). No member uses bit 12 (4096) or bit 18 (262144).
			/// </summary>
			LanguagesSupported_PortugueseSupported = 65536u,
			LanguagesSupported_RussianSupported = 8192u,
			LanguagesSupported_SpanishSupported = 16384u,
			LanguagesSupported_SwedishSupported = 1048576u,
			LanguagesSupported_ThaiSupported = 32768u,
			LanguagesSupported_TurkishSupported = 131072u,
			LanguagesSupported_VietnameseSupported = 524288u
		}

		public BitEnumItemsList GetList()
		{
			// Item positions run from 0 to 18 in enum order, so the position is not the bit
			// number. For example, position 12 holds 65536 (bit 16) and position 15 holds 1048576
			// (bit 20).
			BitEnumItemsList result = new BitEnumItemsList(new IBitEnumListItem[]
			{
				new BitEnumListItem(0, 1u, new LocalizedString("DeviceModelResources", "English", "5d42343d-4113-caf0-e7ca-a3fdb9d7eefd", "English", "no description available", new object[0])),
				new BitEnumListItem(1, 2u, new LocalizedString("DeviceModelResources", "German", "4a42abf6-3c13-c9f3-e9bb-a2f8a3eefd05", "Deutsch", "no description available", new object[0])),
				new BitEnumListItem(2, 4u, new LocalizedString("DeviceModelResources", "Arabic", "5a2cabf6-3c13-c9f3-e9bb-a2f89709dbee", "الْعَرَبيّة (Arabic)", "no description available", new object[0])),
				new BitEnumListItem(3, 8u, new LocalizedString("DeviceModelResources", "Chinese", "5b3e313a-4113-caf0-e7ca-a3fdb7cfea02", "中文 (Chinese)", "no description available", new object[0])),
				new BitEnumListItem(4, 16u, new LocalizedString("DeviceModelResources", "Czech", "efb8cdf1-3c12-ccf5-daba-9ddcd204e1f5", "čeština (Czech)", "no description available", new object[0])),
				new BitEnumListItem(5, 32u, new LocalizedString("DeviceModelResources", "Dutch", "efb8cdf1-3c12-ccf5-daba-9dddce0ef0f5", "Nederlands", "no description available", new object[0])),
				new BitEnumListItem(6, 64u, new LocalizedString("DeviceModelResources", "French", "4e36abf6-3c13-c9f3-e9bb-a2f8a109e307", "Français", "no description available", new object[0])),
				new BitEnumListItem(7, 128u, new LocalizedString("DeviceModelResources", "Indonesian", "3f39305a-9b76-2160-4735-ad0cd2f7e1f8", "Bahasa Indonesia", "no description available", new object[0])),
				new BitEnumListItem(8, 256u, new LocalizedString("DeviceModelResources", "Italian", "5d302843-4113-caf0-e7ca-a3fdbde1eef7", "Italiano", "no description available", new object[0])),
				new BitEnumListItem(9, 512u, new LocalizedString("DeviceModelResources", "Japanese", "662c3a4c-927d-caf1-e4c8-b2fec3e4d3ec", "日本語 (Japanese)", "no description available", new object[0])),
				new BitEnumListItem(10, 1024u, new LocalizedString("DeviceModelResources", "Korean", "4a42abf6-3c13-c9f3-e9bb-a2f8ab03fdf4", "한국어 (Korean)", "no description available", new object[0])),
				new BitEnumListItem(11, 2048u, new LocalizedString("DeviceModelResources", "Polish", "6e36abf6-3c13-c9f3-e9bb-a2f8b503f1fc", "Polski", "no description available", new object[0])),
				new BitEnumListItem(12, 65536u, new LocalizedString("DeviceModelResources", "Portuguese", "4d3c405b-b46f-235c-592c-ad0cd9f8effd", "Portuguesa", "no description available", new object[0])),
				new BitEnumListItem(13, 8192u, new LocalizedString("DeviceModelResources", "Russian", "64302843-4113-caf0-e7ca-a3fdc6eb0211", "русский язык (Russian)", "no description available", new object[0])),
				new BitEnumListItem(14, 16384u, new LocalizedString("DeviceModelResources", "Spanish", "5f42343d-4113-caf0-e7ca-a3fdc7e7eaf9", "Español", "no description available", new object[0])),
				new BitEnumListItem(15, 1048576u, new LocalizedString("DeviceModelResources", "Swedish", "5542343d-4113-caf0-e7ca-a3fdc7eef5f3", "Svenska", "no description available", new object[0])),
				new BitEnumListItem(16, 32768u, new LocalizedString("DeviceModelResources", "Thai", "dadac8f1-3b15-cee6-d9b5-9202caf57a93", "ภาษาไทย (Thai)", "no description available", new object[0])),
				new BitEnumListItem(17, 131072u, new LocalizedString("DeviceModelResources", "Turkish", "5c42343d-4113-caf0-e7ca-a3fdc8ed0108", "Türkçe", "no description available", new object[0])),
				new BitEnumListItem(18, 524288u, new LocalizedString("DeviceModelResources", "Vietnamese", "4c302b5b-ad69-1b5c-592c-ad0cdff2e2fd", "tiếng Việt (Vietnamese)", "no description available", new object[0]))
			});
			// As in the other providers, each call builds a new list.
			return result;
		}
	}
}
