// Copied from part 014 (online_pb_onlinesensor04current_message_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Current diagnostic message for sensor04, identical in shape to the sensor02 screen; only the
    /// parameter group differs.
    /// </summary>
    internal class online_pb_onlinesensor04current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[6];
            menuList[0] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_current_diag_sourcetype");
            menuList[1] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_current_diag_modul");
            menuList[2] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_current_diag_port");
            menuList[3] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_current_diag_ne107_status");
            menuList[4] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_current_diag_code");
            menuList[5] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_number_additional_diag");
            return menuList;
        }
    }
}
