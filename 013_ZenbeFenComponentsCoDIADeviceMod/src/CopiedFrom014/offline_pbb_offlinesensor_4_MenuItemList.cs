// Copied from part 014 (offline_pbb_offlinesensor_4_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.PropertyCollection;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Used to configure a sensor connection; MenuItem
    /// </summary>
    internal class offline_pbb_offlinesensor_4_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Return MenuListItem list
        /// </summary>
        /// <returns>return of type MenuListItem []</returns>
        public MenuListItem[] GetList()
        {
            // Sixteen slots: three parameters, four common submenus, then nine measurement
            // submenus. The size must stay equal to the last index plus one.
            MenuListItem[] MenuItemList = new MenuListItem[16];

            MenuItemList[0] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_sensor_enable");
            MenuItemList[1] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_active_sensor_type");
            MenuItemList[2] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_connected_sensor_type");
            // From here on each entry is a MenuMenuListItem naming another menu list by id, not a
            // parameter path.
            MenuItemList[3] = new MenuMenuListItem("offline_pb_offlinesensor04identification");
            MenuItemList[4] = new MenuMenuListItem("offline_pb_offlinesensor04current_message");
            MenuItemList[5] = new MenuMenuListItem("offline_pb_offlinesensor04past_message");
            MenuItemList[6] = new MenuMenuListItem("offline_pb_offlinesensor04operating_time");
            // Measurement submenu ids carry the channel twice, as sensor_4 and as the 04 suffix.
            // Both must change together when this list is copied for another channel.
            MenuItemList[7] = new MenuMenuListItem("offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04");
            MenuItemList[8] = new MenuMenuListItem("offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04");
            MenuItemList[9] = new MenuMenuListItem("offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04");
            MenuItemList[10] = new MenuMenuListItem("offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04");
            MenuItemList[11] = new MenuMenuListItem("offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04");
            MenuItemList[12] = new MenuMenuListItem("offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04");
            MenuItemList[13] = new MenuMenuListItem("offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04");
            MenuItemList[14] = new MenuMenuListItem("offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04");
            MenuItemList[15] = new MenuMenuListItem("offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04");

            return MenuItemList;
        }
    }
}
