// Copied from part 014 (offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05_MenuItemList.cs): classes that are internal there, so no reference can serve them.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Offline menu list for the meas_cond05 conductivity settings. It holds just two parameters:
    /// the measured parameter and then the cell constant.
    /// </summary>
    internal class offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length of 2 has to match the two assignments below.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_meas_param");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_cell_constant");
            return list;
        }
    }
}
