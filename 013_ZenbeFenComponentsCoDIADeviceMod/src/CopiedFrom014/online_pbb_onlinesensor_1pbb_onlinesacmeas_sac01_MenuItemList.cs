// Copied from part 014 (online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Single-entry screen for meas_sac01; the array holds exactly one item, so adding an entry
    /// means enlarging the array too.
    /// </summary>
    internal class online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[1];
            menuList[0] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_switchdataset");
            return menuList;
        }
    }
}
