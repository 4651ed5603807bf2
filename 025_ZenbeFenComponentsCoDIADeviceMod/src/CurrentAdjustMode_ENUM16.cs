/*
 * Offers five current adjustment actions as UInt32 codes, and GetList builds a new matching
 * EnumItemsList of localized labels on each call.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public class CurrentAdjustMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The 4_mA member is 32782 and the 20_mA member is 32774, so the larger code belongs to
		/// the smaller current. Member order follows the list, not the value.
		/// </summary>
		public  enum CurrentAdjustMode_ENUM16_List : UInt32
		{
			CurrentAdjustMode_Off = 33004,
			CurrentAdjustMode_4_mA = 32782,
			CurrentAdjustMode_20_mA = 32774,
			CurrentAdjustMode_CalculateAdjust = 32821,
			CurrentAdjustMode_ResetDefault = 33046,
		}
		
		public EnumItemsList GetList()
		{
			// Entries 1 and 2 carry "-" as their description, and the rest carry "no description
			// available".
			return new EnumItemsList(
				new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "c1bc6e7f-cea6-387e-654d-4a8d867a8586", "Off", "no description available")),
				new EnumListItem(1, 32782, new LocalizedString("DeviceModelResources", "4_mA", "8fb5dbc0-cea6-387e-654d-4a727f816796", "4 mA", "-")),
				new EnumListItem(2, 32774, new LocalizedString("DeviceModelResources", "20_mA", "ba889ede-3ce7-387e-654d-4a7050739378", "20 mA", "-")),
				new EnumListItem(3, 32821, new LocalizedString("DeviceModelResources", "Calculate", "3419574a-100b-a2f3-d8c1-a9c4e2ecec22", "Calculate", "no description available")),
				new EnumListItem(4, 33046, new LocalizedString("DeviceModelResources", "Reset", "9fbbd4e0-4413-acdd-b7b2-bdf5f9878bab", "Reset", "no description available"))
			);
		}
	}
}
