/*
 * Supplies the fixed list of 19 selectable display languages for a device parameter, pairing each
 * device-side code with a localized label. The nested enum names the codes. GetList casts each
 * code to uint and puts it in an EnumListItem at a fixed position in a new array, then wraps that
 * array in an EnumItemsList. Nothing is cached or shared, so every call builds a new list and no
 * setup or call order is needed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;


/// <summary>
/// The class has no fields, so GetList depends only on the constants below and one instance can
/// serve any number of calls.
/// </summary>
public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
{
	/// <summary>
	/// These are the device-side codes for each language, stored as uint so they can be cast
	/// straight into EnumListItem. They all fit in 16 bits, since the largest, Turkish at 33166, is
	/// below 65536. The member order here is not the list order, because GetList sets positions
	/// with its own indices.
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
		LanguageSelector_Swedish = 1263,
		LanguageSelector_Turkish = 33166,
		LanguageSelector_Chinese = 32824,
		LanguageSelector_Japanese = 32946,
		LanguageSelector_Korean = 32948,
		LanguageSelector_Arabic = 32805,
		LanguageSelector_Indonesian = 33155,
		LanguageSelector_Thai = 33103,
		LanguageSelector_Vietnamese = 33120,
		LanguageSelector_Czech = 32842,
	}

	/// <summary>
	/// Builds the list in display order: English, then German, French, Spanish and so on down to
	/// Czech. Each entry carries its position, the enum code and a LocalizedString label.
	/// </summary>
	public EnumItemsList GetList()
	{
		EnumItemsList enumItemsList;
		// The array length must equal the number of assignments below. If an entry is added
		// without raising 19, its assignment throws IndexOutOfRangeException. If an entry is
		// removed, its slot is left null.
		IEnumListItem[] enumListItems = new IEnumListItem[19];
		// The arguments are list position 0 and the enum code 32888 cast to uint. The label is a
		// LocalizedString from the DeviceModelResources set, keyed "English", with an identifier
		// string, the text "English", the description "-" and an empty argument array.
		enumListItems[0] = new EnumListItem(0, (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_English, new LocalizedString("DeviceModelResources", "English", "7070e1a8-f0f0-05b6-ccd1-b68cdfddd2c8", "English", "-", new object[0]));
		enumListItems[1] = new EnumListItem(1, (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_German, new LocalizedString("DeviceModelResources", "German", "fc08e1aa-e7fb-06ae-c7c8-9eace3e3c7cd", "Deutsch", "-", new object[0]));
		enumListItems[2] = new EnumListItem(2, (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_French, new LocalizedString("DeviceModelResources", "French", "fc08e1a9-f4ee-07b0-c1c8-9db9d6e4c9c7", "Français", "-", new object[0]));
		enumListItems[3] = new EnumListItem(3, (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Spanish, new LocalizedString("DeviceModelResources", "Spanish", "7070e1b6-f2ea-07b6-ccd1-b69ae1d7d4c8", "Español", "-", new object[0]));
		enumListItems[4] = new EnumListItem(4, (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Italian, new LocalizedString("DeviceModelResources", "Italian", "5e76e1ac-f6ea-05b6-bad7-b690e5d7d2c8", "Italiano", "-", new object[0]));
		enumListItems[5] = new EnumListItem(5, (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Dutch, new LocalizedString("DeviceModelResources", "Dutch", "fc08e1a7-f7fd-fbb5-b8ad-ccbbd4de665f", "Nederlands", "-", new object[0]));
		enumListItems[6] = new EnumListItem(6, (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Portuguese, new LocalizedString("DeviceModelResources", "Portuguese", "6f7c571b-6761-8028-c0de-bcbad6d5b6ce", "Portuguesa", "-", new object[0]));
		enumListItems[7] = new EnumListItem(7, (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Polish, new LocalizedString("DeviceModelResources", "Polish", "fc08e1b3-f1f5-02c0-c1c8-a7b6dddfd9c7", "Polski", "-", new object[0]));
		// Labels in non-Latin scripts give the native name first and the English name in
		// parentheses, as in "русский язык (Russian)". Latin-script entries such as "Deutsch" give
		// only the native name.
		enumListItems[8] = new EnumListItem(8, (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Russian, new LocalizedString("DeviceModelResources", "Russian", "5e76e1b5-f7fc-0cb6-bad7-b699e6e9d9c8", "русский язык (Russian)", "-", new object[0]));
		enumListItems[9] = new EnumListItem(9, (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Swedish, new LocalizedString("DeviceModelResources", "Swedish", "7070e1b6-f9ee-fcb6-ccd1-b69ae8dbcac8", "Svenska", "-", new object[0]));
		// Turkish is the only entry in this list whose description is "no description available"
		// rather than "-".
		enumListItems[10] = new EnumListItem(10, (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Turkish, new LocalizedString("DeviceModelResources", "Turkish", "7070e1b7-f7fb-04b6-ccd1-b69be6e8d1c8", "Türkçe", "no description available", new object[0]));
		enumListItems[11] = new EnumListItem(11, (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Chinese, new LocalizedString("DeviceModelResources", "Chinese", "706de1a6-eaf2-07b2-ccce-b68ad9dfd4c4", "中文 (Chinese)", "-", new object[0]));
		enumListItems[12] = new EnumListItem(12, (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Japanese, new LocalizedString("DeviceModelResources", "Japanese", "6b6d5513-e3f9-f9bb-bedc-bca6bbd7d6c0", "日本語 (Japanese)", "-", new object[0]));
		enumListItems[13] = new EnumListItem(13, (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Korean, new LocalizedString("DeviceModelResources", "Korean", "fc08e1ae-f1fb-fdae-c7c8-a2b6e3dbc7cd", "한국어 (Korean)", "-", new object[0]));
		enumListItems[14] = new EnumListItem(14, (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Arabic, new LocalizedString("DeviceModelResources", "Arabic", "fc08e1a4-f4ea-fab6-bcc8-98b9d2d8cfc2", "الْعَرَبيّة (Arabic)", "-", new object[0]));
		enumListItems[15] = new EnumListItem(15, (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Indonesian, new LocalizedString("DeviceModelResources", "Indonesian", "61775012-6457-692a-bedc-c0a8dfd5afcd", "Bahasa Indonesia", "-", new object[0]));
		enumListItems[16] = new EnumListItem(16, (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Thai, new LocalizedString("DeviceModelResources", "Thai", "fc08e1b7-eaea-02ac-add1-b8b07176665f", "ภาษาไทย (Thai)", "-", new object[0]));
		enumListItems[17] = new EnumListItem(17, (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Vietnamese, new LocalizedString("DeviceModelResources", "Vietnamese", "627c501b-5954-8021-bad6-bcbad6d5bcc8", "tiếng Việt (Vietnamese)", "-", new object[0]));
		enumListItems[18] = new EnumListItem(18, (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Czech, new LocalizedString("DeviceModelResources", "Czech", "fc08e1a6-fcee-fbb5-b8ac-d1acd4de665f", "čeština (Czech)", "-", new object[0]));
		// Each index must equal its array slot, so the position stored in an item and its place in
		// the list agree.
		enumItemsList = new EnumItemsList(enumListItems);
		return enumItemsList;
	}
}
}
