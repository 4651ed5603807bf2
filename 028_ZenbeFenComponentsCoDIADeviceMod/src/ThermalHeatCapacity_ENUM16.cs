/*
 * Offers the units selectable for a heat-capacity parameter. The uint enum holds each unit's raw
 * code, and GetList pairs the eleven members with positions 0 to 10 and short unit texts such as
 * kJ/kg. GetList builds a new array and list on every call and shares no state between calls.
 */
using System;

using CoDIA.Extension.Services.Annotations;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	/// <summary>
	/// Thermal heat capacity
	/// </summary>
	public class ThermalHeatCapacity_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		///  an enumeration represented by a numeric value <summary>
	///		[DT_ENUM_16V1]
	///	   	[List]	 </summary>
		public enum ThermalHeatCapacity_ENUM16_List : uint
		{
			/// <summary>
			/// The first two codes, 1208 and 1207, are declared in descending order. Neither
			/// declaration order nor list order can be assumed to sort by code.
			/// </summary>
			ThermalHeatCapacity_kiloJoule_per_kiloGram = 1208,
			ThermalHeatCapacity_megaJoule_per_kiloGram = 1207,
			/// <summary>
			/// The watt-hour and per-pound units use codes 33104 to 33111 but are declared per
			/// kilogram first and then per pound. As a result, 33110 and 33111 come before 33104 to
			/// 33107.
			/// </summary>
			ThermalHeatCapacity_kiloWattHour_per_kiloGram = 33110,
			ThermalHeatCapacity_MegaWattHour_per_kiloGram = 33111,
			ThermalHeatCapacity_kiloJoule_per_Pound = 33104,
			ThermalHeatCapacity_MegaJoule_per_Pound = 33105,
			ThermalHeatCapacity_kiloWattHour_per_Pound = 33106,
			ThermalHeatCapacity_MegaWattHour_per_Pound = 33107,
			/// <summary>
			/// BritishThermalUnit_per_Pound uses 1516, outside the 331xx run of its neighbours. A
			/// lookup by code cannot assume that one group of units shares one range.
			/// </summary>
			ThermalHeatCapacity_BritishThermalUnit_per_Pound = 1516,
			ThermalHeatCapacity_kiloBritishThermalUnit_per_Pound = 33109,
			/// <summary>
			/// UserCalorificValue is listed last, at position 10, with the text User enth.
			/// </summary>
			ThermalHeatCapacity_UserCalorificValue = 32958,
		}

		/// <summary>
		/// Returns the list of all EnumItems
		/// </summary>
		public EnumItemsList GetList()
		{
			// The texts are unit abbreviations, while the keys in the second argument spell the
			// unit out; for example, kiloJoule_per_kiloGram backs kJ/kg. Positions 0 to 10 follow
			// declaration order, and each member is used once.
			return new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0, (UInt32)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_kiloJoule_per_kiloGram, new LocalizedString("DeviceModelResources", "kiloJoule_per_kiloGram", "d2c0c2d9-b1e2-818d-b69a-d16ec275b127", "kJ/kg", "no description available")),
					new EnumListItem(1, (UInt32)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_megaJoule_per_kiloGram, new LocalizedString("DeviceModelResources", "megaJoule_per_kiloGram", "d2c0c4d5-acd4-818d-b69c-cd69b475b127", "MJ/kg", "no description available")),
					new EnumListItem(2, (UInt32)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_kiloWattHour_per_kiloGram, new LocalizedString("DeviceModelResources", "kiloWattHour_per_kiloGram", "270d3d3b-24d9-b260-be9c-ae9cb0ab979e", "kWh/kg", "no description available")),
					new EnumListItem(3, (UInt32)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_MegaWattHour_per_kiloGram, new LocalizedString("DeviceModelResources", "MegaWattHour_per_kiloGram", "270d1f37-1fcb-b260-be9c-ae9c92a79290", "MWh/kg", "no description available")),
					new EnumListItem(4, (UInt32)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_kiloJoule_per_Pound, new LocalizedString("DeviceModelResources", "kiloJoule_per_Pound", "bbc6dec7-b9cc-a18c-be32-432a56363a11", "kJ/lb", "no description available")),
					new EnumListItem(5, (UInt32)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_MegaJoule_per_Pound, new LocalizedString("DeviceModelResources", "MegaJoule_per_Pound", "bbc6c0c3-b4be-8388-b924-432a56363a11", "MJ/lb", "no description available")),
					new EnumListItem(6, (UInt32)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_kiloWattHour_per_Pound, new LocalizedString("DeviceModelResources", "kiloWattHour_per_Pound", "d4acc5bf-e6d2-ac70-be95-95a6ca9c8737", "kWh/lb", "no description available")),
					new EnumListItem(7, (UInt32)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_MegaWattHour_per_Pound, new LocalizedString("DeviceModelResources", "MegaWattHour_per_Pound", "d4aca7bb-e1c4-ac70-be77-91a1bc9c8737", "MWh/lb", "no description available")),
					new EnumListItem(8, (UInt32)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_BritishThermalUnit_per_Pound, new LocalizedString("DeviceModelResources", "BritishThermalUnit_per_Pound", "37291c46-473b-e903-1bdb-3d97bd8b916a", "Btu/lb", "no description available")),
					new EnumListItem(9, (UInt32)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_kiloBritishThermalUnit_per_Pound, new LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_Pound", "b6a48933-302e-00d7-2804-47101ed0de05", "MBtu/lb", "no description available")),
					new EnumListItem(10, (UInt32)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_UserCalorificValue, new LocalizedString("DeviceModelResources", "UserCalorificValue", "c5c1acca-c9cb-920c-5709-673146402f0f", "User enth.", "no description available")),
				});
		}
	}
}
