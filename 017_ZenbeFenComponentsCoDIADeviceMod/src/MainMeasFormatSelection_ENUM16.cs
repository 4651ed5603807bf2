/*
 * Lists the five layouts for the main measurement display, from one value at maximum size up to
 * four values. Each layout is a device code paired with a localized label. GetList builds them
 * into a new EnumItemsList in the order shown, with indices 0 to 4.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;


public class MainMeasFormatSelection_ENUM16 : IEDDEnumerationListProvider
{
	/// <summary>
	/// The codes do not ascend in list order: the first entry is 32771 and the second is 32770.
	/// Enum names and resource keys also differ, as with 1ValueBargraph and the key
	/// "1Bargraph1Value".
	/// </summary>
	public enum MainMeasFormatSelection_ENUM16_List : uint
	{
		MainMeasFormatSelection_1ValueMaxSize = 32771,
		MainMeasFormatSelection_1ValueBargraph = 32770,
		MainMeasFormatSelection_2Values = 32773,
		MainMeasFormatSelection_2Values1Big = 32776,
		MainMeasFormatSelection_4Values = 32783,
	}

	public EnumItemsList GetList()
	{
		EnumItemsList enumItemsList;
		// The length 5 must equal the number of entries assigned below.
		IEnumListItem[] enumListItems = new IEnumListItem[5];
		enumListItems[0] = new EnumListItem(0, (uint)MainMeasFormatSelection_ENUM16.MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_1ValueMaxSize, new LocalizedString("DeviceModelResources", "1ValueMaxSize", "a6afd196-af7f-3f20-f22d-dc144e502726", "1 value, max. size", "-", new object[0]));
		enumListItems[1] = new EnumListItem(1, (uint)MainMeasFormatSelection_ENUM16.MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_1ValueBargraph, new LocalizedString("DeviceModelResources", "1Bargraph1Value", "93c49386-b4d2-bf8e-2108-bd094b524c26", "1 bargraph + 1 value", "-", new object[0]));
		enumListItems[2] = new EnumListItem(2, (uint)MainMeasFormatSelection_ENUM16.MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_2Values, new LocalizedString("DeviceModelResources", "2Values", "545a221f-4271-4f26-35d6-7ca7d8ead9c4", "2 values", "-", new object[0]));
		// This is the only entry here whose description is "no description available"; the others
		// use "-". Its key "1ValueLarge2Values" belongs to the enum member 2Values1Big.
		enumListItems[3] = new EnumListItem(3, (uint)MainMeasFormatSelection_ENUM16.MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_2Values1Big, new LocalizedString("DeviceModelResources", "1ValueLarge2Values", "b95e8893-b4d9-708a-2343-f10d254c4c2c", "1 value large + 2 values", "no description available", new object[0]));
		enumListItems[4] = new EnumListItem(4, (uint)MainMeasFormatSelection_ENUM16.MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_4Values, new LocalizedString("DeviceModelResources", "4Values", "545a241f-4271-4f26-35d6-7ea7d8ead9c4", "4 values", "-", new object[0]));
		// Each index must equal its array slot.
		enumItemsList = new EnumItemsList(enumListItems);
		return enumItemsList;
	}
}
}
