/*
 * Describes the five current-adjustment choices as a uint enum. GetList builds the matching
 * EnumItemsList, each entry pairing a device value with a localized label in the
 * DeviceModelResources set. The two tables are kept in step by hand.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x 
{
    #region enum of list CurrentAdjustMode_ENUM16
    public class CurrentAdjustMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        #region enum of ref constants of CurrentAdjustMode_ENUM16_List
        /// <summary>
        /// Off uses 33004, the same number as CalibrationDistanceMode_Off, so the raw value alone
        /// does not say which list it came from. Comparisons should be made within this enum's
        /// type.
        /// </summary>
        public enum CurrentAdjustMode_ENUM16_List : uint
        {
			CurrentAdjustMode_Off = 33004,  // 0x80ec, Off

			CurrentAdjustMode_4_mA = 32782,  // 0x800e, 4 mA

			CurrentAdjustMode_20_mA = 32774,  // 0x8006, 20 mA

			CurrentAdjustMode_CalculateAdjust = 32821,  // 0x8035, Calculate

			CurrentAdjustMode_ResetDefault = 33046,  // 0x8116, Reset
        } 
        #endregion

        #region IEnumerationListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			// Entries follow enum order, so position 1 is 32782 labelled "4 mA" and position 2 is
			// 32774 labelled "20 mA". The resource keys 4_mA and 20_mA begin with a digit and are
			// not valid C# identifiers, unlike the prefixed enum members. The Off entry uses a
			// different identifier from the Off entry in CalibrationDistanceMode's list, although
			// its key and text are the same.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList( new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 0, 33004, new LocalizedString("DeviceModelResources", "Off", "c1bc6e7e-cea6-387e-654d-4c8d867a8586", "Off", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 1, 32782, new LocalizedString("DeviceModelResources", "4_mA", "8fb5dbbf-cea6-387e-654d-4c727f816796", "4 mA", "-")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 2, 32774, new LocalizedString("DeviceModelResources", "20_mA", "ba889edd-3ce7-387e-654d-4c7050739378", "20 mA", "-")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 3, 32821, new LocalizedString("DeviceModelResources", "Calculate", "34195749-100b-a2f3-d8c1-abc4e2ecec22", "Calculate", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 4, 33046, new LocalizedString("DeviceModelResources", "Reset", "9fbbd4df-4413-acdd-b7b2-bff5f9878bab", "Reset", "no description available")) } );
            return enumItemsList;
        }
        #endregion  
    }
    #endregion
}
