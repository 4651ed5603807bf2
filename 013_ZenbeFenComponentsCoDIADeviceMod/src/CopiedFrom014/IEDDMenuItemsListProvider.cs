// Copied from part 014 (IEDDMenuItemsListProvider.cs): classes that are internal there, so no reference can serve them.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Provides the online parameter menu of digital input block di05. Every path starts with
    /// "$.Parameters.di05." and names a parameter with the di05_ prefix. A path that does not match
    /// a defined parameter will not resolve to that item.
    /// </summary>
    class online_pbb_onlinefunction_blockspbb_onlinedi_05di05_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call builds and returns a new array, so a caller that changes the result does not
        /// affect later calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array order is the display order. Block header items such as revision, tag,
            // strategy and alert key come first. Mode and alarm summary follow, then batch data,
            // then output and fail-safe settings, and the simulation entries come last.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_st_rev"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_tag_desc"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_strategy"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_alert_key"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_target_mode"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_mode_blk_actual"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_mode_blk_normal"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_mode_blk_permitted"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_alarm_sum_current"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_alarm_sum_disabled"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_alarm_sum_unacknowledged"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_alarm_sum_unreported"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_batch_batch_id"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_batch_operation"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_batch_phase"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_batch_rup"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_out_d_status"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_out_d_value"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_invert"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_fsafe_type"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_fsafe_value_d"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_simulate_d_simulate_enabled"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_simulate_d_simulate_status"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_simulate_d_simulate_value")
            };
        }
    }

    /// <summary>
    /// Provides the online parameter menu of digital input block di06. It mirrors di05 entry for
    /// entry with di06 in place of di05. A change to one block's list needs the same change in the
    /// other if the two should stay alike.
    /// </summary>
    class online_pbb_onlinefunction_blockspbb_onlinedi_06di06_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call returns a new array.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The same 24 entries in the same order as di05.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di06.di06_st_rev"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di06.di06_tag_desc"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di06.di06_strategy"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di06.di06_alert_key"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di06.di06_target_mode"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di06.di06_mode_blk_actual"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di06.di06_mode_blk_normal"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di06.di06_mode_blk_permitted"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di06.di06_alarm_sum_current"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di06.di06_alarm_sum_disabled"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di06.di06_alarm_sum_unacknowledged"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di06.di06_alarm_sum_unreported"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di06.di06_batch_batch_id"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di06.di06_batch_operation"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di06.di06_batch_phase"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di06.di06_batch_rup"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di06.di06_out_d_status"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di06.di06_out_d_value"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di06.di06_invert"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di06.di06_fsafe_type"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di06.di06_fsafe_value_d"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di06.di06_simulate_d_simulate_enabled"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di06.di06_simulate_d_simulate_status"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di06.di06_simulate_d_simulate_value")
            };
        }
    }

    /// <summary>
    /// Provides the chlorine calibration entries for sensor channel 4: slope, then zero point.
    /// </summary>
    class online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call returns a new array with exactly two entries.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor04.meas_chlor04_chlor_slope"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor04.meas_chlor04_chlor_zero_point")
            };
        }
    }

    /// <summary>
    /// Provides the online parameter menu of analog input block ai16.
    /// </summary>
    class online_pbb_onlinefunction_blockspbb_onlineai_16ai16_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call returns a new array.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The header, mode, alarm and batch entries follow the digital blocks. After them the
            // analog output is listed as status then value. Next come the PV and OUT scaling,
            // linearisation type, filter time and fail-safe entries. The alarm hysteresis sits
            // ahead of the four limits, which run from high-high down to low-low. The simulation
            // entries come last.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_st_rev"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_tag_desc"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_strategy"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_alert_key"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_target_mode"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_mode_blk_actual"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_mode_blk_normal"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_mode_blk_permitted"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_alarm_sum_current"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_alarm_sum_disabled"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_alarm_sum_unacknowledged"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_alarm_sum_unreported"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_batch_batch_id"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_batch_operation"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_batch_phase"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_batch_rup"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_out_status"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_out_value"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_pv_scale_begin_of_range"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_pv_scale_end_of_range"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_out_scale_decimal_point"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_out_scale_eu_at_0"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_out_scale_eu_at_100"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_out_scale_units_index"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_lin_type"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_pv_ftime"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_fsafe_type"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_fsafe_value"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_alarm_hys"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_hi_hi_lim"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_hi_lim"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_lo_lim"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_lo_lo_lim"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_simulate_simulate_enabled"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_simulate_simulate_status"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_simulate_simulate_value")
            };
        }
    }

    /// <summary>
    /// Provides the last-diagnostic entries for sensor channel 4.
    /// </summary>
    class online_pb_onlinesensor04past_message_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call returns a new array.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The order is source type, module, port, NE107 status, code. The current-message list
            // uses the same order, so past and current messages read alike.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_sourcetype"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_modul"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_port"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_ne107_status"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_code")
            };
        }
    }

    /// <summary>
    /// Provides the current-diagnostic entries for sensor channel 3.
    /// </summary>
    class online_pb_onlinesensor03current_message_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call returns a new array.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The last entry, the count of additional diagnostics, has no match in the
            // past-message list of sensor 4. The first five entries follow the same source type,
            // module, port, NE107 status, code order as that list.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor03.sensor03_current_diag_sourcetype"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor03.sensor03_current_diag_modul"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor03.sensor03_current_diag_port"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor03.sensor03_current_diag_ne107_status"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor03.sensor03_current_diag_code"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor03.sensor03_number_additional_diag")
            };
        }
    }

    /// <summary>
    /// Provides the menu for sensor channel 8: three channel parameters followed by submenus. Each
    /// submenu is named by its menu identifier string, not by a parameter path. A name that matches
    /// no defined menu will not resolve to that submenu.
    /// </summary>
    class online_pbb_onlinesensor_8_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call returns a new array. Parameter and submenu items are mixed in one MenuListItem
        /// array.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The three parameters come first so that enable state and sensor type appear above
            // the submenus. The measurement submenus for every supported sensor type are all
            // listed. Nothing in this list filters them by the connected type.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_sensor_enable"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_active_sensor_type"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_connected_sensor_type"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinesensor08identification"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinesensor08current_message"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinesensor08past_message"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinesensor08operating_time"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_onlinesensor_8pbb_onlineturbiditymeas_turbidity08"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_onlinesensor_8pbb_onlineultrasonic_interfacemeas_uis08"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_onlinesensor_8pbb_onlineisemeas_ise08")
            };
        }
    }

    /// <summary>
    /// Provides the menu for sensor channel 7 in the same layout as channels 6 and 8.
    /// </summary>
    class online_pbb_onlinesensor_7_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call returns a new array.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Sensor 7 lists no nitrate submenu, so its list has one entry fewer than sensor 6 and
            // sensor 8. The tool shows only the entries returned here, so adding or removing a
            // measurement submenu changes what the user can reach for this channel.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor07.sensor07_sensor_enable"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor07.sensor07_active_sensor_type"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor07.sensor07_connected_sensor_type"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinesensor07identification"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinesensor07current_message"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinesensor07past_message"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinesensor07operating_time"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_onlinesensor_7pbb_onlinesacmeas_sac07"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_onlinesensor_7pbb_onlineturbiditymeas_turbidity07"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_onlinesensor_7pbb_onlineisemeas_ise07")
            };
        }
    }

    /// <summary>
    /// Provides the menu for sensor channel 6. Its entries match channel 8 except for the channel
    /// number in every path and menu name.
    /// </summary>
    class online_pbb_onlinesensor_6_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call returns a new array.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Identification, current message, past message and operating time come before the
            // measurement submenus, in the same order as on the other channels. Keep that order
            // when editing one channel so the channels stay consistent.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor06.sensor06_sensor_enable"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor06.sensor06_active_sensor_type"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor06.sensor06_connected_sensor_type"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinesensor06identification"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinesensor06current_message"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinesensor06past_message"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinesensor06operating_time"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_onlinesensor_6pbb_onlinenitratemeas_nitrate06"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_onlinesensor_6pbb_onlineoxygenmeas_oxygen06"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_onlinesensor_6pbb_onlineph_orp_rhmeas_ph06"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_onlinesensor_6pbb_onlineultrasonic_interfacemeas_uis06"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_onlinesensor_6pbb_onlineisemeas_ise06")
            };
        }
    }
}
