// Copied from part 014 (Menues.cs): classes that are internal there, so no reference can serve them.
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// Lists the software revisions of sensors 1 to 8 in sensor order, one entry per slot, 0 to 7.
    /// </summary>
    class offline_pb_offlinepbsoftware_revision_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is built on every call, so callers can change the returned list without
        /// affecting later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments below. A larger array leaves
            // null slots in the returned list, and a smaller one throws IndexOutOfRangeException.
            MenuListItem[] ListItems = new MenuListItem[8];
            // Each path must name an existing parameter under "$.Parameters". Only the block
            // segment, here "pb", selects the parameter group, and a mistyped path is not checked
            // here.
            ListItems[0] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_1_software_revision");
            ListItems[1] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_2_software_revision");
            ListItems[2] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_3_software_revision");
            ListItems[3] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_4_software_revision");
            ListItems[4] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_5_software_revision");
            ListItems[5] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_6_software_revision");
            ListItems[6] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_7_software_revision");
            ListItems[7] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_8_software_revision");
            return ListItems;
        }
    }

    /// <summary>
    /// Only electrode 3's measuring mode is listed here, because the ise_3 menu stops at slope,
    /// zero point and type of electrode 3. Together the ise_0 to ise_4 menus list each electrode's
    /// mode exactly once.
    /// </summary>
    class offline_pb_offlinemeas_ise07ise_4_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ListItems = new MenuListItem[1];
            ListItems[0] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3");
            return ListItems;
        }
    }

    /// <summary>
    /// A single-entry menu exposing only the turbidity measurement setting of the meas_uis02 block.
    /// </summary>
    class offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ListItems = new MenuListItem[1];
            ListItems[0] = new ParameterMenuListItem("$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas");
            return ListItems;
        }
    }

    class offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 27 slots, one per do07 parameter. Entries sit in index order, so the block header
            // (revision, tag, strategy, alert key) comes before modes, alarm summary, batch,
            // setpoint/output, fail-safe and simulation values.
            MenuListItem[] ListItems = new MenuListItem[27];
            ListItems[0] = new ParameterMenuListItem("$.Parameters.do07.do07_st_rev");
            ListItems[1] = new ParameterMenuListItem("$.Parameters.do07.do07_tag_desc");
            ListItems[2] = new ParameterMenuListItem("$.Parameters.do07.do07_strategy");
            ListItems[3] = new ParameterMenuListItem("$.Parameters.do07.do07_alert_key");
            ListItems[4] = new ParameterMenuListItem("$.Parameters.do07.do07_target_mode");
            ListItems[5] = new ParameterMenuListItem("$.Parameters.do07.do07_mode_blk_actual");
            ListItems[6] = new ParameterMenuListItem("$.Parameters.do07.do07_mode_blk_normal");
            ListItems[7] = new ParameterMenuListItem("$.Parameters.do07.do07_mode_blk_permitted");
            ListItems[8] = new ParameterMenuListItem("$.Parameters.do07.do07_alarm_sum_current");
            ListItems[9] = new ParameterMenuListItem("$.Parameters.do07.do07_alarm_sum_disabled");
            ListItems[10] = new ParameterMenuListItem("$.Parameters.do07.do07_alarm_sum_unacknowledged");
            ListItems[11] = new ParameterMenuListItem("$.Parameters.do07.do07_alarm_sum_unreported");
            ListItems[12] = new ParameterMenuListItem("$.Parameters.do07.do07_batch_batch_id");
            ListItems[13] = new ParameterMenuListItem("$.Parameters.do07.do07_batch_operation");
            ListItems[14] = new ParameterMenuListItem("$.Parameters.do07.do07_batch_phase");
            ListItems[15] = new ParameterMenuListItem("$.Parameters.do07.do07_batch_rup");
            ListItems[16] = new ParameterMenuListItem("$.Parameters.do07.do07_sp_d_status");
            ListItems[17] = new ParameterMenuListItem("$.Parameters.do07.do07_sp_d_value");
            ListItems[18] = new ParameterMenuListItem("$.Parameters.do07.do07_out_d_status");
            ListItems[19] = new ParameterMenuListItem("$.Parameters.do07.do07_out_d_value");
            ListItems[20] = new ParameterMenuListItem("$.Parameters.do07.do07_invert");
            ListItems[21] = new ParameterMenuListItem("$.Parameters.do07.do07_fsafe_time");
            ListItems[22] = new ParameterMenuListItem("$.Parameters.do07.do07_fsafe_type");
            ListItems[23] = new ParameterMenuListItem("$.Parameters.do07.do07_fsafe_val_d");
            ListItems[24] = new ParameterMenuListItem("$.Parameters.do07.do07_simulate_d_simulate_enabled");
            ListItems[25] = new ParameterMenuListItem("$.Parameters.do07.do07_simulate_d_simulate_status");
            ListItems[26] = new ParameterMenuListItem("$.Parameters.do07.do07_simulate_d_simulate_value");
            return ListItems;
        }
    }

    class offline_pb_offlinesensor05past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five fields of sensor05's last diagnostic. The first four follow the order of the pb
            // current-message menu (source type, module, port, NE 107 status).
            MenuListItem[] ListItems = new MenuListItem[5];
            ListItems[0] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_sourcetype");
            ListItems[1] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_modul");
            ListItems[2] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_port");
            ListItems[3] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_ne107_status");
            ListItems[4] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_code");
            return ListItems;
        }
    }

    /// <summary>
    /// Menu for electrode 0 of meas_ise07. It has no measuring-mode entry; electrode 0's mode is
    /// shown in the ise_1 menu instead.
    /// </summary>
    class offline_pb_offlinemeas_ise07ise_0_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Electrode 0 lists slope, zero point and type in the same order as electrodes 1 to 3
            // do after their leading mode entry.
            MenuListItem[] ListItems = new MenuListItem[3];
            ListItems[0] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_slope_0");
            ListItems[1] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_zeropoint_0");
            ListItems[2] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_type_electrode_0");
            return ListItems;
        }
    }

    class offline_pb_offlinemeas_ise07ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ListItems = new MenuListItem[4];
            // This menu opens with the measuring mode of electrode 0, not electrode 1: each ise_N
            // menu carries the mode of the previous electrode, so moving a mode line shifts it to
            // a different menu.
            ListItems[0] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0");
            ListItems[1] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_slope_1");
            ListItems[2] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_zeropoint_1");
            ListItems[3] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_type_electrode_1");
            return ListItems;
        }
    }

    class offline_pb_offlinemeas_ise07ise_2_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ListItems = new MenuListItem[4];
            ListItems[0] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1");
            ListItems[1] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_slope_2");
            ListItems[2] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_zeropoint_2");
            ListItems[3] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_type_electrode_2");
            return ListItems;
        }
    }

    class offline_pb_offlinemeas_ise07ise_3_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ListItems = new MenuListItem[4];
            ListItems[0] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2");
            ListItems[1] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_slope_3");
            ListItems[2] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_zeropoint_3");
            ListItems[3] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_type_electrode_3");
            return ListItems;
        }
    }

    class offline_pb_offlinepbcurrent_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The current-message menu ends with the count of additional diagnostics, while the
            // past-message menu ends with the diagnostic code. The two lists are not
            // interchangeable.
            MenuListItem[] ListItems = new MenuListItem[5];
            ListItems[0] = new ParameterMenuListItem("$.Parameters.pb.pb_current_diag_sourcetype");
            ListItems[1] = new ParameterMenuListItem("$.Parameters.pb.pb_current_diag_modul");
            ListItems[2] = new ParameterMenuListItem("$.Parameters.pb.pb_current_diag_port");
            ListItems[3] = new ParameterMenuListItem("$.Parameters.pb.pb_current_diag_ne107_status");
            ListItems[4] = new ParameterMenuListItem("$.Parameters.pb.pb_number_additional_diag");
            return ListItems;
        }
    }

    /// <summary>
    /// Same layout as the meas_ise07 ise_4 menu, but bound to the meas_ise02 block. An edit to one
    /// does not carry over to the other.
    /// </summary>
    class offline_pb_offlinemeas_ise02ise_4_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ListItems = new MenuListItem[1];
            ListItems[0] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3");
            return ListItems;
        }
    }
}
