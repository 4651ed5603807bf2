// Copied from part 014 (offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Lists the calibration values of the pH/ORP measurement of sensor 5: slope, zero point and
    /// reference impedance.
    /// </summary>
    internal class offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Three slots match the three entries. The sensor 8 list uses the same size and order.
            var list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_slope");
            list[1] = new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_zero_point");
            list[2] = new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_ref_impedance");
            return list;
        }
    }
}
