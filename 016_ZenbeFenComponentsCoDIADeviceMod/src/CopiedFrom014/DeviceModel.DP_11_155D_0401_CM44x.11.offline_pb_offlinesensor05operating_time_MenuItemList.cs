// Copied from part 014 (DeviceModel.DP_11_155D_0401_CM44x.11.offline_pb_offlinesensor05operating_time_MenuItemList.cs): the classes the part's own files name in full in its own namespace (LanteTix.X), which a reference to 014 cannot serve; the rest are taken from 014 (its InternalsVisibleTo).


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// MenuItemListProvider for Menu "pb.sensor05.operating_time"
    /// </summary>
    internal class offline_pb_offlinesensor05operating_time_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods
        /// <summary>
        /// Builds a new array on every call, so a caller can reorder or change the returned list
        /// without affecting later calls. Array order is the order the menu shows its items.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array is sized to exactly the number of entries assigned below. If an entry is
            // added or removed, change the size too: a size too small throws
            // IndexOutOfRangeException, and a size too large leaves trailing null slots for the
            // menu consumer.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_total");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_above_spec_temp");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_below_spec_temp");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_lamp_life");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_sterilisations");
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_cip_cycles");
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_cap_calibrations");
            // This entry sits between the capacity-calibration count and the
            // capacity-sterilisation count. Moving it changes where it appears in the menu, not
            // what it reads.
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_cap_calib_timer");
            list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_cap_sterilisations");
            list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_cap_filter_changed");
            return list;
		}
		#endregion
	}

    /// <summary>
    /// MenuItemListProvider for Menu "pbb.sensor__4.pbb_sac.meas_sac04"
    /// </summary>
    internal class offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods
        /// <summary>
        /// Menu with a single entry. The array length of 1 must stay in step with the one
        /// assignment.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A one-element array. Adding a second entry needs the size raised to 2 first.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_switchdataset");
            return list;
		}
		#endregion
	}

    /// <summary>
    /// MenuItemListProvider for Menu "pbb.physical_block"
    /// </summary>
    internal class offline_pbb_offlinephysical_block_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods
        /// <summary>
        /// Builds the largest menu in this file: block identification, mode, alarm, revision, bus
        /// and time settings, with four sub-menus in between.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Sized to 48, which covers indexes 0 to 47. The array mixes ParameterMenuListItem
            // entries with MenuMenuListItem sub-menus, so the count includes both kinds.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[48];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_st_rev");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_tag_desc");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_strategy");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_alert_key");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_target_mode");
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_mode_blk_actual");
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_mode_blk_normal");
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_mode_blk_permitted");
            list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_alarm_sum_current");
            list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_alarm_sum_disabled");
            list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_alarm_sum_unacknowledged");
            list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_alarm_sum_unreported");
            list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_software_revision");
            list[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_hardware_revision");
            list[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_device_man_id");
            list[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_device_id");
            list[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_device_ser_num");
            list[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_diagnosis");
            list[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_diagnosis_extension");
            list[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_descriptor");
            list[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_device_message");
            list[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_device_instal_date");
            list[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_local_op_ena");
            list[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_ident_number_selector");
            list[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_hw_write_protection");
            list[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_device_bus_address");
            list[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_profile_revision");
            list[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_ident_number");
            list[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_order_code");
            list[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_enp_version");
            list[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_extented_order_code");
            list[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_dpv0_master");
            list[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_dpv0_watchdog_timeout");
            list[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_bus_address_sw_hw");
            list[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_dpv0_fault");
            list[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_baudrate");
            list[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_dpv0_state");
            list[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_global_status");
            // From here to index 41, the entries are sub-menus rather than parameters. A sub-menu
            // takes a bare menu identifier with no "$.Parameters." prefix, and that identifier
            // must match the name another provider is registered under. Passing a parameter path
            // to MenuMenuListItem, or a menu name to ParameterMenuListItem, produces an item that
            // refers to nothing.
            list[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlinepbcurrent_message");
            list[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlinepbpast_message");
            list[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlinepbserial_numbers");
            list[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlinepbsoftware_revision");
            // Parameter entries resume after the four sub-menus. Because order is display order,
            // these appear below the sub-menus.
            list[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_utc_zone");
            list[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_daylight_saving_active");
            list[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_bus_address_locked");
            list[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_bus_termination");
            list[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_profibus_enabled");
            list[47] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_order_code_as_delivered");
            return list;
		}
		#endregion
	}

    /// <summary>
    /// MenuItemListProvider for Menu "pbb.sensor__1.pbb_meas.pbb__ph__orp__rh.meas_ph01"
    /// </summary>
    internal class offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods
        /// <summary>
        /// Lists the calibration values for this measuring channel. All three paths use the
        /// meas_ph01 block, so they read from the same channel.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three entries fill indexes 0 to 2.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph01.meas_ph01_slope");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph01.meas_ph01_zero_point");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph01.meas_ph01_ref_impedance");
            return list;
		}
		#endregion
	}

    /// <summary>
    /// MenuItemListProvider for Menu "pb.meas_ise03.ise"
    /// </summary>
    internal class offline_pb_offlinemeas_ise03ise_3_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods
        /// <summary>
        /// Lists the four electrode settings shown in this menu. All paths stay within the
        /// meas_ise03 block.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four entries fill indexes 0 to 3.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_slope_3");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_zeropoint_3");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_meas_type_electrode_3");
            return list;
		}
		#endregion
	}

    /// <summary>
    /// MenuItemListProvider for Menu "pb.meas_ise02.ISE"
    /// </summary>
    internal class offline_pb_offlinemeas_ise02ise_2_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods
        /// <summary>
        /// Same layout as the other electrode menus: measuring mode, slope, zero point and
        /// measuring type, in that order. All paths are within the meas_ise02 block.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four entries fill indexes 0 to 3.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_slope_2");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_zeropoint_2");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_meas_type_electrode_2");
            return list;
		}
		#endregion
	}

    /// <summary>
    /// MenuItemListProvider for Menu "pb.sensor05.current_message"
    /// </summary>
    internal class offline_pb_offlinesensor05current_message_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods
        /// <summary>
        /// Shows the message that is currently active for this sensor. It holds six entries, one
        /// more than the past-message menu, for the count of additional diagnostics.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Six entries fill indexes 0 to 5.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_sourcetype");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_modul");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_port");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_ne107_status");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_code");
            // Sits after the five fields that describe the message, so the count reads as a
            // trailer to them.
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor05.sensor05_number_additional_diag");
            return list;
		}
		#endregion
	}

    /// <summary>
    /// MenuItemListProvider for Menu "pbb.sensor__3.pbb_meas.pbb__chlorine.meas_chlor03"
    /// </summary>
    internal class offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods
        /// <summary>
        /// Two calibration values for this channel. Slope comes before zero point.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Two entries fill indexes 0 and 1.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor03.meas_chlor03_chlor_slope");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor03.meas_chlor03_chlor_zero_point");
            return list;
		}
		#endregion
	}

    /// <summary>
    /// MenuItemListProvider for Menu "pb.meas_ise03.ISE__4"
    /// </summary>
    internal class offline_pb_offlinemeas_ise03ise_4_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods
        /// <summary>
        /// Menu with a single entry. The size stays 1 to match the one assignment.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3");
            return list;
		}
		#endregion
	}

    /// <summary>
    /// MenuItemListProvider for Menu "pb.sensor08.past_message"
    /// </summary>
    internal class offline_pb_offlinesensor08past_message_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods
        /// <summary>
        /// Shows the last message recorded for sensor08. Its field order is the same as in the
        /// current-message menu, without the count of additional diagnostics.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Five entries fill indexes 0 to 4.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_sourcetype");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_modul");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_port");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_ne107_status");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_code");
            return list;
		}
		#endregion
	}

    /// <summary>
    /// MenuItemListProvider for Menu "pb.meas_ise04.ise_1"
    /// </summary>
    internal class offline_pb_offlinemeas_ise04ise_1_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods
        /// <summary>
        /// Four entries, all within the meas_ise04 block. The order is measuring mode, slope, zero
        /// point, then measuring type.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four entries fill indexes 0 to 3.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_slope_1");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_zeropoint_1");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_type_electrode_1");
            return list;
		}
		#endregion
	}

    /// <summary>
    /// MenuItemListProvider for Menu "pb.meas_ise04.ise_0"
    /// </summary>
    internal class offline_pb_offlinemeas_ise04ise_0_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods
        /// <summary>
        /// Three entries with no measuring-mode parameter, unlike the four-entry electrode menus.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three entries fill indexes 0 to 2.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_slope_0");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_zeropoint_0");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_type_electrode_0");
            return list;
		}
		#endregion
	}

    /// <summary>
    /// MenuItemListProvider for Menu "pb.meas_ise04.ISE_3"
    /// </summary>
    internal class offline_pb_offlinemeas_ise04ise_3_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods
        /// <summary>
        /// Four entries, all within the meas_ise04 block.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four entries fill indexes 0 to 3.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_slope_3");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_zeropoint_3");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_type_electrode_3");
            return list;
		}
		#endregion
	}

    /// <summary>
    /// MenuItemListProvider for Menu "pbb.sensor__7.pbb_turbidity.pbb_turbiditymeas.meas_turbidity07"
    /// </summary>
    internal class offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods
        /// <summary>
        /// Menu with a single entry, the dataset switch for the meas_turbidity07 block.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // One entry, so the size is 1.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_turbidity_switchdataset");
            return list;
		}
		#endregion
	}

    /// <summary>
    /// MenuItemListProvider for Menu "pb.io.discrete_input"
    /// </summary>
    internal class offline_pb_offlineiodiscrete_input_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods
        /// <summary>
        /// Lists the discrete output parameters. The entries for each output stay adjacent and run
        /// in ascending output number, so a new output parameter belongs beside the others of the
        /// same number.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Sized to 24, which covers indexes 0 to 23. Adding or removing any output parameter
            // requires changing this size.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[24];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_01_status");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_01_value");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_01_descr");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_02_status");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_02_value");
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_02_descr");
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_03_status");
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_03_value");
            list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_03_descr");
            list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_04_status");
            list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_04_value");
            list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_04_descr");
            // Indexes 12 to 14 hold the entries for this output number. The next index continues
            // with the following output.
            list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_05_status");
            list[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_05_value");
            list[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_05_descr");
            list[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_06_status");
            list[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_06_value");
            list[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_06_descr");
            list[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_07_status");
            list[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_07_value");
            list[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_07_descr");
            list[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_08_status");
            list[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_08_value");
            list[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_08_descr");
            return list;
		}
		#endregion
	}
}
