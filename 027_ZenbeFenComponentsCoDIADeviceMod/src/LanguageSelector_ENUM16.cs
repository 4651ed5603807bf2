/*
 * Supplies the nineteen user-interface languages selectable through a 16-bit unsigned enumerated
 * setting. GetList builds the labelled list in display order, and the nested enum gives each
 * language's code a name. The two parts share the codes only through their literal values, so
 * adding or changing a language means editing both.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{
	/// <summary>
	///  ENUM - 16 bit unsigned integer - 
	/// </summary>
	public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// The last string of each entry is written in the language itself. For non-Latin
			// scripts, Czech and Vietnamese, it is followed by the English name in parentheses,
			// while the key stays the English name.
			EnumItemsList list = new EnumItemsList( new IEnumListItem [] {

				 new EnumListItem(0, 32888u, new LocalizedString(@"DeviceModelResources", @"English", @"efa4afe6-2802-c8f1-db50-23a87c90829d", @"English"))
				,new EnumListItem(1, 32920u, new LocalizedString(@"DeviceModelResources", @"German", @"e68ccfea-2ef6-cd7e-7350-259f87917a98", @"Deutsch"))
				,new EnumListItem(2, 32917u, new LocalizedString(@"DeviceModelResources", @"French", @"e68bdcdd-2ff8-c77e-7350-24ac7a927c92", @"Français"))
				,new EnumListItem(3, 33083u, new LocalizedString(@"DeviceModelResources", @"Spanish", @"efa4bde8-2204-c8f1-db50-31aa7692829d", @"Español"))
				,new EnumListItem(4, 32945u, new LocalizedString(@"DeviceModelResources", @"Italian", @"f5a4b3ec-2202-c8df-e150-27ae7690828b", @"Italiano"))
				,new EnumListItem(5, 32881u, new LocalizedString(@"DeviceModelResources", @"Dutch", @"cbbadedb-2995-5f7e-7350-22af89878189", @"Nederlands"))
				,new EnumListItem(6, 33027u, new LocalizedString(@"DeviceModelResources", @"Portuguese", @"fcaadddd-20e5-cef0-e7c5-951fec0cf391", @"Portuguesa"))
				,new EnumListItem(7, 33026u, new LocalizedString(@"DeviceModelResources", @"Polish", @"e695d9e4-2a09-c77e-7350-2ea9818d8c92", @"Polski"))
				,new EnumListItem(8, 33062u, new LocalizedString(@"DeviceModelResources", @"Russian", @"f5a4bced-3409-c8df-e150-30af8897828b", @"русский язык (Russian)"))
				,new EnumListItem(9, 1263u, new LocalizedString(@"DeviceModelResources", @"Swedish", @"efa4bdef-26f9-c8f1-db50-31b17a88829d", @"Svenska"))
				,new EnumListItem(10, 33166u, new LocalizedString(@"DeviceModelResources", @"Turkish", @"efa4beed-3301-c8f1-db50-32af878f829d", @"Türkçe"))
				,new EnumListItem(11, 32824u, new LocalizedString(@"DeviceModelResources", @"Chinese", @"eca4ade0-2a04-c4f1-d850-21a27e927e9d", @"中文 (Chinese)"))
				,new EnumListItem(12, 32946u, new LocalizedString(@"DeviceModelResources", @"Japanese", @"faaac9c2-2206-c0ec-d8c3-8d9b8585878f", @"日本語 (Japanese)"))
				,new EnumListItem(13, 32948u, new LocalizedString(@"DeviceModelResources", @"Korean", @"e690d9ea-26f6-cd7e-7350-29a987897a98", @"한국어 (Korean)"))
				,new EnumListItem(14, 32805u, new LocalizedString(@"DeviceModelResources", @"Arabic", @"e686dcd9-23fe-c27e-7350-1fac7686828d", @"الْعَرَبيّة (Arabic)"))
				,new EnumListItem(15, 33155u, new LocalizedString(@"DeviceModelResources", @"Indonesian", @"faaecbe6-20de-cde2-e2be-8c1ce2f4f58f", @"Bahasa Indonesia"))
				,new EnumListItem(16, 33103u, new LocalizedString(@"DeviceModelResources", @"Thai", @"efa6d378-c095-5f7e-7350-32a2768d787e", @"ภาษาไทย (Thai)"))
				,new EnumListItem(17, 33120u, new LocalizedString(@"DeviceModelResources", @"Vietnamese", @"f4aadddd-20eb-c8e3-e7be-9511df0cec8b", @"tiếng Việt (Vietnamese)"))
				,new EnumListItem(18, 32842u, new LocalizedString(@"DeviceModelResources", @"Czech", @"cabfcfdb-2995-5f7e-7350-21b47a878189", @"čeština (Czech)"))
			});
			return list;
		}

		/// <summary>
		/// The member values match the list codes one-to-one, and no two are equal. Any code
		/// therefore maps back to at most one member and one list entry.
		/// </summary>
		public enum LanguageSelector_ENUM16_List : uint
		{
			LanguageSelector_English = 32888u,
			LanguageSelector_German = 32920u,
			LanguageSelector_French = 32917u,
			LanguageSelector_Spanish = 33083u,
			LanguageSelector_Italian = 32945u,
			LanguageSelector_Dutch = 32881u,
			LanguageSelector_Portuguese = 33027u,
			LanguageSelector_Polish = 33026u,
			LanguageSelector_Russian = 33062u,
			LanguageSelector_Swedish = 1263u,
			LanguageSelector_Turkish = 33166u,
			LanguageSelector_Chinese = 32824u,
			LanguageSelector_Japanese = 32946u,
			LanguageSelector_Korean = 32948u,
			LanguageSelector_Arabic = 32805u,
			LanguageSelector_Indonesian = 33155u,
			LanguageSelector_Thai = 33103u,
			LanguageSelector_Vietnamese = 33120u,
			LanguageSelector_Czech = 32842u,
		}
	} // End Class - LanguageSelector_ENUM16
}
