// Copied from part 014 (online_pb_onlinesensor08current_message_MenuItemList.cs): classes that are internal there, so no reference can serve them.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Supplies the current-message menu for sensor 8. It holds the same five diagnostic fields as
    /// the past-message menu plus a count of additional diagnostics, which gives 6 entries.
    /// </summary>
    internal class online_pb_onlinesensor08current_message_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItemArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            listItemArray[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_sourcetype");
            listItemArray[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_modul");
            listItemArray[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_port");
            listItemArray[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_ne107_status");
            listItemArray[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_code");
            // This entry exists only in the current-message menu. It is the reason the array has 6
            // slots rather than 5.
            listItemArray[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_number_additional_diag");
            return listItemArray;
        }
    }
}
