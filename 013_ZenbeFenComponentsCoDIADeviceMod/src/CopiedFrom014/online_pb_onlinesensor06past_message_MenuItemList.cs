// Copied from part 014 (online_pb_onlinesensor06past_message_MenuItemList.cs): classes that are internal there, so no reference can serve them.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Supplies the last-message menu for sensor 6. It uses the same five fields and order as the
    /// sensor 8 past-message menu.
    /// </summary>
    internal class online_pb_onlinesensor06past_message_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Five entries, in the same order as the other past-message menus. Keep these menus
            // aligned when editing.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItemArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            listItemArray[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_sourcetype");
            listItemArray[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_modul");
            listItemArray[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_port");
            listItemArray[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_ne107_status");
            listItemArray[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_code");
            return listItemArray;
        }
    }
}
