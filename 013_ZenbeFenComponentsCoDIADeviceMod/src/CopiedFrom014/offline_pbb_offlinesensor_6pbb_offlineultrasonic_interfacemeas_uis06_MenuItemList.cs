// Copied from part 014 (offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Lists the single parameter shown in the offline ultrasonic interface menu of sensor 6.
    /// </summary>
    internal class offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size of one matches the one entry below, so the array holds no null slot.
            var list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem("$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas");
            return list;
        }
    }
}
