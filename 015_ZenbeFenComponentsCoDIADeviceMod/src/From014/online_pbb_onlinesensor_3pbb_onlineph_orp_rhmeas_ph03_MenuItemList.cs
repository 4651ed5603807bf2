// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03_MenuItemList.cs, with its using lines.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    /// <summary>
    /// pH screen for meas_ph03, even though the class name also covers ORP and rH; it lists only
    /// slope, zero point and reference impedance.
    /// </summary>
    internal class online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[3];
            menuList[0] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_slope");
            menuList[1] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_zero_point");
            menuList[2] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_ref_impedance");
            return menuList;
        }
    }
}
