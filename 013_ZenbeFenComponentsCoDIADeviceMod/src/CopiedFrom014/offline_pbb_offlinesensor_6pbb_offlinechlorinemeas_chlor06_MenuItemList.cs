// Copied from part 014 (offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06_MenuItemList.cs), where the class is internal: no reference can serve it.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDD = CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Supplies the offline menu for the chlorine measurement of meas_chlor06, showing only its
    /// slope and zero point.
    /// </summary>
    internal class offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06_MenuItemList : IEDDMenuItemsListProvider
    {
        public EDD.ListItem.MenuListItem[] GetList()
        {
            // The two slots must match the two assignments, slope at 0 and zero point at 1.
            EDD.ListItem.MenuListItem[] list = new EDD.ListItem.MenuListItem[2];
            list[0] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor06.meas_chlor06_chlor_slope");
            list[1] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor06.meas_chlor06_chlor_zero_point");
            return list;
        }
    }
}
