// Copied from part 014 (offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05_MenuItemList.cs), where the class is internal: no reference can serve it.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDD = CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Supplies the offline menu for the oxygen measurement of meas_oxygen05: main measured value,
    /// slope and zero point.
    /// </summary>
    internal class offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05_MenuItemList : IEDDMenuItemsListProvider
    {
        public EDD.ListItem.MenuListItem[] GetList()
        {
            // The three slots must match the three assignments. Unlike the chlorine list, this one
            // leads with the main measured value.
            EDD.ListItem.MenuListItem[] list = new EDD.ListItem.MenuListItem[3];
            list[0] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas");
            list[1] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_slope");
            list[2] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_zero_point");
            return list;
        }
    }
}
