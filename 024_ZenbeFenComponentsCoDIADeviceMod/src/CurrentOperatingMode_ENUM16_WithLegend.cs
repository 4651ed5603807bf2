/*
 * Provides the four current operating-mode choices, lettered (a) to (d), as a uint enum and as an
 * EnumItemsList from GetList. Each entry pairs a device value with a localized label and a
 * description.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x 
{
    #region enum of list CurrentOperatingMode_ENUM16_WithLegend
    public class CurrentOperatingMode_ENUM16_WithLegend : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        #region enum of ref constants of CurrentOperatingMode_ENUM16_WithLegend_List
        /// <summary>
        /// Values 32778, 32780 and 32781 are close but not contiguous. 32779 belongs to no member,
        /// and a raw value outside these four has no enum name.
        /// </summary>
        public enum CurrentOperatingMode_ENUM16_WithLegend_List : uint
        {
			CurrentOperatingMode_4_20_mA = 32778,  // 0x800a, (a) 4...20 mA

			CurrentOperatingMode_4_20_mA_NAMUR = 32780,  // 0x800c, (b) 4...20 mA NAMUR

			CurrentOperatingMode_4_20_mA_US = 32781,  // 0x800d, (c) 4...20 mA US

			CurrentOperatingMode_FixedCurrent = 32904,  // 0x8088, (d) Fixed current
        } 
        #endregion

        #region IEnumerationListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList( new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 0, 32778, new LocalizedString("DeviceModelResources", "Legend_a_4_20_mA", "01274521-1cda-b3af-9894-c9e3e4a7d1ce", "(a)\u00A04...20 mA", "Current range from 4 to 20 mA")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 1, 32780, new LocalizedString("DeviceModelResources", "Legend_b_4_20_mA_NAMUR", "261a3714-7b0d-e30f-06d5-2932260f093c", "(b)\u00A04...20 mA NAMUR", "Current range from 4 to 20 mA according to NAMUR specification")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 2, 32781, new LocalizedString("DeviceModelResources", "Legend_c_4_20_mA_US", "05270a10-7b48-f40f-ede7-c9e3e4c8c5fb", "(c)\u00A04...20 mA US", "Current range from 4 to 20 mA according to US specification")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 3, 32904, new LocalizedString("DeviceModelResources", "Legend_d_FixedCurrent", "45271e49-9452-2239-430c-127d665ad70b", "(d)\u00A0Fixed current", "Fixed current value (used for HART)")) } );
            return enumItemsList;
        }
        #endregion  
    }
    #endregion
}
