/*
 * Gives the turbidity measurement switch of a UIS03 unit its two states, both as enum constants
 * and as a localized list built by GetList. Value 0 means off and 1 means on.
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
    /// UIS03 turbidity Unit
    /// </summary>
    public class meas_uis03_uis_turbidity_meas_Enumerated8 : IEDDEnumerationListProvider
    {
        public enum meas_uis03_uis_turbidity_meas_Enumerated8_List : uint
        {
            /// <summary><para>Description:</para><para>Off</para><para>Gesamt-Enum-Index: 0</para></summary>
            E_Function_Off = 0,

            /// <summary><para>Description:</para><para>On</para><para>Gesamt-Enum-Index: 1</para></summary>
            E_Function_On = 1,
        }

        /// <summary>
        /// Returns the EDD's enumeration for the attribute in the form of an EnumList
        /// </summary>
        public EnumItemsList GetList()
        {
            // Both numeric arguments of each item match the enum value. The Off and On texts come
            // from the DeviceModelResources set, and a new two-item list is made per call.
            EnumItemsList list = new EnumItemsList(
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On")));
            return list;
        }
    }
}
