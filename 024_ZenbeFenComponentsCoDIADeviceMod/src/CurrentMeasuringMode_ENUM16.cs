/*
 * Offers the two measuring-mode choices, standard and inverse, as a uint enum and as a two-entry
 * EnumItemsList returned by GetList.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x 
{
    #region enum of list CurrentMeasuringMode_ENUM16
    public class CurrentMeasuringMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        #region enum of ref constants of CurrentMeasuringMode_ENUM16_List
        /// <summary>
        /// The member is spelled Invers while its resource key and label are Inverse. Code
        /// referring to the member must use the enum spelling.
        /// </summary>
        public enum CurrentMeasuringMode_ENUM16_List : uint
        {
			CurrentMeasuringMode_Standard = 33106,  // 0x8152, Standard
			CurrentMeasuringMode_Invers = 32942,  // 0x80ae, Inverse
        } 
        #endregion

        #region IEnumerationListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			// Position 0 is Standard with value 33106 and position 1 is Inverse with 32942, so the
			// list is not in ascending value order. Both descriptions are "-".
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList( new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 0, 33106, new LocalizedString("DeviceModelResources", "Standard", "c8c5c9dd-4309-b3d0-dc96-ca07e6e5ddab", "Standard", "-")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 1, 32942, new LocalizedString("DeviceModelResources", "Inverse", "ddbcd7ef-30ed-c2f3-cda7-cf0885736fa5", "Inverse", "-")) } );
            return enumItemsList;
        }
        #endregion  
    }
    #endregion
}
