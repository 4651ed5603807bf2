// Copied from part 014 (offline_pb_offlinesensor07identification_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Lists the identification parameters of sensor 07, in the same order as the sensor 05 list.
    /// </summary>
    internal class offline_pb_offlinesensor07identification_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots match the four entries. A size mismatch either throws or leaves null
            // slots.
            var list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_sensor_tag");
            list[1] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_sensor_serial");
            list[2] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_sensor_hw_version");
            list[3] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_sensor_sw_version");
            return list;
        }
    }
}
