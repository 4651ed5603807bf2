// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/online_pbb_onlineregulator_4_MenuItemList.cs, with its using lines.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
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
