// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02_MenuItemList.cs, with its using lines.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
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
