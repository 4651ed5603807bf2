// Copied from part 014 (offline_pbb_offlinesensor_5_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.PropertyCollection;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Used to configure a sensor connection; MenuItem
    /// </summary>
    internal class offline_pbb_offlinesensor_5_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Return MenuListItem list
        /// </summary>
        /// <returns>return of type MenuListItem []</returns>
        public MenuListItem[] GetList()
        {
            // The size of 16 matches indices 0 to 15. Adding or removing a submenu means changing
            // this size and renumbering every later index.
            MenuListItem[] MenuItemList = new MenuListItem[16];

            // The first three entries are parameters of group sensor05; the remaining entries name
            // submenus.
            MenuItemList[0] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_sensor_enable");
            MenuItemList[1] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_active_sensor_type");
            MenuItemList[2] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_connected_sensor_type");
            MenuItemList[3] = new MenuMenuListItem("offline_pb_offlinesensor05identification");
            MenuItemList[4] = new MenuMenuListItem("offline_pb_offlinesensor05current_message");
            MenuItemList[5] = new MenuMenuListItem("offline_pb_offlinesensor05past_message");
            MenuItemList[6] = new MenuMenuListItem("offline_pb_offlinesensor05operating_time");
            // Each measurement id here carries both sensor_5 and the 05 suffix. Changing only one
            // of them gives an id that no longer follows the pattern of the other channels.
            MenuItemList[7] = new MenuMenuListItem("offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05");
            MenuItemList[8] = new MenuMenuListItem("offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05");
            MenuItemList[9] = new MenuMenuListItem("offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05");
            MenuItemList[10] = new MenuMenuListItem("offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05");
            MenuItemList[11] = new MenuMenuListItem("offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05");
            MenuItemList[12] = new MenuMenuListItem("offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05");
            MenuItemList[13] = new MenuMenuListItem("offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05");
            MenuItemList[14] = new MenuMenuListItem("offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05");
            MenuItemList[15] = new MenuMenuListItem("offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05");

            return MenuItemList;
        }
    }
}
