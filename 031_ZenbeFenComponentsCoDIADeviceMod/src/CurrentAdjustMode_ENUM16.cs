/*
 * Describes the five choices of a current adjustment setting as an enumeration list, tying each
 * list position to a value of the nested enum and to a localized label. GetList reads only
 * constants, so each call returns a fresh, independent list and no state is shared between calls.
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
	
	public class CurrentAdjustMode_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			// Positions run 0 to 4 in declaration order, but the values do not rise with them:
			// position 0 holds 33004 and position 1 holds 32782. An entry for a stored value
			// therefore has to be found by value. The last two resource keys, Calculate and Reset,
			// are shorter than their member names.
			EnumItemsList eumItemsList = new EnumItemsList(new IEnumListItem[]{new EnumListItem(0,(UInt32)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_Off,new LocalizedString("DeviceModelResources","Off", "d6ccd4d3-bcc2-6f81-88a6-387e654d4b8d", "Off", "no description available")),new EnumListItem(1,(UInt32)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_4_mA,new LocalizedString("DeviceModelResources","4_mA", "cfd3b6e3-8abb-dcc2-88a6-387e654d4b72", "4 mA", "-")),new EnumListItem(2,(UInt32)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_20_mA,new LocalizedString("DeviceModelResources","20_mA", "a0c5e2c5-b58e-9fe0-f5e7-387e654d4b70", "20 mA", "-")),new EnumListItem(3,(UInt32)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_CalculateAdjust,new LocalizedString("DeviceModelResources","Calculate", "333f3c6f-2f1f-584c-c90b-a2f3d8c1aac4", "Calculate", "no description available")),new EnumListItem(4,(UInt32)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_ResetDefault,new LocalizedString("DeviceModelResources","Reset", "4ad9daf8-9ac1-d5e2-fd13-acddb7b2bef5", "Reset", "no description available"))});
			return eumItemsList;
		}

		#endregion

		public enum CurrentAdjustMode_ENUM16_List : uint
		{
			/// <summary>
			/// This is the same number as the Off entry of the input selector list.
			/// </summary>
			CurrentAdjustMode_Off = 33004,
			CurrentAdjustMode_4_mA = 32782,
			CurrentAdjustMode_20_mA = 32774,
			CurrentAdjustMode_CalculateAdjust = 32821,
			CurrentAdjustMode_ResetDefault = 33046,
		}
	}
	
}
