/*
 * Provides the seven input quantities that can be picked for a current setting as an enumeration
 * list. GetList builds the list from the nested enum's values and one localized label per value,
 * numbering the entries 0 to 6 in declaration order. Nothing is cached or shared between calls.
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
	
	public class CurrentInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			// Entry positions are not the enum numbers: position 1 maps to 32961 and position 2 to
			// 33122, so code that reads a stored number must search by value. Two labels use keys
			// other than their member names: CorrectedVolumeFlow for StdVolumeFlow and
			// ReferenceDensity for StdDensity.
			EnumItemsList eumItemsList = new EnumItemsList(new IEnumListItem[]{new EnumListItem(0,(UInt32)CurrentInputSelector_ENUM16_List.CurrentInputSelector_Off,new LocalizedString("DeviceModelResources","Off", "e2c5c4ea-c4c5-c4e7-ef85-507b664b60ad", "Off", "no description available")),new EnumListItem(1,(UInt32)CurrentInputSelector_ENUM16_List.CurrentInputSelector_MassFlow,new LocalizedString("DeviceModelResources","MassFlow", "4f353ae5-d1d9-bbed-f8fc-afc8c7bed3f3", "Mass flow", "no description available")),new EnumListItem(2,(UInt32)CurrentInputSelector_ENUM16_List.CurrentInputSelector_VolumeFlow,new LocalizedString("DeviceModelResources","VolumeFlow", "5833313a-374b-5ae6-cff1-bff2c5a1cf1a", "Volume flow", "no description available")),new EnumListItem(3,(UInt32)CurrentInputSelector_ENUM16_List.CurrentInputSelector_StdVolumeFlow,new LocalizedString("DeviceModelResources","CorrectedVolumeFlow", "92a4b26b-2820-5953-6349-252e48283d53", "Corrected volume flow", "no description available")),new EnumListItem(4,(UInt32)CurrentInputSelector_ENUM16_List.CurrentInputSelector_Density,new LocalizedString("DeviceModelResources","Density", "5cc5b9e9-ccd9-def5-03e4-94e0d4bec922", "Density", "no description available")),new EnumListItem(5,(UInt32)CurrentInputSelector_ENUM16_List.CurrentInputSelector_StdDensity,new LocalizedString("DeviceModelResources","ReferenceDensity", "48382e67-2610-1f55-6b62-2e693f9dc514", "Reference density", "no description available")),new EnumListItem(6,(UInt32)CurrentInputSelector_ENUM16_List.CurrentInputSelector_Temperature,new LocalizedString("DeviceModelResources","Temperature", "50362f5c-2d4b-5066-50f9-c5edcbaab413", "Temperature", "-"))});
			return eumItemsList;
		}

		#endregion

		/// <summary>
		/// The underlying type is uint, so the explicit UInt32 casts in GetList keep each number
		/// unchanged.
		/// </summary>
		public enum CurrentInputSelector_ENUM16_List : uint
		{
			/// <summary>
			/// This has the same number and key as Off in the adjustment mode list, so a value
			/// alone does not tell which list it came from.
			/// </summary>
			CurrentInputSelector_Off = 33004,
			CurrentInputSelector_MassFlow = 32961,
			CurrentInputSelector_VolumeFlow = 33122,
			CurrentInputSelector_StdVolumeFlow = 33093,
			CurrentInputSelector_Density = 32850,
			CurrentInputSelector_StdDensity = 33092,
			CurrentInputSelector_Temperature = 33101,
		}
	}
	
}
