/*
 * Supplies the table of supported-language flags for a 32-bit bit enumeration. GetList returns
 * labelled items that a caller can display or match, and the nested enum gives the same bit values
 * typed names for use in code. Each item pairs a position, a single-bit value and a localized
 * label from the DeviceModelResources set. The list and the enum share no code, so they agree only
 * because the same numbers are written in both, and a change to one value has to be made in both
 * places.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	using System.Resources;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	/// <summary>
	/// As an IEDDBitEnumerationListProvider, each item's value is a single bit, so one stored word
	/// can mark several languages at once. For example, 65 = 1 + 64 marks English and French.
	/// </summary>
	public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Builds a new list from a literal array on every call and keeps no state between calls.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
		{
			// The first constructor argument counts 0 to 18 in array order and the second is the
			// bit value, with no formula linking them. Index 12 holds 65536 (bit 16) while index
			// 13 holds 8192 (bit 13), so an item has to be found by its value, not by its index.
			// No item uses 4096 or 262144.
			global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem( 0,	1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "English", "4e2c475c-5f76-2911-3516-13caf0e7caa5", "English", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem( 1,	2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "German", "49165e6b-6663-2988-ee11-13c9f3e9bba4", "Deutsch", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem( 2,	4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Arabic", "490a7849-5073-1388-ee11-13c9f3e9bba4", "الْعَرَبيّة (Arabic)", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem( 3,	8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Chinese", "4e2a3f58-6374-250e-3216-13caf0e7caa5", "中文 (Chinese)", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem( 4,	16, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Czech", "2d45734f-5709-9faa-e911-12ccf5daba9f", "čeština (Czech)", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem( 5,	32, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Dutch", "2e417d5e-5709-9faa-e911-12ccf5daba9f", "Nederlands", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem( 6,	64, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "French", "49147851-6867-1d88-ee11-13c9f3e9bba4", "Français", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem( 7,	128, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Indonesian", "5c45674f-5a58-200d-5270-7621604735af", "Bahasa Indonesia", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem( 8,	256, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Italian", "4e30515c-5976-1705-3b16-13caf0e7caa5", "Italiano", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem( 9,	512, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Japanese", "4f365441-4e7f-1317-4467-7dcaf1e4c8b4", "日本語 (Japanese)", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem( 10,	1024, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Korean", "491e726b-5663-2988-ee11-13c9f3e9bba4", "한국어 (Korean)", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem( 11,	2048, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Polish", "4928725f-5e87-1d88-ee11-13c9f3e9bba4", "Polski", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem( 12,	65536, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Portuguese", "5c4c685d-5f66-231d-5389-6f235c592caf", "Portuguesa", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem( 13,	8192, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Russian", "4e395b6f-727d-1705-3b16-13caf0e7caa5", "русский язык (Russian)", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem( 14,	16384, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Spanish", "4e3a5758-5b78-2911-3516-13caf0e7caa5", "Español", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem( 15,	1048576, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Swedish", "4e3a5e63-556e-2911-3516-13caf0e7caa5", "Svenska", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem( 16,	32768, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Thai", "523d65e7-f4f3-c1a5-e910-15cee6d9b594", "ภาษาไทย (Thai)", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem( 17,	131072, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Turkish", "4e3b5d6e-6975-2911-3516-13caf0e7caa5", "Türkçe", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem( 18,	524288, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Vietnamese", "5c526250-5f65-1708-5382-691b5c592caf", "tiếng Việt (Vietnamese)", "no description available", new object[] {}) ),
			});
			return list;
		}

		/// <summary>
		/// The enum's base type is uint because the highest flag, 1048576 (bit 20), needs a 32-bit
		/// word. Members appear in the same order as the list items above and carry the same
		/// values.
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
			/// Like the list item at the same position, this member takes bit 16 rather than bit
			/// 12, so casting a member yields the exact value the list matches on.
			/// </summary>
			LanguagesSupported_PortugueseSupported = 65536,
			LanguagesSupported_RussianSupported = 8192,
			LanguagesSupported_SpanishSupported = 16384,
			LanguagesSupported_SwedishSupported = 1048576,
			LanguagesSupported_ThaiSupported = 32768,
			LanguagesSupported_TurkishSupported = 131072,
			LanguagesSupported_VietnameseSupported = 524288,
		}
	}
}
