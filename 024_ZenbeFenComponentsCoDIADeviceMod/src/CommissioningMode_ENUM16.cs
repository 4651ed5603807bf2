/*
 * Offers three commissioning-mode choices as a uint enum and as an EnumItemsList for the EDD
 * enumeration-list interface. GetList pairs each device value with a localized label and keeps the
 * enum's order.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x 
{
    #region enum of list CommissioningMode_ENUM16
    public class CommissioningMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        #region enum of ref constants of CommissioningMode_ENUM16_List
        /// <summary>
        /// The two small, adjacent values 236 and 237 come first, while None takes 32989 and the
        /// last position. A caller looking for None by position must therefore use 2, not 0.
        /// </summary>
        public enum CommissioningMode_ENUM16_List : uint
        {
			CommissioningMode_ExtendedParameterizationSafetyMode = 236,  // Increased safety mode
			CommissioningMode_ExpertMode = 237,  // Expert mode
			CommissioningMode_None = 32989,  // 0x80dd, None
        } 
        #endregion

        #region IEnumerationListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			// Position 0 maps to 236, position 1 to 237 and position 2 to 32989. The first two
			// entries have the description "no description available" and None has "-", passed
			// straight through to LocalizedString.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList( new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 0, 236, new LocalizedString("DeviceModelResources", "ExtendedParameterizationSafetyMode", "40fc28e3-6145-a223-1dd5-fc34243b0e60", "Increased safety mode", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 1, 237, new LocalizedString("DeviceModelResources", "ExpertMode", "f7aee1d6-2ff8-7df6-d5b2-b8f2e0f7f40e", "Expert mode", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 2, 32989, new LocalizedString("DeviceModelResources", "None", "d1d0e0d7-c999-387e-654d-46878a869095", "None", "-")) } );
            return enumItemsList;
        }
        #endregion  
    }
    #endregion
}
