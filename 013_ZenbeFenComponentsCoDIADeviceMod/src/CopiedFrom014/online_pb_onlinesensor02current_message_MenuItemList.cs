// Copied from part 014 (online_pb_onlinesensor02current_message_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Current diagnostic message for sensor02: where it came from (source type, module, port),
    /// then its status and code, then how many further messages exist.
    /// </summary>
    internal class online_pb_onlinesensor02current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six entries; this list mirrors the sensor04 current-message screen one for one.
            MenuListItem[] menuList = new MenuListItem[6];
            menuList[0] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_sourcetype");
            menuList[1] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_modul");
            menuList[2] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_port");
            menuList[3] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_ne107_status");
            menuList[4] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_code");
            menuList[5] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_number_additional_diag");
            return menuList;
        }
    }
}
