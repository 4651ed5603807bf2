/*
 * Provides the twenty-one density units that can be chosen for a setting as an enumeration list.
 * GetList builds the list from constants on each call, giving each value of the nested enum a
 * position from 0 to 20 and a localized label with its unit symbol. The nested enum holds the
 * numbers under readable names. Positions follow declaration order, while the values jump between
 * two ranges, so code holding a stored number must search the list by value rather than index into
 * it.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.UIModule;
using CoDIA.Extension.Frameworks.EDDDataObjects.BuildingBlocks;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using DataTypesTools = CoDIA.Extension.Frameworks.DataObjects.DataTypesTools;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	
	public class Density_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			// Here the resource keys equal the member names without the Density_ prefix. The
			// labels hold non-ASCII characters such as ³ and °, so the source file must be saved
			// in an encoding that keeps them. For example, position 10 gives key SG20degC, text
			// SG20°C and value 32831.
			EnumItemsList eumItemsList = new EnumItemsList(new IEnumListItem[]{new EnumListItem(0,(UInt32)Density_ENUM16_List.Density_Gram_per_cubiccentiMeter,new LocalizedString("DeviceModelResources","Gram_per_cubiccentiMeter", "9e8ea3d1-a492-4b3a-4559-393d490df496", "g/cm³", "no description available")),new EnumListItem(1,(UInt32)Density_ENUM16_List.Density_Gram_per_cubicMeter,new LocalizedString("DeviceModelResources","Gram_per_cubicMeter", "4633424c-3c1d-402d-474d-3348e0a7af15", "g/m³", "no description available")),new EnumListItem(2,(UInt32)Density_ENUM16_List.Density_kiloGram_per_cubicdeciMeter,new LocalizedString("DeviceModelResources","kiloGram_per_cubicdeciMeter", "a59eabcf-ab77-ad8b-bcb0-9c95461c1587", "kg/dm³", "no description available")),new EnumListItem(3,(UInt32)Density_ENUM16_List.Density_kiloGram_per_Liter,new LocalizedString("DeviceModelResources","kiloGram_per_Liter", "433a2d65-4815-4a4c-5555-c9dfb5baad0d", "kg/l", "no description available")),new EnumListItem(4,(UInt32)Density_ENUM16_List.Density_kiloGram_per_cubicMeter,new LocalizedString("DeviceModelResources","kiloGram_per_cubicMeter", "b885b6d2-442c-422b-5c4d-2658301d1959", "kg/m³", "no description available")),new EnumListItem(5,(UInt32)Density_ENUM16_List.Density_SD4degC,new LocalizedString("DeviceModelResources","SD4degC", "d5cfe2cc-744b-4940-7997-5252603c206e", "SD4°C", "no description available")),new EnumListItem(6,(UInt32)Density_ENUM16_List.Density_SD15degC,new LocalizedString("DeviceModelResources","SD15degC", "a29fdfee-db8e-493d-4a96-507644482f7e", "SD15°C", "no description available")),new EnumListItem(7,(UInt32)Density_ENUM16_List.Density_SD20degC,new LocalizedString("DeviceModelResources","SD20degC", "a39adfee-db8e-493e-4596-507644482f7e", "SD20°C", "no description available")),new EnumListItem(8,(UInt32)Density_ENUM16_List.Density_SG4degC,new LocalizedString("DeviceModelResources","SG4degC", "d5cfe2cc-744b-4c40-7997-5252603c236e", "SG4°C", "no description available")),new EnumListItem(9,(UInt32)Density_ENUM16_List.Density_SG15degC,new LocalizedString("DeviceModelResources","SG15degC", "a29fdfee-db8e-4c3d-4a96-507644482f81", "SG15°C", "no description available")),new EnumListItem(10,(UInt32)Density_ENUM16_List.Density_SG20degC,new LocalizedString("DeviceModelResources","SG20degC", "a39adfee-db8e-4c3e-4596-507644482f81", "SG20°C", "no description available")),new EnumListItem(11,(UInt32)Density_ENUM16_List.Density_PoundPerCubicfoot,new LocalizedString("DeviceModelResources","PoundPerCubicfoot", "50304b5c-4a2c-4346-f20c-a9d8c391c3df", "lb/cf", "no description available")),new EnumListItem(12,(UInt32)Density_ENUM16_List.Density_PoundPerGallon,new LocalizedString("DeviceModelResources","PoundPerGallon", "4d48e9e8-c4b7-e9ef-e7e6-a0e6ba91a913", "lb/gal (us)", "no description available")),new EnumListItem(13,(UInt32)Density_ENUM16_List.Density_PoundPerBarrelLiquid,new LocalizedString("DeviceModelResources","PoundPerBarrelLiquid", "49422a37-502c-4f57-345f-fc5952fda1fc", "lb/bbl (us;liq.)", "no description available")),new EnumListItem(14,(UInt32)Density_ENUM16_List.Density_PoundPerBarrelFederal,new LocalizedString("DeviceModelResources","PoundPerBarrelFederal", "34355a12-3b1f-4c59-5149-002948130d7d", "lb/bbl (us;beer)", "no description available")),new EnumListItem(15,(UInt32)Density_ENUM16_List.Density_PoundPerBarrelOil,new LocalizedString("DeviceModelResources","PoundPerBarrelOil", "45425a3e-4a04-3d3e-f20c-a9d8c390afee", "lb/bbl (us;oil)", "no description available")),new EnumListItem(16,(UInt32)Density_ENUM16_List.Density_PoundPerBarrelTank,new LocalizedString("DeviceModelResources","PoundPerBarrelTank", "26315a50-3b23-3442-4271-b0e2d77ba21f", "lb/bbl (us;tank)", "no description available")),new EnumListItem(17,(UInt32)Density_ENUM16_List.Density_PoundPerImpGallon,new LocalizedString("DeviceModelResources","PoundPerImpGallon", "263c2f57-5023-4340-f20c-a9d8c397bbf3", "lb/gal (imp)", "no description available")),new EnumListItem(18,(UInt32)Density_ENUM16_List.Density_PoundPerimpBarrelFederal,new LocalizedString("DeviceModelResources","PoundPerimpBarrelFederal", "8e9eb7be-a093-2454-583e-0f4852170660", "lb/bbl (imp;beer)", "no description available")),new EnumListItem(19,(UInt32)Density_ENUM16_List.Density_PoundPerImpBarrelOil,new LocalizedString("DeviceModelResources","PoundPerImpBarrelOil", "193e3769-4af6-255d-625b-f733520dadfa", "lb/bbl (imp;oil)", "no description available")),new EnumListItem(20,(UInt32)Density_ENUM16_List.Density_UserDensity,new LocalizedString("DeviceModelResources","UserDensity", "d0bfeeee-e691-dddf-fadf-c4f6745250b3", "User dens.", "no description available"))});
			return eumItemsList;
		}

		#endregion

		/// <summary>
		/// Values fall into two groups: small numbers from 1097 to 1630, and larger ones from 32804
		/// upward. Members are grouped by kind of unit, not by number.
		/// </summary>
		public enum Density_ENUM16_List : uint
		{
			/// <summary>
			/// The five metric units take 1097 to 1103 but are declared in neither ascending nor
			/// descending order. For example, kg/m³ has the lowest number yet sits at position 4.
			/// </summary>
			Density_Gram_per_cubiccentiMeter = 1100,
			Density_Gram_per_cubicMeter = 1101,
			Density_kiloGram_per_cubicdeciMeter = 1099,
			Density_kiloGram_per_Liter = 1103,
			Density_kiloGram_per_cubicMeter = 1097,
			/// <summary>
			/// The SD values rise with temperature, 1628 to 1630, while the SG values below fall,
			/// 32833 to 32831. Neither group's numbers can therefore be computed from the
			/// temperature in the same way.
			/// </summary>
			Density_SD4degC = 1628,
			Density_SD15degC = 1629,
			Density_SD20degC = 1630,
			Density_SG4degC = 32833,
			Density_SG15degC = 32832,
			Density_SG20degC = 32831,
			/// <summary>
			/// These two pound units, together with lb/gal (imp) at 1430, are the pound units in
			/// the small range; the barrel units use 32834 to 32839.
			/// </summary>
			Density_PoundPerCubicfoot = 1107,
			Density_PoundPerGallon = 1108,
			/// <summary>
			/// The four US barrel values, 32834 to 32837, are declared in the order 32836, 32835,
			/// 32837, 32834. This follows the label order liq., beer, oil, tank rather than the
			/// numbers.
			/// </summary>
			Density_PoundPerBarrelLiquid = 32836,
			Density_PoundPerBarrelFederal = 32835,
			Density_PoundPerBarrelOil = 32837,
			Density_PoundPerBarrelTank = 32834,
			Density_PoundPerImpGallon = 1430,
			Density_PoundPerimpBarrelFederal = 32838,
			Density_PoundPerImpBarrelOil = 32839,
			/// <summary>
			/// This is the last entry, at position 20, and the lowest number in the large range.
			/// </summary>
			Density_UserDensity = 32804,
		}
	}
	
}
