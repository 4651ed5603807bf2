// Copied from part 014 (offline_pbb_offlinesensor_1_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.PropertyCollection;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Used to configure a sensor connection; MenuItem
    /// </summary>
    internal class offline_pbb_offlinesensor_1_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Return MenuListItem list
        /// </summary>
        /// <returns>return of type MenuListItem []</returns>
        public MenuListItem[] GetList()
        {
            // This list has 15 slots, not 16. The ultrasonic interface submenu sits at index 13
            // and ISE at 14, so the size and the later indices must be kept in step with each
            // other.
            MenuListItem[] MenuItemList = new MenuListItem[15];

            // The first three entries are parameters of group sensor01; the remaining entries name
            // submenus.
            MenuItemList[0] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_sensor_enable");
            MenuItemList[1] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_active_sensor_type");
            MenuItemList[2] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_connected_sensor_type");
            MenuItemList[3] = new MenuMenuListItem("offline_pb_offlinesensor01identification");
            MenuItemList[4] = new MenuMenuListItem("offline_pb_offlinesensor01current_message");
            MenuItemList[5] = new MenuMenuListItem("offline_pb_offlinesensor01past_message");
            MenuItemList[6] = new MenuMenuListItem("offline_pb_offlinesensor01operating_time");
            // Measurement ids combine sensor_1 and the 01 suffix, and both must name the same
            // channel.
            MenuItemList[7] = new MenuMenuListItem("offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01");
            MenuItemList[8] = new MenuMenuListItem("offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01");
            MenuItemList[9] = new MenuMenuListItem("offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01");
            MenuItemList[10] = new MenuMenuListItem("offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01");
            MenuItemList[11] = new MenuMenuListItem("offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01");
            MenuItemList[12] = new MenuMenuListItem("offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01");
            MenuItemList[13] = new MenuMenuListItem("offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01");
            MenuItemList[14] = new MenuMenuListItem("offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01");

            return MenuItemList;
        }
    }
}
