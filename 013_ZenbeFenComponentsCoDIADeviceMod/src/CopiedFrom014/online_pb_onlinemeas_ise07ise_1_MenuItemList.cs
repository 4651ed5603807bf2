// Copied from part 014 (online_pb_onlinemeas_ise07ise_1_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// The mode uses electrode_0 while slope, zero point and type use suffix 1; the offset carries
    /// on through screens ise_2 to ise_4.
    /// </summary>
    internal class online_pb_onlinemeas_ise07ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[4];
            menuList[0] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0");
            menuList[1] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_slope_1");
            menuList[2] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_zeropoint_1");
            menuList[3] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_type_electrode_1");
            return menuList;
        }
    }
}
