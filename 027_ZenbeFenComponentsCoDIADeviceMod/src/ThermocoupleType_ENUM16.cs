/*
 * Supplies the twelve thermocouple types as a list whose items each pair a position from 0 to 11
 * with a raw value from 1617 to 1628 and a localized label. The nested enum names the same raw
 * values, but GetList writes them as literals, so an edit to one has to be copied to the other by
 * hand. Each call builds a new array and list, and nothing is cached or shared between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.EDDDataTypes.List;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Infrastructure.Localization;

	public class ThermocoupleType_ENUM16 : IEDDEnumerationListProvider
	{
		public enum ThermocoupleType_ENUM16_List : uint
		{
			/// <summary>
			/// N type is declared first although its value, 1624, sits in the middle of the range;
			/// the list keeps this declaration order, not numeric order.
			/// </summary>
			ThermocoupleType_N_Type = 1624, 
			ThermocoupleType_B_Type = 1617, 
			ThermocoupleType_C_Type = 1618, 
			ThermocoupleType_D_Type = 1619, 
			ThermocoupleType_J_Type = 1620, 
			ThermocoupleType_K_Type = 1621, 
			ThermocoupleType_L_Type = 1622, 
			/// <summary>
			/// L GOST takes 1623, between L at 1622 and N at 1624, so each value from 1617 through
			/// 1628 is used exactly once.
			/// </summary>
			ThermocoupleType_L_GOST_Type = 1623, 
			ThermocoupleType_R_Type = 1625, 
			ThermocoupleType_S_Type = 1626, 
			ThermocoupleType_T_Type = 1627, 
			ThermocoupleType_U_Type = 1628, 
		}
	
		public EnumItemsList GetList()
		{
			EnumItemsList returnList;

			// Positions run 0 to 11 in array order while raw values do not: position 0 holds 1624
			// and position 1 holds 1617, so a value cannot be found from a position by adding an
			// offset.
			IEnumListItem[] returnArray = new IEnumListItem[] 
			{
				new EnumListItem(0, 1624, new LocalizedString("DeviceModelResources", "N_Type", "f0b5d4cc-3af6-c97f-6658-33907495978b", "N type", "no description available", new object[0]))
				,
				new EnumListItem(1, 1617, new LocalizedString("DeviceModelResources", "B_Type", "f0a9d4cc-3af6-c97f-6658-27907495978b", "B type", "no description available", new object[0]))
				,
				new EnumListItem(2, 1618, new LocalizedString("DeviceModelResources", "C_Type", "f0aad4cc-3af6-c97f-6658-28907495978b", "C type", "no description available", new object[0]))
				,
				new EnumListItem(3, 1619, new LocalizedString("DeviceModelResources", "D_Type", "f0abd4cc-3af6-c97f-6658-29907495978b", "D type", "no description available", new object[0]))
				,
				new EnumListItem(4, 1620, new LocalizedString("DeviceModelResources", "J_Type", "f0b1d4cc-3af6-c97f-6658-2f907495978b", "J type", "no description available", new object[0]))
				,
				new EnumListItem(5, 1621, new LocalizedString("DeviceModelResources", "K_Type", "f0b2d4cc-3af6-c97f-6658-30907495978b", "K type", "no description available", new object[0]))
				,
				new EnumListItem(6, 1622, new LocalizedString("DeviceModelResources", "L_Type", "f0b3d4cc-3af6-c97f-6658-31907495978b", "L type", "no description available", new object[0]))
				,
				new EnumListItem(7, 1623, new LocalizedString("DeviceModelResources", "L_GOST_Type", "56bbeee8-26e5-b0de-ada7-84e4c6bff3ea", "L GOST type", "no description available", new object[0]))
				,
				new EnumListItem(8, 1625, new LocalizedString("DeviceModelResources", "R_Type", "f0b9d4cc-3af6-c97f-6658-37907495978b", "R type", "no description available", new object[0]))
				,
				new EnumListItem(9, 1626, new LocalizedString("DeviceModelResources", "S_Type", "f0bad4cc-3af6-c97f-6658-38907495978b", "S type", "no description available", new object[0]))
				,
				new EnumListItem(10, 1627, new LocalizedString("DeviceModelResources", "T_Type", "f0bbd4cc-3af6-c97f-6658-39907495978b", "T type", "no description available", new object[0]))
				,
				new EnumListItem(11, 1628, new LocalizedString("DeviceModelResources", "U_Type", "f0bcd4cc-3af6-c97f-6658-3a907495978b", "U type", "no description available", new object[0]))
			};

			returnList = new EnumItemsList(returnArray);

			return returnList;
		}
	}
}
