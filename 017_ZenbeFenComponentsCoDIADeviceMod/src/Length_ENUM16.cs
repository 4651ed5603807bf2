/*
 * Supplies the four length units offered for a device parameter. Each unit pairs a code from the
 * nested enum with its short unit symbol as the label, and GetList builds a new EnumItemsList on
 * every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;


public class Length_ENUM16 : IEDDEnumerationListProvider
{
	/// <summary>
	/// The codes do not follow list order: inch, 1019, is the largest code but comes second in the
	/// list.
	/// </summary>
	public enum Length_ENUM16_List : uint
	{
		Length_Meter = 1010,
		Length_Inch = 1019,
		Length_milliMeter = 1013,
		Length_microMeter = 1014,
	}

	public EnumItemsList GetList()
	{
		EnumItemsList enumItemsList;
		// The length 4 must equal the number of entries assigned below.
		IEnumListItem[] enumListItems = new IEnumListItem[4];
		// The label text is the symbol "m", while the key "Meter" only names the resource entry.
		enumListItems[0] = new EnumListItem(0, (uint)Length_ENUM16.Length_ENUM16_List.Length_Meter, new LocalizedString("DeviceModelResources", "Meter", "f20ae7d9-8289-9754-5151-69566a836238", "m", "no description available", new object[0]));
		enumListItems[1] = new EnumListItem(1, (uint)Length_ENUM16.Length_ENUM16_List.Length_Inch, new LocalizedString("DeviceModelResources", "Inch", "f0fd8267-8289-9754-514d-72456d704c59", "in", "no description available", new object[0]));
		enumListItems[2] = new EnumListItem(2, (uint)Length_ENUM16.Length_ENUM16_List.Length_milliMeter, new LocalizedString("DeviceModelResources", "milliMeter", "02faf4c6-eff2-04c0-babe-d2c2d6ec5050", "mm", "no description available", new object[0]));
		enumListItems[3] = new EnumListItem(3, (uint)Length_ENUM16.Length_ENUM16_List.Length_microMeter, new LocalizedString("DeviceModelResources", "microMeter", "02faf4c6-eff2-fac6-c0be-d2b9dcf25050", "µm", "no description available", new object[0]));
		enumItemsList = new EnumItemsList(enumListItems);
		return enumItemsList;
	}
}
}
