// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/online_pb_onlinemeas_ise02ise_0_MenuItemList.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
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
