// Copied from part 014 (online_pb_onlinesensor08past_message_MenuItemList.cs): the classes the part's own files name in full in its own namespace (LanteTix.X), which a reference to 014 cannot serve; the rest are taken from 014 (its InternalsVisibleTo).


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// Supplies the last-message menu for sensor 8. Its five diagnostic fields mirror the
    /// current-message menu, without the count of additional diagnostics.
    /// </summary>
    internal class online_pb_onlinesensor08past_message_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Five entries: source type, module, port, NE 107 status and code. Keep this order
            // aligned with the current-message menu.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItemArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            listItemArray[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_sourcetype");
            listItemArray[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_modul");
            listItemArray[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_port");
            listItemArray[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_ne107_status");
            listItemArray[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_code");
            return listItemArray;
        }
    }
}
