/*
 * Supplies the nineteen language choices for a 16-bit language selector as an EnumItemsList.
 * GetList fills a fixed-size array starting with English, German, French and Spanish. Each slot
 * pairs its position with a raw code from the nested LanguageSelector_ENUM16_List and a localized
 * label, and the array is then wrapped. The enum holds the codes, while the list order is the
 * order in which choices are offered and does not follow the codes.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Each call creates new item and label objects, so results from separate calls share no
		/// instances.
		/// </summary>
		public EnumItemsList GetList() 
		{
      // The length 19 matches the nineteen assignments below. To add a language, change this
      // length, add a slot and add an enum member together. Otherwise the call throws
      // IndexOutOfRangeException or leaves a null slot.
      IEnumListItem[] listItems = new IEnumListItem[19]; 
      // Labels give each language's own name. For languages written in another script, the English
      // name follows in parentheses, as for Russian, Chinese or Thai below.
      listItems[0] = new EnumListItem(0, (uint) LanguageSelector_ENUM16_List.LanguageSelector_English, new LocalizedString("DeviceModelResources", "English", "c3ded5d1-1ab6-8cdf-ddd2-c920fd723b8f", "English", "-", new object[0]));
      listItems[1] = new EnumListItem(1, (uint) LanguageSelector_ENUM16_List.LanguageSelector_German, new LocalizedString("DeviceModelResources", "German", "cedfcdcc-119e-ace3-e3c7-ceac95723d86", "Deutsch", "-", new object[0]));
      listItems[2] = new EnumListItem(2, (uint) LanguageSelector_ENUM16_List.LanguageSelector_French, new LocalizedString("DeviceModelResources", "French", "c1e0cfc6-119d-b9d6-e4c9-c8ac95723c93", "Français", "-", new object[0]));
      listItems[3] = new EnumListItem(3, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Spanish, new LocalizedString("DeviceModelResources", "Spanish", "bde0d5d1-1ab6-9ae1-d7d4-c920fd724991", "Español", "-", new object[0]));
      listItems[4] = new EnumListItem(4, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Italian, new LocalizedString("DeviceModelResources", "Italian", "bdded5bf-20b6-90e5-d7d2-c90e04723f95", "Italiano", "-", new object[0]));
      listItems[5] = new EnumListItem(5, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Dutch, new LocalizedString("DeviceModelResources", "Dutch", "d0d5d4bd-f5cc-bbd4-de66-60ac95723a96", "Nederlands", "-", new object[0]));
      listItems[6] = new EnumListItem(6, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Portuguese, new LocalizedString("DeviceModelResources", "Portuguese", "345a47c5-27bc-bad6-d5b6-cf1f0ae7ad06", "Portuguesa", "-", new object[0]));
      listItems[7] = new EnumListItem(7, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Polish, new LocalizedString("DeviceModelResources", "Polish", "c8dbdfc6-11a7-b6dd-dfd9-c8ac95724690", "Polski", "-", new object[0]));
      listItems[8] = new EnumListItem(8, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Russian, new LocalizedString("DeviceModelResources", "Russian", "cfe5d5bf-20b6-99e6-e9d9-c90e04724896", "русский язык (Russian)", "-", new object[0]));
      listItems[9] = new EnumListItem(9, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Swedish, new LocalizedString("DeviceModelResources", "Swedish", "c1d6d5d1-1ab6-9ae8-dbca-c920fd724998", "Svenska", "-", new object[0]));
      // Turkish is the only entry whose description argument is "no description available" rather
      // than "-".
      listItems[10] = new EnumListItem(10, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Turkish, new LocalizedString("DeviceModelResources", "Turkish", "ceddd5d1-1ab6-9be6-e8d1-c920fd724a96", "Türkçe", "no description available", new object[0]));
      listItems[11] = new EnumListItem(11, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Chinese, new LocalizedString("DeviceModelResources", "Chinese", "c5e0d1d1-17b6-8ad9-dfd4-c520fa723989", "中文 (Chinese)", "-", new object[0]));
      listItems[12] = new EnumListItem(12, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Japanese, new LocalizedString("DeviceModelResources", "Japanese", "ccd3dac3-25bc-a6bb-d7d6-c11bfae5a582", "日本語 (Japanese)", "-", new object[0]));
      listItems[13] = new EnumListItem(13, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Korean, new LocalizedString("DeviceModelResources", "Korean", "ced7cdcc-11a2-b6e3-dbc7-ceac95724190", "한국어 (Korean)", "-", new object[0]));
      listItems[14] = new EnumListItem(14, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Arabic, new LocalizedString("DeviceModelResources", "Arabic", "bdd4d5c1-1198-b9d2-d8cf-c3ac95723793", "الْعَرَبيّة (Arabic)", "-", new object[0]));
      listItems[15] = new EnumListItem(15, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Indonesian, new LocalizedString("DeviceModelResources", "Indonesian", "2a4349c3-25c0-a8df-d5af-ce1105e0a403", "Bahasa Indonesia", "-", new object[0]));
      listItems[16] = new EnumListItem(16, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Thai, new LocalizedString("DeviceModelResources", "Thai", "bddbcbb2-1ab8-b071-7666-60ac95724a89", "ภาษาไทย (Thai)", "-", new object[0]));
      listItems[17] = new EnumListItem(17, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Vietnamese, new LocalizedString("DeviceModelResources", "Vietnamese", "275a40bf-1fbc-bad6-d5bc-c9120ae0adf7", "tiếng Việt (Vietnamese)", "-", new object[0]));
      listItems[18] = new EnumListItem(18, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Czech, new LocalizedString("DeviceModelResources", "Czech", "c1d5d4bd-f4d1-acd4-de66-60ac9572399b", "čeština (Czech)", "-", new object[0]));
      // EnumItemsList receives the filled array; every slot from 0 to 18 has been set by this
      // point.
      EnumItemsList list = new EnumItemsList(listItems);
			return list;
		}	
  
		/// <summary>
		/// Codes are not ordered by list position: English at position 0 is 32888, while Dutch at
		/// position 5 is 32881. Each member is used exactly once in GetList.
		/// </summary>
		public enum LanguageSelector_ENUM16_List : uint
		{
			LanguageSelector_English = 32888,

			LanguageSelector_German = 32920,

			LanguageSelector_French = 32917,

			LanguageSelector_Spanish = 33083,

			LanguageSelector_Italian = 32945,

			LanguageSelector_Dutch = 32881,

			LanguageSelector_Portuguese = 33027,

			LanguageSelector_Polish = 33026,

			LanguageSelector_Russian = 33062,

			/// <summary>
			/// Swedish is the only member below 32768; all other codes lie between 32805 and 33166.
			/// </summary>
			LanguageSelector_Swedish = 1263,

			LanguageSelector_Turkish = 33166,

			LanguageSelector_Chinese = 32824,

			LanguageSelector_Japanese = 32946,

			LanguageSelector_Korean = 32948,

			LanguageSelector_Arabic = 32805,

			LanguageSelector_Indonesian = 33155,

			LanguageSelector_Thai = 33103,

			LanguageSelector_Vietnamese = 33120,

			LanguageSelector_Czech = 32842
		}
	}
}
