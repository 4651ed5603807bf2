/*
 * Supplies six mass units, metric and imperial, with their symbols as labels. GetList turns the
 * enum codes into a new EnumItemsList on each call, in the order gram, kilogram, ton, ounce,
 * pound, short ton.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;


public class Mass_ENUM16 : IEDDEnumerationListProvider
{
	/// <summary>
	/// kiloGram's code, 1088, is lower than Gram's 1089, and 1090 and 1091 belong to no member.
	/// Codes therefore cannot be derived from list position.
	/// </summary>
	public enum Mass_ENUM16_List : uint
	{
		Mass_Gram = 1089,
		Mass_kiloGram = 1088,
		Mass_Ton = 1092,
		Mass_Ounce = 1093,
		Mass_Pound = 1094,
		Mass_ShortTon = 1095,
	}

	public EnumItemsList GetList()
	{
		EnumItemsList enumItemsList;
		// The length 6 must equal the number of assignments below.
		IEnumListItem[] enumListItems = new IEnumListItem[6];
		enumListItems[0] = new EnumListItem(0, (uint)Mass_ENUM16.Mass_ENUM16_List.Mass_Gram, new LocalizedString("DeviceModelResources", "Gram", "8d958363-8795-8233-6465-71414c836458", "g", "no description available", new object[0]));
		enumListItems[1] = new EnumListItem(1, (uint)Mass_ENUM16.Mass_ENUM16_List.Mass_kiloGram, new LocalizedString("DeviceModelResources", "kiloGram", "f8feefd2-ce08-e3c4-5b70-73297772704a", "kg", "no description available", new object[0]));
		enumListItems[2] = new EnumListItem(2, (uint)Mass_ENUM16.Mass_ENUM16_List.Mass_Ton, new LocalizedString("DeviceModelResources", "Ton", "8d958363-8795-8240-6172-6336747f03ea", "t", "no description available", new object[0]));
		enumListItems[3] = new EnumListItem(3, (uint)Mass_ENUM16.Mass_ENUM16_List.Mass_Ounce, new LocalizedString("DeviceModelResources", "Ounce", "f0fa8363-8795-823b-6772-674764607859", "oz", "no description available", new object[0]));
		enumListItems[4] = new EnumListItem(4, (uint)Mass_ENUM16.Mass_ENUM16_List.Mass_Pound, new LocalizedString("DeviceModelResources", "Pound", "fbf98363-8795-823c-6179-724664617260", "lb", "no description available", new object[0]));
		// The short ton's label is "STon", which keeps it distinct from "t" used for Ton.
		enumListItems[5] = new EnumListItem(5, (uint)Mass_ENUM16.Mass_ENUM16_List.Mass_ShortTon, new LocalizedString("DeviceModelResources", "ShortTon", "e0fdf2d5-fbe9-f1ad-5a73-76565980714a", "STon", "no description available", new object[0]));
		enumItemsList = new EnumItemsList(enumListItems);
		return enumItemsList;
	}
}
}
