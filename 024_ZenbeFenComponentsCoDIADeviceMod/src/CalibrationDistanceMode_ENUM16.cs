/*
 * Supplies the five calibration-distance choices twice: as a nested uint enum and, through
 * GetList, as an EnumItemsList. Each list entry pairs a device value with a localized label from
 * the DeviceModelResources set. The enum and the list are two copies of the same table, kept in
 * the same order. Nothing in the code ties them together, so a value added, removed or renumbered
 * in one must be changed in the other by hand.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x 
{
    #region enum of list CalibrationDistanceMode_ENUM16
    public class CalibrationDistanceMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        #region enum of ref constants of CalibrationDistanceMode_ENUM16_List
        public enum CalibrationDistanceMode_ENUM16_List : uint
        {
			CalibrationDistanceMode_Off = 33004,  // 0x80ec, Off
			CalibrationDistanceMode_On = 33006,  // 0x80ee, On
			CalibrationDistanceMode_OnWithoutCorrection = 33011,  // 0x80f3, Without correction
			/// <summary>
			/// The values are not in numeric order, since 315 and 432 follow 33011. The list keeps
			/// this declaration order rather than sorting.
			/// </summary>
			CalibrationDistanceMode_ExternalCorrection = 315,  // 0x13b, External correction
			CalibrationDistanceMode_ConstGpcFactor = 432,  // 0x1b0, Const. GPC factor
        } 
        #endregion

        #region IEnumerationListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			// Builds a new list on every call. The first EnumListItem argument runs 0 to 4 in
			// array order and the second is the device value, so position 3 carries 315, matching
			// CalibrationDistanceMode_ExternalCorrection. Each LocalizedString takes the resource
			// set, a key, an identifier, the English text and a description.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList( new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 0, 33004, new LocalizedString("DeviceModelResources", "Off", "edaad9dd-feea-c4e9-6256-3c9d64808e89", "Off", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 1, 33006, new LocalizedString("DeviceModelResources", "On", "edaae1d6-ee0a-5e83-6256-3c9d64808e89", "On", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 2, 33011, new LocalizedString("DeviceModelResources", "WithoutCorrection", "c777c5a6-d7d5-3067-403a-f4811a62665f", "Without correction", "-")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 3, 315, new LocalizedString("DeviceModelResources", "ExternalCorrection", "bc73ceb4-b9f4-414a-4108-0d7c1a556470", "External correction", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 4, 432, new LocalizedString("DeviceModelResources", "ConstGpcFactor", "310e5159-8757-1657-0cfd-0175486201e8", "Const. GPC factor", "no description available")) } );
            return enumItemsList;
        }
        #endregion  
    }
    #endregion
}
