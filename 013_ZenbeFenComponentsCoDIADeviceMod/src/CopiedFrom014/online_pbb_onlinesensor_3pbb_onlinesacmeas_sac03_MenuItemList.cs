// Copied from part 014 (online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Same layout as the meas_sac01 screen but bound to meas_sac03; keep the two in step when one
    /// changes.
    /// </summary>
    internal class online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[1];
            menuList[0] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_switchdataset");
            return menuList;
        }
    }
}
