// Copied from part 014 (offline_pb_offlinesensor06identification_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.PropertyCollection;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Sensor identification and hardware/software revision; MenuItem
    /// </summary>
    internal class offline_pb_offlinesensor06identification_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Return MenuListItem list
        /// </summary>
        /// <returns>return of type MenuListItem []</returns>
        public MenuListItem[] GetList()
        {
            // Tag, serial number, hardware revision and software revision of group sensor06. The
            // size 4 matches indices 0 to 3.
            MenuListItem[] MenuItemList = new MenuListItem[4];

            // Every path repeats sensor06 both as the group and as the parameter prefix.
            MenuItemList[0] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_sensor_tag");
            MenuItemList[1] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_sensor_serial");
            MenuItemList[2] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_sensor_hw_version");
            MenuItemList[3] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_sensor_sw_version");

            return MenuItemList;
        }
    }
}
