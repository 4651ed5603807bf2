// Copied from part 014 (online_pbb_onlineregulator_4_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    internal class online_pbb_onlineregulator_4_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[5];
            menuList[0] = new ParameterMenuListItem("$.Parameters.regulator04.regulator04_control_mode");
            menuList[1] = new ParameterMenuListItem("$.Parameters.regulator04.regulator04_setpoint");
            menuList[2] = new ParameterMenuListItem("$.Parameters.regulator04.regulator04_p_part");
            menuList[3] = new ParameterMenuListItem("$.Parameters.regulator04.regulator04_i_part");
            menuList[4] = new ParameterMenuListItem("$.Parameters.regulator04.regulator04_d_part");
            return menuList;
        }
    }
}
