/*
 * Describes a 32-bit mask of supported languages by naming each bit and giving it a localized
 * label. The nested enum lists the bit values. GetList builds a BitEnumListItem for each bit from
 * literal numbers rather than from the enum, so both must be edited together when a language is
 * added or changed. Each call returns a newly built BitEnumItemsList, and no state is kept between
 * calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;


/// <summary>
/// The class has no fields, and GetList reads only constants, so every instance returns the same
/// content.
/// </summary>
public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
{
	/// <summary>
	/// Each value is a distinct power of two, so several languages combine in one mask by OR:
	/// English 1, German 2 and Arabic 4 give 7. The highest, Swedish at 1048576, is bit 20, well
	/// inside a uint. Bits 4096 and 262144 belong to no member.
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
		LanguagesSupported_PortugueseSupported = 65536,
		LanguagesSupported_RussianSupported = 8192,
		LanguagesSupported_SpanishSupported = 16384,
		LanguagesSupported_SwedishSupported = 1048576,
		LanguagesSupported_ThaiSupported = 32768,
		LanguagesSupported_TurkishSupported = 131072,
		LanguagesSupported_VietnameseSupported = 524288,
	}

	/// <summary>
	/// Orders the entries as English, German, then the rest alphabetically from Arabic to
	/// Vietnamese. This order does not follow the bit values, which do not rise steadily along the
	/// list.
	/// </summary>
	public BitEnumItemsList GetList()
	{
		BitEnumItemsList bitEnumItemsList;
		// The size 19 must match the number of assignments below and the enum's member count. A
		// new bit needs both a larger array and a new assignment.
		IBitEnumListItem[] bitEnumListItems = new IBitEnumListItem[19];
		// The second argument is the bit itself, 1 for English. A device mask of 3 therefore has
		// the bits of entries 0 and 1 set.
		bitEnumListItems[0] = new BitEnumListItem(0, (uint)1, new LocalizedString("DeviceModelResources", "English", "6f7c5c2d-462e-4c23-2d3f-541136f6e3ca", "English", "no description available", new object[0]));
		bitEnumListItems[1] = new BitEnumListItem(1, (uint)2, new LocalizedString("DeviceModelResources", "German", "727e4d2c-4118-6332-342c-5488eff1e3c9", "Deutsch", "no description available", new object[0]));
		bitEnumListItems[2] = new BitEnumListItem(2, (uint)4, new LocalizedString("DeviceModelResources", "Arabic", "727e4d2c-410c-7d10-1e3c-3e88eff1e3c9", "الْعَرَبيّة (Arabic)", "no description available", new object[0]));
		bitEnumListItems[3] = new BitEnumListItem(3, (uint)8, new LocalizedString("DeviceModelResources", "Chinese", "6f7c5c2d-462c-441f-313d-500e33f6e3ca", "中文 (Chinese)", "no description available", new object[0]));
		bitEnumListItems[4] = new BitEnumListItem(4, (uint)16, new LocalizedString("DeviceModelResources", "Czech", "746f4c27-2547-7816-25d1-caaaeaf1e2cc", "čeština (Czech)", "no description available", new object[0]));
		bitEnumListItems[5] = new BitEnumListItem(5, (uint)32, new LocalizedString("DeviceModelResources", "Dutch", "746f4c27-2643-8225-25d1-caaaeaf1e2cc", "Nederlands", "no description available", new object[0]));
		bitEnumListItems[6] = new BitEnumListItem(6, (uint)64, new LocalizedString("DeviceModelResources", "French", "727e4d2c-4116-7d18-3630-4888eff1e3c9", "Français", "no description available", new object[0]));
		bitEnumListItems[7] = new BitEnumListItem(7, (uint)128, new LocalizedString("DeviceModelResources", "Indonesian", "dedbc637-5447-6c16-2821-4b0d53514721", "Bahasa Indonesia", "no description available", new object[0]));
		bitEnumListItems[8] = new BitEnumListItem(8, (uint)256, new LocalizedString("DeviceModelResources", "Italian", "6f7c5c2d-4632-5623-273f-42053cf6e3ca", "Italiano", "no description available", new object[0]));
		bitEnumListItems[9] = new BitEnumListItem(9, (uint)512, new LocalizedString("DeviceModelResources", "Japanese", "70795a3c-4738-5908-1c48-3e1745484eca", "日本語 (Japanese)", "no description available", new object[0]));
		bitEnumListItems[10] = new BitEnumListItem(10, (uint)1024, new LocalizedString("DeviceModelResources", "Korean", "727e4d2c-4120-7732-242c-5488eff1e3c9", "한국어 (Korean)", "no description available", new object[0]));
		bitEnumListItems[11] = new BitEnumListItem(11, (uint)2048, new LocalizedString("DeviceModelResources", "Polish", "727e4d2c-412a-7726-2c50-4888eff1e3c9", "Polski", "no description available", new object[0]));
		// Portuguese, at 65536, sits before Russian, at 8192. The list position comes from the
		// index argument, not from the bit value.
		bitEnumListItems[12] = new BitEnumListItem(12, (uint)65536, new LocalizedString("DeviceModelResources", "Portuguese", "daedbd37-544e-6d24-2d2f-4e1d546a4023", "Portuguesa", "no description available", new object[0]));
		bitEnumListItems[13] = new BitEnumListItem(13, (uint)8192, new LocalizedString("DeviceModelResources", "Russian", "6f7c5c2d-463b-6036-4046-42053cf6e3ca", "русский язык (Russian)", "no description available", new object[0]));
		bitEnumListItems[14] = new BitEnumListItem(14, (uint)16384, new LocalizedString("DeviceModelResources", "Spanish", "6f7c5c2d-463c-5c1f-2941-541136f6e3ca", "Español", "no description available", new object[0]));
		bitEnumListItems[15] = new BitEnumListItem(15, (uint)1048576, new LocalizedString("DeviceModelResources", "Swedish", "6f7c5c2d-463c-632a-2337-541136f6e3ca", "Svenska", "no description available", new object[0]));
		bitEnumListItems[16] = new BitEnumListItem(16, (uint)32768, new LocalizedString("DeviceModelResources", "Thai", "656e471c-4a3f-6aae-c2bc-eca5eaf0e5ce", "ภาษาไทย (Thai)", "no description available", new object[0]));
		bitEnumListItems[17] = new BitEnumListItem(17, (uint)131072, new LocalizedString("DeviceModelResources", "Turkish", "6f7c5c2d-463d-6235-373e-541136f6e3ca", "Türkçe", "no description available", new object[0]));
		// Every description in this list is "no description available", unlike the "-" used by
		// most entries in the language selector.
		bitEnumListItems[18] = new BitEnumListItem(18, (uint)524288, new LocalizedString("DeviceModelResources", "Vietnamese", "daedbd37-5454-6717-2d2e-420854633a1b", "tiếng Việt (Vietnamese)", "no description available", new object[0]));
		// Each index must equal its array slot.
		bitEnumItemsList = new BitEnumItemsList(bitEnumListItems);
		return bitEnumItemsList;
	}
}
}
