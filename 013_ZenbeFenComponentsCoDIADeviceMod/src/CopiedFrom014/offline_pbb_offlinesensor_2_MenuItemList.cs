// Copied from part 014 (offline_pbb_offlinesensor_2_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.PropertyCollection;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Used to configure a sensor connection; MenuItem
    /// </summary>
    internal class offline_pbb_offlinesensor_2_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Return MenuListItem list
        /// </summary>
        /// <returns>return of type MenuListItem []</returns>
        public MenuListItem[] GetList()
        {
            // The size of 16 matches indices 0 to 15. A mismatch leaves null entries or throws on
            // assignment.
            MenuListItem[] MenuItemList = new MenuListItem[16];

            MenuItemList[0] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_sensor_enable");
            MenuItemList[1] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_active_sensor_type");
            MenuItemList[2] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_connected_sensor_type");
            // The four common submenus come before the measurement submenus and use the
            // offline_pb_offlinesensor02 id style.
            MenuItemList[3] = new MenuMenuListItem("offline_pb_offlinesensor02identification");
            MenuItemList[4] = new MenuMenuListItem("offline_pb_offlinesensor02current_message");
            MenuItemList[5] = new MenuMenuListItem("offline_pb_offlinesensor02past_message");
            MenuItemList[6] = new MenuMenuListItem("offline_pb_offlinesensor02operating_time");
            // Measurement ids combine sensor_2 and the 02 suffix. Copying this list for another
            // channel means replacing both.
            MenuItemList[7] = new MenuMenuListItem("offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02");
            MenuItemList[8] = new MenuMenuListItem("offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02");
            MenuItemList[9] = new MenuMenuListItem("offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02");
            MenuItemList[10] = new MenuMenuListItem("offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02");
            MenuItemList[11] = new MenuMenuListItem("offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02");
            MenuItemList[12] = new MenuMenuListItem("offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02");
            MenuItemList[13] = new MenuMenuListItem("offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02");
            MenuItemList[14] = new MenuMenuListItem("offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02");
            MenuItemList[15] = new MenuMenuListItem("offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02");

            return MenuItemList;
        }
    }
}
