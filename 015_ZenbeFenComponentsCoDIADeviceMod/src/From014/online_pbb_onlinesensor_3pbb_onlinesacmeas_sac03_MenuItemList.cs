// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03_MenuItemList.cs, with its using lines.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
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
