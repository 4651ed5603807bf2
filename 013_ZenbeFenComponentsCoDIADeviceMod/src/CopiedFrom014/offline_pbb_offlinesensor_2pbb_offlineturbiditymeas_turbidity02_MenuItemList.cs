// Copied from part 014 (offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Lists the single dataset-switch parameter of the turbidity measurement of sensor 2.
    /// </summary>
    internal class offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size of one matches the one entry below, so the array holds no null slot.
            var list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem("$.Parameters.meas_turbidity02.meas_turbidity02_turbidity_switchdataset");
            return list;
        }
    }
}
