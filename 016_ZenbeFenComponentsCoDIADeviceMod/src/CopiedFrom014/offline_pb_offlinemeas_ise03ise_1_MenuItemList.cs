// Copied from part 014 (offline_pb_offlinemeas_ise03ise_1_MenuItemList.cs): the classes the part's own files name in full in its own namespace (LanteTix.X), which a reference to 014 cannot serve; the rest are taken from 014 (its InternalsVisibleTo).


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// Offline menu list for the meas_ise03 ion-selective settings. It holds four parameters in
    /// display order.
    /// </summary>
    internal class offline_pb_offlinemeas_ise03ise_1_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 4 matches the four assignments.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // The mode entry ends in "_electrode_0", while the slope, zero point and type entries
            // end in "_1" or "_electrode_1". The suffixes differ, so each path has to be copied
            // exactly rather than made uniform.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_slope_1");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_zeropoint_1");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_meas_type_electrode_1");
            return list;
        }
    }
}
