/*
 * Describes the four choices of a conductivity measurement parameter and hands them out as an
 * enumeration list with localized display texts. The nested enum names each numeric value for code
 * that reads or writes the parameter. GetList builds the labelled list for the framework. The two
 * are linked only because their numbers agree, not by any reference, so a change to one must be
 * mirrored in the other.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Providers;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Cond05-Measurement
    /// </summary>
    public class meas_cond05_cond_meas_param_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values 0 to 3 are stored as uint, and each one must equal the number given to the
        /// matching item in GetList.
        /// </summary>
        public enum meas_cond05_cond_meas_param_Enumerated8_List : uint
        {
            /// <summary><para>Description:</para><para>Conductivity measurement</para><para>Gesamt-Enum-Index: 0</para></summary>
            E_CondMeasParam_Cond = 0,

            /// <summary><para>Description:</para><para>Concentration measurement</para><para>Gesamt-Enum-Index: 1</para></summary>
            E_CondMeasParam_Conc = 1,

            /// <summary><para>Description:</para><para>Resistance measurement</para><para>Gesamt-Enum-Index: 2</para></summary>
            E_CondMeasParam_Resist = 2,

            /// <summary><para>Description:</para><para>TDS measurement</para><para>Gesamt-Enum-Index: 3</para></summary>
            E_CondMeasParam_TDS = 3,
        }

        /// <summary>
        /// Returns the EDD's enumeration for the attribute in the form of an EnumList
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each call builds a fresh list in ascending order. Both numeric arguments of an item
            // equal the enum value, and every text comes from the DeviceModelResources set, with
            // the last two text arguments identical.
            EnumItemsList list = new EnumItemsList(
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Conductivity", "8aa9885e-5363-4df3-9cd4-95c77dd7eeab", "Conductivity", "Conductivity")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Concentration", "01923e9c-cf52-42f7-862b-aff289fe4765", "Concentration", "Concentration")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Resistance", "86f0b518-b82e-4563-9888-8bc32996ee80", "Resistance", "Resistance")),
                new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "TDS", "a0966b8e-4525-4d3e-b259-785d68fb9baa", "TDS", "TDS")));
            return list;
        }
    }
}
