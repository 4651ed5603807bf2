/*
 * Describes which languages a device reports as supported, as a 32-bit bit enumeration. Each
 * nested enum member is a single power of two, and GetList pairs each one with a list position and
 * a localized label inside a BitEnumItemsList. A value can therefore combine several members, and
 * each set bit maps back to exactly one entry. The list puts English and German first, then the
 * other languages alphabetically by English name, which is unrelated to bit order.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	/// <summary>
	/// Uses the bit-enumeration provider rather than the plain one, so GetList returns a
	/// BitEnumItemsList built from BitEnumListItem entries.
	/// </summary>
	public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		public BitEnumItemsList GetList() 
		{
      // There are nineteen slots, one per enum member. The length, the assignments and the enum
      // must change together.
      IBitEnumListItem[] listItems = new IBitEnumListItem[19]; 
      listItems[0] = new BitEnumListItem(0, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_EnglishSupported, new LocalizedString("DeviceModelResources", "English", "01264232-8754-1136-f6e3-cb1f0aecbfe4", "English", "no description available", new object[0]));
      listItems[1] = new BitEnumListItem(1, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_GermanSupported, new LocalizedString("DeviceModelResources", "German", "ea3d5139-7454-88ef-f1e3-ca220cddbedf", "Deutsch", "no description available", new object[0]));
      listItems[2] = new BitEnumListItem(2, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ArabicSupported, new LocalizedString("DeviceModelResources", "Arabic", "de572f23-843e-88ef-f1e3-ca220cddbedf", "الْعَرَبيّة (Arabic)", "no description available", new object[0]));
      listItems[3] = new BitEnumListItem(3, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ChineseSupported, new LocalizedString("DeviceModelResources", "Chinese", "fe1e3e36-8550-0e33-f6e3-cb1f0aecbfe4", "中文 (Chinese)", "no description available", new object[0]));
      listItems[4] = new BitEnumListItem(4, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_CzechSupported, new LocalizedString("DeviceModelResources", "Czech", "1a52352a-1aca-aaea-f1e2-cd24fcdcb9c3", "čeština (Czech)", "no description available", new object[0]));
      listItems[5] = new BitEnumListItem(5, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_DutchSupported, new LocalizedString("DeviceModelResources", "Dutch", "165c442a-1aca-aaea-f1e2-cd24fcdcb9c4", "Nederlands", "no description available", new object[0]));
      listItems[6] = new BitEnumListItem(6, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_FrenchSupported, new LocalizedString("DeviceModelResources", "French", "e857373b-7848-88ef-f1e3-ca220cddbedf", "Français", "no description available", new object[0]));
      listItems[7] = new BitEnumListItem(7, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_IndonesianSupported, new LocalizedString("DeviceModelResources", "Indonesian", "1a46352d-694b-0d53-5147-228e6957c9f2", "Bahasa Indonesia", "no description available", new object[0]));
      listItems[8] = new BitEnumListItem(8, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ItalianSupported, new LocalizedString("DeviceModelResources", "Italian", "0530422c-8742-053c-f6e3-cb1f0aecbfe4", "Italiano", "no description available", new object[0]));
      listItems[9] = new BitEnumListItem(9, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_JapaneseSupported, new LocalizedString("DeviceModelResources", "Japanese", "0b332721-903e-1745-484e-cb2007eacee5", "日本語 (Japanese)", "no description available", new object[0]));
      listItems[10] = new BitEnumListItem(10, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_KoreanSupported, new LocalizedString("DeviceModelResources", "Korean", "f2515129-7454-88ef-f1e3-ca220cddbedf", "한국어 (Korean)", "no description available", new object[0]));
      listItems[11] = new BitEnumListItem(11, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PolishSupported, new LocalizedString("DeviceModelResources", "Polish", "fc514531-9848-88ef-f1e3-ca220cddbedf", "Polski", "no description available", new object[0]));
      // Up to position 11 the position equals the bit number; for example, position 11 is 2048,
      // which is bit 11. Portuguese at position 12 breaks this with 65536 (bit 16), so a position
      // cannot be turned into a mask by shifting.
      listItems[12] = new BitEnumListItem(12, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PortugueseSupported, new LocalizedString("DeviceModelResources", "Portuguese", "21474332-774e-1d54-6a40-248a7b4ec9f2", "Portuguesa", "no description available", new object[0]));
      listItems[13] = new BitEnumListItem(13, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_RussianSupported, new LocalizedString("DeviceModelResources", "Russian", "0e3a5545-8e42-053c-f6e3-cb1f0aecbfe4", "русский язык (Russian)", "no description available", new object[0]));
      listItems[14] = new BitEnumListItem(14, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SpanishSupported, new LocalizedString("DeviceModelResources", "Spanish", "0f363e2e-8954-1136-f6e3-cb1f0aecbfe4", "Español", "no description available", new object[0]));
      listItems[15] = new BitEnumListItem(15, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SwedishSupported, new LocalizedString("DeviceModelResources", "Swedish", "0f3d4928-7f54-1136-f6e3-cb1f0aecbfe4", "Svenska", "no description available", new object[0]));
      listItems[16] = new BitEnumListItem(16, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ThaiSupported, new LocalizedString("DeviceModelResources", "Thai", "1244cdc7-05ec-a5ea-f0e5-cf15fbd7aee8", "ภาษาไทย (Thai)", "no description available", new object[0]));
      listItems[17] = new BitEnumListItem(17, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_TurkishSupported, new LocalizedString("DeviceModelResources", "Turkish", "103c543c-8654-1136-f6e3-cb1f0aecbfe4", "Türkçe", "no description available", new object[0]));
      // Vietnamese fills the last slot, 18, and BitEnumItemsList then receives all nineteen items.
      listItems[18] = new BitEnumListItem(18, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_VietnameseSupported, new LocalizedString("DeviceModelResources", "Vietnamese", "27413632-7642-0854-633a-1c8a7b4ec9f2", "tiếng Việt (Vietnamese)", "no description available", new object[0]));
      BitEnumItemsList list = new BitEnumItemsList(listItems);
			return list;
		}	
  
		/// <summary>
		/// Every member is a distinct power of two, so members combine with bitwise OR and can be
		/// tested with AND. For example, English (1) | German (2) | Spanish (16384) gives 16387.
		/// Since 16387 &amp; 16384 is nonzero, Spanish is included.
		/// </summary>
		public enum LanguagesSupported_BIT_ENUM32_List : uint
		{
			/// <summary>
			/// Bits 0 to 11 run in order from English through Polish (2048). No member uses 4096
			/// (bit 12) or 262144 (bit 18).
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
			/// Portuguese takes bit 16, out of step with its neighbours Russian (bit 13) and
			/// Spanish (bit 14).
			/// </summary>
			LanguagesSupported_PortugueseSupported = 65536,

			LanguagesSupported_RussianSupported = 8192,

			LanguagesSupported_SpanishSupported = 16384,

			/// <summary>
			/// Swedish uses 1048576 (bit 20), the highest value here, which still fits the 32-bit
			/// unsigned base type. OR-ing all nineteen members gives 1830911.
			/// </summary>
			LanguagesSupported_SwedishSupported = 1048576,

			LanguagesSupported_ThaiSupported = 32768,

			LanguagesSupported_TurkishSupported = 131072,

			LanguagesSupported_VietnameseSupported = 524288
		}
	}
}
