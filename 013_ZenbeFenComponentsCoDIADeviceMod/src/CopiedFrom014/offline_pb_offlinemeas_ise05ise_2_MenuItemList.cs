// Copied from part 014 (offline_pb_offlinemeas_ise05ise_2_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.PropertyCollection;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Electrode parameters of ISE measurement 5; MenuItem
    /// </summary>
    internal class offline_pb_offlinemeas_ise05ise_2_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Return MenuListItem list
        /// </summary>
        /// <returns>return of type MenuListItem []</returns>
        public MenuListItem[] GetList()
        {
            // Four parameters, all from group meas_ise05. The size 4 matches indices 0 to 3.
            MenuListItem[] MenuItemList = new MenuListItem[4];

            MenuItemList[0] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1");
            // Slope and zero point both carry the _2 suffix used in the class name.
            MenuItemList[1] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_slope_2");
            MenuItemList[2] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_zeropoint_2");
            MenuItemList[3] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_type_electrode_2");

            return MenuItemList;
        }
    }
}
