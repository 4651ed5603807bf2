// Copied from part 014 (online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05_MenuItemList.cs): classes that are internal there, so no reference can serve them.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Supplies the chlorine calibration menu for meas_chlor05. It holds slope and zero point only,
    /// so the length is 2.
    /// </summary>
    internal class online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItemArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            listItemArray[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor05.meas_chlor05_chlor_slope");
            listItemArray[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor05.meas_chlor05_chlor_zero_point");
            return listItemArray;
        }
    }
}
