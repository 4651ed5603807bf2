// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/online_pb_onlinemeas_ise07ise_1_MenuItemList.cs, with its using lines.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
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
