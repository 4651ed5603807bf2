// Copied from part 014 (online_pb_onlinemeas_ise02ise_0_MenuItemList.cs): the classes the part's own files name in full in its own namespace (LanteTix.X), which a reference to 014 cannot serve; the rest are taken from 014 (its InternalsVisibleTo).


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// Supplies the menu for ISE electrode 0 of meas_ise02. It lists slope, zero point and
    /// measurement type. The measurement mode for electrode 0 is listed in the ise_1 menu, not
    /// here.
    /// </summary>
    internal class online_pb_onlinemeas_ise02ise_0_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItemArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            listItemArray[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_slope_0");
            listItemArray[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_zeropoint_0");
            listItemArray[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_meas_type_electrode_0");
            return listItemArray;
        }
    }
}
