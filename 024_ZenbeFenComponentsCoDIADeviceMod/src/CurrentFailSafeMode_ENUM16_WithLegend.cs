/*
 * Provides the five current fail-safe choices as a uint enum and as an EnumItemsList built afresh
 * by GetList. Each choice is labelled with a legend letter from (a) to (e). As in the other
 * lettered lists, the letters belong to array positions and must be kept in step with the enum
 * order.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x 
{
    #region enum of list CurrentFailSafeMode_ENUM16_WithLegend
    public class CurrentFailSafeMode_ENUM16_WithLegend : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        #region enum of ref constants of CurrentFailSafeMode_ENUM16_WithLegend_List
        /// <summary>
        /// Declared in display order: 32972, 32962, 32928, 32790, 32845, which is neither ascending
        /// nor descending. CurrentFailSafeMode_Hold is shown as "Last valid value".
        /// </summary>
        public enum CurrentFailSafeMode_ENUM16_WithLegend_List : uint
        {
			CurrentFailSafeMode_Min = 32972,  // 0x80cc, (a) Min.

			CurrentFailSafeMode_Max = 32962,  // 0x80c2, (b) Max.

			CurrentFailSafeMode_Hold = 32928,  // 0x80a0, (c) Last valid value

			CurrentFailSafeMode_ActualValue = 32790,  // 0x8016, (d) Actual value

			CurrentFailSafeMode_DefinedValue = 32845,  // 0x804d, (e) Defined value
        } 
        #endregion

        #region IEnumerationListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList( new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 0, 32972, new LocalizedString("DeviceModelResources", "Legend_a_Min", "c5c1d1d4-fbfc-bfd3-9bc0-bfa37f608b9e", "(a)\u00A0Min.", "-")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 1, 32962, new LocalizedString("DeviceModelResources", "Legend_b_Max", "c5c1d1d4-fbf4-c9d3-9bb8-c9a37f608b9e", "(b)\u00A0Max.", "-")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 2, 32928, new LocalizedString("DeviceModelResources", "Legend_c_LastValidValue", "2f262836-6378-23d8-ada3-b217f3b6ec0b", "(c)\u00A0Last valid value", "-")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 3, 32790, new LocalizedString("DeviceModelResources", "Legend_d_ActualValue", "0725464a-5163-1c4b-1c39-0d05ebd5f0fd", "(d)\u00A0Actual value", "-")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 4, 32845, new LocalizedString("DeviceModelResources", "Legend_e_DefinedValue", "2506373b-5c67-1d42-131e-226f46cc0104", "(e)\u00A0Defined value", "-")) } );
            return enumItemsList;
        }
        #endregion  
    }
    #endregion
}
