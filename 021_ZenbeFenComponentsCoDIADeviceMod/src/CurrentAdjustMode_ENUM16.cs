/*
 * Lists the current-adjustment choices, pairing each enum code with a list position and a
 * localized label. GetList builds a new EnumItemsList on each call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public class CurrentAdjustMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum CurrentAdjustMode_ENUM16_List : uint
		{
			/// <summary>
			/// 33004 is the same code as CalibrationDistanceMode_Off, although each list gives its
			/// Off label its own resource identifier.
			/// </summary>
			CurrentAdjustMode_Off = 33004,
			CurrentAdjustMode_4_mA = 32782,
			CurrentAdjustMode_20_mA = 32774,
			/// <summary>
			/// Positions follow declaration order, not code order. 32774 (20 mA) sits at position
			/// 2, after 32782 (4 mA) at position 1.
			/// </summary>
			CurrentAdjustMode_CalculateAdjust = 32821,
			CurrentAdjustMode_ResetDefault = 33046,
		}

		public EnumItemsList GetList()
		{
			// CalculateAdjust and ResetDefault are shown under the shorter keys Calculate and
			// Reset, at positions 3 and 4.
			var list = new EnumItemsList(new EnumListItem(0,(uint)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_Off , new LocalizedString("DeviceModelResources", "Off", "c1bc6c7e-cea6-387e-654d-4b8d867a8586", @"Off", "no description available")),
				new EnumListItem(1,(uint)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_4_mA , new LocalizedString("DeviceModelResources", "4_mA", "8fb5d9bf-cea6-387e-654d-4b727f816796", @"4 mA", "-")),
				new EnumListItem(2,(uint)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_20_mA , new LocalizedString("DeviceModelResources", "20_mA", "ba889cdd-3ce7-387e-654d-4b7050739378", @"20 mA", "-")),
				new EnumListItem(3,(uint)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_CalculateAdjust , new LocalizedString("DeviceModelResources", "Calculate", "34195549-100b-a2f3-d8c1-aac4e2ecec22", @"Calculate", "no description available")),
				new EnumListItem(4,(uint)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_ResetDefault , new LocalizedString("DeviceModelResources", "Reset", "9fbbd2df-4413-acdd-b7b2-bef5f9878bab", @"Reset", "no description available")));
				return list;
		}
	}
}
