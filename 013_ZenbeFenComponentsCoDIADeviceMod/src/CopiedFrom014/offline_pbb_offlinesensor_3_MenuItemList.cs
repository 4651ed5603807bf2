// Copied from part 014 (offline_pbb_offlinesensor_3_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.PropertyCollection;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Used to configure a sensor connection; MenuItem
    /// </summary>
    internal class offline_pbb_offlinesensor_3_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Return MenuListItem list
        /// </summary>
        /// <returns>return of type MenuListItem []</returns>
        public MenuListItem[] GetList()
        {
            // The size of 16 covers three parameters, four common submenus and nine measurement
            // submenus.
            MenuListItem[] MenuItemList = new MenuListItem[16];

            MenuItemList[0] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_sensor_enable");
            MenuItemList[1] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_active_sensor_type");
            MenuItemList[2] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_connected_sensor_type");
            // From here on the entries are MenuMenuListItem ids rather than $.Parameters paths.
            MenuItemList[3] = new MenuMenuListItem("offline_pb_offlinesensor03identification");
            MenuItemList[4] = new MenuMenuListItem("offline_pb_offlinesensor03current_message");
            MenuItemList[5] = new MenuMenuListItem("offline_pb_offlinesensor03past_message");
            MenuItemList[6] = new MenuMenuListItem("offline_pb_offlinesensor03operating_time");
            // Measurement ids combine sensor_3 and the 03 suffix, and both must agree.
            MenuItemList[7] = new MenuMenuListItem("offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03");
            MenuItemList[8] = new MenuMenuListItem("offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03");
            MenuItemList[9] = new MenuMenuListItem("offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03");
            MenuItemList[10] = new MenuMenuListItem("offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03");
            MenuItemList[11] = new MenuMenuListItem("offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03");
            MenuItemList[12] = new MenuMenuListItem("offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03");
            MenuItemList[13] = new MenuMenuListItem("offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03");
            MenuItemList[14] = new MenuMenuListItem("offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03");
            MenuItemList[15] = new MenuMenuListItem("offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03");

            return MenuItemList;
        }
    }
}
