// Copied from part 014 (offline_pb_offlinesensor05identification_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Lists the identification parameters of sensor 05: tag, serial number, hardware version and
    /// software version. The sensor 07 list uses the same order.
    /// </summary>
    internal class offline_pb_offlinesensor05identification_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots match the four entries. A size mismatch either throws or leaves null
            // slots.
            var list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_sensor_tag");
            list[1] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_sensor_serial");
            list[2] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_sensor_hw_version");
            list[3] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_sensor_sw_version");
            return list;
        }
    }
}
