// Copied from part 014 (offline_pbb_offlinesensor_6_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.PropertyCollection;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Used to configure a sensor connection; MenuItem
    /// </summary>
    internal class offline_pbb_offlinesensor_6_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Return MenuListItem list
        /// </summary>
        /// <returns>return of type MenuListItem []</returns>
        public MenuListItem[] GetList()
        {
            // The size of 16 covers three parameters, four common submenus and nine measurement
            // submenus. It must equal the number of assigned indices.
            MenuListItem[] MenuItemList = new MenuListItem[16];

            MenuItemList[0] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_sensor_enable");
            MenuItemList[1] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_active_sensor_type");
            MenuItemList[2] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_connected_sensor_type");
            // The common submenus use the offline_pb_offlinesensor06 prefix, while measurement
            // submenus use offline_pbb_offlinesensor_6. The two id styles differ and are not
            // interchangeable.
            MenuItemList[3] = new MenuMenuListItem("offline_pb_offlinesensor06identification");
            MenuItemList[4] = new MenuMenuListItem("offline_pb_offlinesensor06current_message");
            MenuItemList[5] = new MenuMenuListItem("offline_pb_offlinesensor06past_message");
            MenuItemList[6] = new MenuMenuListItem("offline_pb_offlinesensor06operating_time");
            // Measurement ids combine sensor_6 and the 06 suffix. Both parts identify the same
            // channel and must agree.
            MenuItemList[7] = new MenuMenuListItem("offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06");
            MenuItemList[8] = new MenuMenuListItem("offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06");
            MenuItemList[9] = new MenuMenuListItem("offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06");
            MenuItemList[10] = new MenuMenuListItem("offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06");
            MenuItemList[11] = new MenuMenuListItem("offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06");
            MenuItemList[12] = new MenuMenuListItem("offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06");
            MenuItemList[13] = new MenuMenuListItem("offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06");
            MenuItemList[14] = new MenuMenuListItem("offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06");
            MenuItemList[15] = new MenuMenuListItem("offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06");

            return MenuItemList;
        }
    }
}
