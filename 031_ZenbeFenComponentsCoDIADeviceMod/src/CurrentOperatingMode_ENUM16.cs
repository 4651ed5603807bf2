/*
 * Exposes four operating modes for a current output as an enumeration list. GetList builds it
 * fresh on each call from the nested enum and localized labels. Unlike the other lists here, each
 * label carries a full description sentence alongside its short text.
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
	
	public class CurrentOperatingMode_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			// Positions 0 to 3 follow declaration order, but the values do not. Position 2 holds
			// 32778, which is below the 32780 and 32781 held at positions 0 and 1.
			EnumItemsList eumItemsList = new EnumItemsList(new IEnumListItem[]{new EnumListItem(0,(UInt32)CurrentOperatingMode_ENUM16_List.CurrentOperatingMode_4_20_mA_NAMUR,new LocalizedString("DeviceModelResources","4_20_mA_NAMUR", "0a25db14-f506-0b4b-0647-ef14088aad02", "4...20 mA NAMUR", "Current range from 4 to 20 mA according to NAMUR specification")),new EnumListItem(1,(UInt32)CurrentOperatingMode_ENUM16_List.CurrentOperatingMode_4_20_mA_US,new LocalizedString("DeviceModelResources","4_20_mA_US", "06251725-f5ed-1deb-b706-a9d0c769bad4", "4...20 mA US", "Current range from 4 to 20 mA according to US specification")),new EnumListItem(2,(UInt32)CurrentOperatingMode_ENUM16_List.CurrentOperatingMode_4_20_mA,new LocalizedString("DeviceModelResources","4_20_mA", "17c5a9e3-9698-c9eb-b706-88dc9a65ba10", "4...20 mA", "Current range from 4 to 20 mA")),new EnumListItem(3,(UInt32)CurrentOperatingMode_ENUM16_List.CurrentOperatingMode_FixedCurrent,new LocalizedString("DeviceModelResources","FixedCurrent", "3f3e2152-2043-4134-5187-3be2d6a9bae8", "Fixed current", "Fixed current value (used for HART)"))});
			return eumItemsList;
		}

		#endregion

		public enum CurrentOperatingMode_ENUM16_List : uint
		{
			CurrentOperatingMode_4_20_mA_NAMUR = 32780,
			CurrentOperatingMode_4_20_mA_US = 32781,
			/// <summary>
			/// This is the lowest value in the enum, though it is declared third; sorting the
			/// entries by value would move it to the top of the list.
			/// </summary>
			CurrentOperatingMode_4_20_mA = 32778,
			CurrentOperatingMode_FixedCurrent = 32904,
		}
	}
	
}
