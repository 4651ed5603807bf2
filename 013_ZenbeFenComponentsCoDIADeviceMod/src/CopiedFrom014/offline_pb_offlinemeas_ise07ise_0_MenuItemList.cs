// Copied from part 014 (Menues.cs), where the class is internal: no reference can serve it.
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Menu for electrode 0 of meas_ise07. It has no measuring-mode entry; electrode 0's mode is
    /// shown in the ise_1 menu instead.
    /// </summary>
    class offline_pb_offlinemeas_ise07ise_0_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Electrode 0 lists slope, zero point and type in the same order as electrodes 1 to 3
            // do after their leading mode entry.
            MenuListItem[] ListItems = new MenuListItem[3];
            ListItems[0] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_slope_0");
            ListItems[1] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_zeropoint_0");
            ListItems[2] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_type_electrode_0");
            return ListItems;
        }
    }
}
