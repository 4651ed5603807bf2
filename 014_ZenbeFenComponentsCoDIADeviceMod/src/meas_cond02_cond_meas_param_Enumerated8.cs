/*
 * Supplies the choices for a four-way measurement setting. GetList returns a list that pairs the
 * numbers 0 through 3 with localized display texts, and the nested uint enum names the same four
 * numbers for code that works with the raw value. The two halves are linked only by matching
 * numbers. Renumbering, adding or removing an entry on one side needs the same change on the
 * other, or a value will show one text but carry a different enum name.
 */
using System.Collections.Generic;

using EDDI = global::CoDIA.Extension.EDDDataTypes;
using EDDIItem = global::CoDIA.Extension.EDDDataTypes.ListItem;
using Loc = global::CoDIA.Infrastructure.Localization;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// This class is descibe only the EDD object. This is real value use by device.
    /// </summary>
    public class meas_cond02_cond_meas_param_Enumerated8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Builds a new list on every call, so each caller gets its own instance. The entries are
        /// passed in ascending value order, from 0 to 3.
        /// </summary>
        public EDDI.List.EnumItemsList GetList()
        {
            // Each entry repeats its value in both numeric arguments and names a key in the
            // "DeviceModelResources" set plus two literal texts. For example, value 2 uses key
            // "Resistance", which matches E_CondMeasParam_Resist = 2 in the enum below.
            EDDI.List.EnumItemsList l = new EDDI.List.EnumItemsList(
                new EDDIItem.EnumListItem(0, 0, new Loc.LocalizedString("DeviceModelResources", "Conductivity", "8aa9885e-5363-4df3-9cd4-95c77dd7eeab", "Conductivity", "Conductivity")),
                new EDDIItem.EnumListItem(1, 1, new Loc.LocalizedString("DeviceModelResources", "Concentration", "01923e9c-cf52-42f7-862b-aff289fe4765", "Concentration", "Concentration")),
                new EDDIItem.EnumListItem(2, 2, new Loc.LocalizedString("DeviceModelResources", "Resistance", "86f0b518-b82e-4563-9888-8bc32996ee80", "Resistance", "Resistance")),
                new EDDIItem.EnumListItem(3, 3, new Loc.LocalizedString("DeviceModelResources", "TDS", "a0966b8e-4525-4d3e-b259-785d68fb9baa", "TDS", "TDS"))
            );

            // Return
            return l;
        }



        /// <summary>
        /// enum List of the Enumerated8
        /// </summary>

        public enum meas_cond02_cond_meas_param_Enumerated8_List : uint
        {
            /// <summary>
            /// meas_cond02_cond_meas_param_x20_param_x20_0 entry
            /// </summary>
            E_CondMeasParam_Cond = 0,
            /// <summary>
            /// meas_cond02_cond_meas_param_x20_param_x20_1 entry
            /// </summary>
            E_CondMeasParam_Conc = 1,
            /// <summary>
            /// meas_cond02_cond_meas_param_x20_param_x20_2 entry
            /// </summary>
            E_CondMeasParam_Resist = 2,
            /// <summary>
            /// meas_cond02_cond_meas_param_x20_param_x20_3 entry
            /// </summary>
            E_CondMeasParam_TDS = 3,
        }
}
}
