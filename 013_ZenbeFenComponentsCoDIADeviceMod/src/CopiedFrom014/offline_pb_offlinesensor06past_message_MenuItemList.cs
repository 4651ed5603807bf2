// Copied from part 014 (offline_pb_offlinesensor06past_message_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Lists the last diagnostic message of sensor 06, with the same entries and order as the
    /// sensor 04 list.
    /// </summary>
    internal class offline_pb_offlinesensor06past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five slots match indices 0 to 4, so the array holds no null entry.
            var list = new MenuListItem[5];
            list[0] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_sourcetype");
            list[1] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_modul");
            list[2] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_port");
            list[3] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_ne107_status");
            list[4] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_code");
            return list;
        }
    }
}
