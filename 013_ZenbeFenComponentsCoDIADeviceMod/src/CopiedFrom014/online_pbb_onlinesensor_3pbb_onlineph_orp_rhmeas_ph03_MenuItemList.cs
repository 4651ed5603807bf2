// Copied from part 014 (online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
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
