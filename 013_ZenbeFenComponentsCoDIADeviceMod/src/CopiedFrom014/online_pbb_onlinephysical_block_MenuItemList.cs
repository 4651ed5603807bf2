// Copied from part 014 (online_pbb_onlinephysical_block_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.ChannelObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Supplies the online menu for the physical block. Every parameter path sits under
    /// "$.Parameters.pb", so an entry moved to another block must change its path prefix too.
    /// </summary>
    internal class online_pbb_onlinephysical_block_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is built on each call, so a caller that edits the returned list changes no
        /// later result. The order of the entries is the order the menu shows, parameters and
        /// submenus mixed as listed.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The four MenuMenuListItem entries name submenus by identifier rather than by
            // "$.Parameters" path. Each must match another menu's name, or that submenu has no
            // target.
            return new MenuListItem[] 
            {
				new ParameterMenuListItem("$.Parameters.pb.pb_st_rev"),
				new ParameterMenuListItem("$.Parameters.pb.pb_tag_desc"),
				new ParameterMenuListItem("$.Parameters.pb.pb_strategy"),
				new ParameterMenuListItem("$.Parameters.pb.pb_alert_key"),
				new ParameterMenuListItem("$.Parameters.pb.pb_target_mode"),
				new ParameterMenuListItem("$.Parameters.pb.pb_mode_blk_actual"),
				new ParameterMenuListItem("$.Parameters.pb.pb_mode_blk_normal"),
				new ParameterMenuListItem("$.Parameters.pb.pb_mode_blk_permitted"),
				new ParameterMenuListItem("$.Parameters.pb.pb_alarm_sum_current"),
				new ParameterMenuListItem("$.Parameters.pb.pb_alarm_sum_disabled"),
				new ParameterMenuListItem("$.Parameters.pb.pb_alarm_sum_unacknowledged"),
				new ParameterMenuListItem("$.Parameters.pb.pb_alarm_sum_unreported"),
				new ParameterMenuListItem("$.Parameters.pb.pb_software_revision"),
				new ParameterMenuListItem("$.Parameters.pb.pb_hardware_revision"),
				new ParameterMenuListItem("$.Parameters.pb.pb_device_man_id"),
				new ParameterMenuListItem("$.Parameters.pb.pb_device_id"),
				new ParameterMenuListItem("$.Parameters.pb.pb_device_ser_num"),
				new ParameterMenuListItem("$.Parameters.pb.pb_diagnosis"),
				new ParameterMenuListItem("$.Parameters.pb.pb_diagnosis_extension"),
				new ParameterMenuListItem("$.Parameters.pb.pb_factory_reset"),
				new ParameterMenuListItem("$.Parameters.pb.pb_descriptor"),
				new ParameterMenuListItem("$.Parameters.pb.pb_device_message"),
				new ParameterMenuListItem("$.Parameters.pb.pb_device_instal_date"),
				new ParameterMenuListItem("$.Parameters.pb.pb_local_op_ena"),
				new ParameterMenuListItem("$.Parameters.pb.pb_ident_number_selector"),
				new ParameterMenuListItem("$.Parameters.pb.pb_hw_write_protection"),
				new ParameterMenuListItem("$.Parameters.pb.pb_device_bus_address"),
				new ParameterMenuListItem("$.Parameters.pb.pb_profile_revision"),
				new ParameterMenuListItem("$.Parameters.pb.pb_ident_number"),
				new ParameterMenuListItem("$.Parameters.pb.pb_order_code"),
				new ParameterMenuListItem("$.Parameters.pb.pb_enp_version"),
				new ParameterMenuListItem("$.Parameters.pb.pb_extented_order_code"),
				new ParameterMenuListItem("$.Parameters.pb.pb_dpv0_master"),
				new ParameterMenuListItem("$.Parameters.pb.pb_dpv0_watchdog_timeout"),
				new ParameterMenuListItem("$.Parameters.pb.pb_bus_address_sw_hw"),
				new ParameterMenuListItem("$.Parameters.pb.pb_dpv0_fault"),
				new ParameterMenuListItem("$.Parameters.pb.pb_baudrate"),
				new ParameterMenuListItem("$.Parameters.pb.pb_dpv0_state"),
				new ParameterMenuListItem("$.Parameters.pb.pb_global_status"),
				new MenuMenuListItem("online_pb_onlinepbcurrent_message"),
				new MenuMenuListItem("online_pb_onlinepbpast_message"),
				new MenuMenuListItem("online_pb_onlinepbserial_numbers"),
				new MenuMenuListItem("online_pb_onlinepbsoftware_revision"),
				new ParameterMenuListItem("$.Parameters.pb.pb_utc_zone"),
				new ParameterMenuListItem("$.Parameters.pb.pb_daylight_saving_active"),
				new ParameterMenuListItem("$.Parameters.pb.pb_bus_address_locked"),
				new ParameterMenuListItem("$.Parameters.pb.pb_bus_termination"),
				new ParameterMenuListItem("$.Parameters.pb.pb_profibus_enabled"),
				new ParameterMenuListItem("$.Parameters.pb.pb_order_code_as_delivered")
            };
        }
    }
}
