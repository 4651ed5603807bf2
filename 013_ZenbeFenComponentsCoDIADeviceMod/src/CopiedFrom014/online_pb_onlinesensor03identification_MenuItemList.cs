// Copied from part 014 (online_pb_onlinesensor03identification_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.ChannelObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Identification menu for sensor03: tag, serial, hardware and software version. Its paths use
    /// the "sensor03" group instead of a "meas_" group.
    /// </summary>
    internal class online_pb_onlinesensor03identification_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new four-entry array each call. The order here is the display order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
				new ParameterMenuListItem("$.Parameters.sensor03.sensor03_sensor_tag"),
				new ParameterMenuListItem("$.Parameters.sensor03.sensor03_sensor_serial"),
				new ParameterMenuListItem("$.Parameters.sensor03.sensor03_sensor_hw_version"),
				new ParameterMenuListItem("$.Parameters.sensor03.sensor03_sensor_sw_version")
            };
        }
    }
}
