// Copied from part 014 (08_OfflineMenuItemListClasses.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Each provider returns a fresh array per GetList call, so callers may modify the result
	/// without affecting later calls. The array length must match the number of assigned slots; an
	/// unassigned slot would stay null and reach the menu renderer as a null entry.
	/// </summary>
	class offline_pb_offlinemeas_ise01ise_1_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Array order is display order: entries appear in the offline menu in the index order
		/// assigned here.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] appMenuArr = new MenuListItem[4];
			// Electrode submenu ise_1 starts its parameter list with meas_mode_electrode_0 while
			// slope, zeropoint and meas_type use suffix 1, so the mode suffix runs one below the
			// submenu number. Keep that offset when editing or copying these paths.
			appMenuArr[0] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0");
			appMenuArr[1] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_slope_1");
			appMenuArr[2] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_zeropoint_1");
			appMenuArr[3] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_type_electrode_1");
			return appMenuArr;
		}
	}

	class offline_pb_offlinesensor02identification_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] appMenuArr = new MenuListItem[4];
			appMenuArr[0] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_sensor_tag");
			appMenuArr[1] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_sensor_serial");
			appMenuArr[2] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_sensor_hw_version");
			appMenuArr[3] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_sensor_sw_version");
			return appMenuArr;
		}
	}

	/// <summary>
	/// Submenu ise_4 exposes only the measuring mode of electrode 3. Slope, zero point and type are
	/// not listed for this electrode offline, unlike the ise_1 and ise_3 submenus.
	/// </summary>
	class offline_pb_offlinemeas_ise01ise_4_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] appMenuArr = new MenuListItem[1];
			// Suffix 3 in a submenu numbered 4 follows the same offset as the other electrode
			// submenus.
			appMenuArr[0] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3");
			return appMenuArr;
		}
	}

	/// <summary>
	/// The last_diag fields mirror the current_diag fields of the current-message lists in the same
	/// order: source type, module, port, NE107 status and code.
	/// </summary>
	class offline_pb_offlinesensor01past_message_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] appMenuArr = new MenuListItem[5];
			appMenuArr[0] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_last_diag_sourcetype");
			appMenuArr[1] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_last_diag_modul");
			appMenuArr[2] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_last_diag_port");
			appMenuArr[3] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_last_diag_ne107_status");
			appMenuArr[4] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_last_diag_code");
			return appMenuArr;
		}
	}

	/// <summary>
	/// Block parameters for do05 are listed in a fixed sequence: static revision, tag, strategy,
	/// alert key and modes first, then alarm summary, batch data, setpoint and output, inversion,
	/// fail-safe settings and simulation. The array size 27 has to change together with any added
	/// or removed line.
	/// </summary>
	class offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] appMenuArr = new MenuListItem[27];
			appMenuArr[0] = new ParameterMenuListItem("$.Parameters.do05.do05_st_rev");
			appMenuArr[1] = new ParameterMenuListItem("$.Parameters.do05.do05_tag_desc");
			appMenuArr[2] = new ParameterMenuListItem("$.Parameters.do05.do05_strategy");
			appMenuArr[3] = new ParameterMenuListItem("$.Parameters.do05.do05_alert_key");
			appMenuArr[4] = new ParameterMenuListItem("$.Parameters.do05.do05_target_mode");
			appMenuArr[5] = new ParameterMenuListItem("$.Parameters.do05.do05_mode_blk_actual");
			appMenuArr[6] = new ParameterMenuListItem("$.Parameters.do05.do05_mode_blk_normal");
			appMenuArr[7] = new ParameterMenuListItem("$.Parameters.do05.do05_mode_blk_permitted");
			appMenuArr[8] = new ParameterMenuListItem("$.Parameters.do05.do05_alarm_sum_current");
			appMenuArr[9] = new ParameterMenuListItem("$.Parameters.do05.do05_alarm_sum_disabled");
			appMenuArr[10] = new ParameterMenuListItem("$.Parameters.do05.do05_alarm_sum_unacknowledged");
			appMenuArr[11] = new ParameterMenuListItem("$.Parameters.do05.do05_alarm_sum_unreported");
			appMenuArr[12] = new ParameterMenuListItem("$.Parameters.do05.do05_batch_batch_id");
			appMenuArr[13] = new ParameterMenuListItem("$.Parameters.do05.do05_batch_operation");
			appMenuArr[14] = new ParameterMenuListItem("$.Parameters.do05.do05_batch_phase");
			appMenuArr[15] = new ParameterMenuListItem("$.Parameters.do05.do05_batch_rup");
			// Setpoint and output values are each split into separate status and value parameters,
			// so both halves appear as their own rows.
			appMenuArr[16] = new ParameterMenuListItem("$.Parameters.do05.do05_sp_d_status");
			appMenuArr[17] = new ParameterMenuListItem("$.Parameters.do05.do05_sp_d_value");
			appMenuArr[18] = new ParameterMenuListItem("$.Parameters.do05.do05_out_d_status");
			appMenuArr[19] = new ParameterMenuListItem("$.Parameters.do05.do05_out_d_value");
			appMenuArr[20] = new ParameterMenuListItem("$.Parameters.do05.do05_invert");
			appMenuArr[21] = new ParameterMenuListItem("$.Parameters.do05.do05_fsafe_time");
			appMenuArr[22] = new ParameterMenuListItem("$.Parameters.do05.do05_fsafe_type");
			appMenuArr[23] = new ParameterMenuListItem("$.Parameters.do05.do05_fsafe_val_d");
			// The simulation enable, status and value parameters stay adjacent, so all simulation
			// settings appear together at the end of the menu.
			appMenuArr[24] = new ParameterMenuListItem("$.Parameters.do05.do05_simulate_d_simulate_enabled");
			appMenuArr[25] = new ParameterMenuListItem("$.Parameters.do05.do05_simulate_d_simulate_status");
			appMenuArr[26] = new ParameterMenuListItem("$.Parameters.do05.do05_simulate_d_simulate_value");
			return appMenuArr;
		}
	}

	class offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] appMenuArr = new MenuListItem[3];
			appMenuArr[0] = new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas");
			appMenuArr[1] = new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_slope");
			appMenuArr[2] = new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_zero_point");
			return appMenuArr;
		}
	}

	class offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] appMenuArr = new MenuListItem[2];
			appMenuArr[0] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_meas_param");
			appMenuArr[1] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_cell_constant");
			return appMenuArr;
		}
	}

	/// <summary>
	/// Current-message lists for a sensor have six entries; the past-message list for sensor01 has
	/// five, because number_additional_diag appears only with the current message.
	/// </summary>
	class offline_pb_offlinesensor07current_message_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] appMenuArr = new MenuListItem[6];
			appMenuArr[0] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_sourcetype");
			appMenuArr[1] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_modul");
			appMenuArr[2] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_port");
			appMenuArr[3] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_ne107_status");
			appMenuArr[4] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_code");
			// This is the only entry in this list without the current_diag prefix.
			appMenuArr[5] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_number_additional_diag");
			return appMenuArr;
		}
	}

	class offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] appMenuArr = new MenuListItem[3];
			appMenuArr[0] = new ParameterMenuListItem("$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas");
			appMenuArr[1] = new ParameterMenuListItem("$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_slope");
			appMenuArr[2] = new ParameterMenuListItem("$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_zero_point");
			return appMenuArr;
		}
	}

	/// <summary>
	/// This entry lists submenus rather than parameters. MenuMenuListItem refers to another menu by
	/// its identifier without the "$.Parameters." prefix, so the string must match a menu
	/// identifier exactly or the submenu cannot be resolved.
	/// </summary>
	class offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] appMenuArr = new MenuListItem[5];
			appMenuArr[0] = new MenuMenuListItem("offline_pb_offlinemeas_ise05ise_1");
			appMenuArr[1] = new MenuMenuListItem("offline_pb_offlinemeas_ise05ise_2");
			appMenuArr[2] = new MenuMenuListItem("offline_pb_offlinemeas_ise05ise_3");
			appMenuArr[3] = new MenuMenuListItem("offline_pb_offlinemeas_ise05ise_4");
			// ise_0 is placed last, after ise_1 to ise_4. The menu therefore shows it at the end
			// even though its number is lowest; reordering these lines changes the visible order.
			appMenuArr[4] = new MenuMenuListItem("offline_pb_offlinemeas_ise05ise_0");
			return appMenuArr;
		}
	}

	/// <summary>
	/// The operating-time list covers all ten counters, including lamp and cap counters, for this
	/// sensor in fixed order.
	/// </summary>
	class offline_pb_offlinesensor01operating_time_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] appMenuArr = new MenuListItem[10];
			appMenuArr[0] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_total");
			appMenuArr[1] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_above_spec_temp");
			appMenuArr[2] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_below_spec_temp");
			appMenuArr[3] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_lamp_life");
			appMenuArr[4] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_sterilisations");
			appMenuArr[5] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_cip_cycles");
			appMenuArr[6] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_cap_calibrations");
			appMenuArr[7] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_cap_calib_timer");
			appMenuArr[8] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_cap_sterilisations");
			appMenuArr[9] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_cap_filter_changed");
			return appMenuArr;
		}
	}

	class offline_pb_offlinemeas_ise05ise_4_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] appMenuArr = new MenuListItem[1];
			appMenuArr[0] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3");
			return appMenuArr;
		}
	}

	/// <summary>
	/// Top level of the offline menu for sensor 7. It mixes parameter items and submenu items in
	/// one array; the three enable and type parameters come first, followed by diagnostic and
	/// operating-time submenus, then one submenu per measurement type.
	/// </summary>
	class offline_pbb_offlinesensor_7_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] appMenuArr = new MenuListItem[15];
			appMenuArr[0] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_sensor_enable");
			appMenuArr[1] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_active_sensor_type");
			appMenuArr[2] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_connected_sensor_type");
			appMenuArr[3] = new MenuMenuListItem("offline_pb_offlinesensor07identification");
			appMenuArr[4] = new MenuMenuListItem("offline_pb_offlinesensor07current_message");
			appMenuArr[5] = new MenuMenuListItem("offline_pb_offlinesensor07past_message");
			appMenuArr[6] = new MenuMenuListItem("offline_pb_offlinesensor07operating_time");
			// One submenu exists per measurement type, such as conductivity, oxygen, pH/ORP/rH,
			// chlorine, SAC, turbidity, ultrasonic interface and ISE. All of them are listed
			// regardless of the sensor type.
			appMenuArr[7] = new MenuMenuListItem("offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07");
			appMenuArr[8] = new MenuMenuListItem("offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07");
			appMenuArr[9] = new MenuMenuListItem("offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07");
			appMenuArr[10] = new MenuMenuListItem("offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07");
			appMenuArr[11] = new MenuMenuListItem("offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07");
			appMenuArr[12] = new MenuMenuListItem("offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07");
			appMenuArr[13] = new MenuMenuListItem("offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07");
			appMenuArr[14] = new MenuMenuListItem("offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07");
			return appMenuArr;
		}
	}

	class offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] appMenuArr = new MenuListItem[2];
			appMenuArr[0] = new ParameterMenuListItem("$.Parameters.meas_chlor08.meas_chlor08_chlor_slope");
			appMenuArr[1] = new ParameterMenuListItem("$.Parameters.meas_chlor08.meas_chlor08_chlor_zero_point");
			return appMenuArr;
		}
	}

	class offline_pb_offlinemeas_ise02ise_3_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] appMenuArr = new MenuListItem[4];
			appMenuArr[0] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2");
			appMenuArr[1] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_slope_3");
			appMenuArr[2] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_zeropoint_3");
			appMenuArr[3] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_meas_type_electrode_3");
			return appMenuArr;
		}
	}

	class offline_pb_offlinesensor08current_message_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] appMenuArr = new MenuListItem[6];
			appMenuArr[0] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_sourcetype");
			appMenuArr[1] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_modul");
			appMenuArr[2] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_port");
			appMenuArr[3] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_ne107_status");
			appMenuArr[4] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_code");
			appMenuArr[5] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_number_additional_diag");
			return appMenuArr;
		}
	}

	/// <summary>
	/// The sampler list flattens program, schedule, manual-sampling and bottle parameters into one
	/// menu of 18 entries with no submenus.
	/// </summary>
	class offline_pbb_offlinesampler_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] appMenuArr = new MenuListItem[18];
			appMenuArr[0] = new ParameterMenuListItem("$.Parameters.sampler.sampler_program_name");
			appMenuArr[1] = new ParameterMenuListItem("$.Parameters.sampler.sampler_program_state");
			appMenuArr[2] = new ParameterMenuListItem("$.Parameters.sampler.sampler_program_bottle_position");
			appMenuArr[3] = new ParameterMenuListItem("$.Parameters.sampler.sampler_bottle_configuration");
			appMenuArr[4] = new ParameterMenuListItem("$.Parameters.sampler.sampler_program_sampling_mode");
			appMenuArr[5] = new ParameterMenuListItem("$.Parameters.sampler.sampler_datetime_next_sampling");
			appMenuArr[6] = new ParameterMenuListItem("$.Parameters.sampler.sampler_flow_next_sampling");
			appMenuArr[7] = new ParameterMenuListItem("$.Parameters.sampler.sampler_sampling_state");
			appMenuArr[8] = new ParameterMenuListItem("$.Parameters.sampler.sampler_man_sampling_command");
			appMenuArr[9] = new ParameterMenuListItem("$.Parameters.sampler.sampler_man_sampling_volume_perist");
			appMenuArr[10] = new ParameterMenuListItem("$.Parameters.sampler.sampler_man_sampling_bottle_pos");
			appMenuArr[11] = new ParameterMenuListItem("$.Parameters.sampler.sampler_sampling_volume_vacuum");
			appMenuArr[12] = new ParameterMenuListItem("$.Parameters.sampler.sampler_bottle_volume_left");
			appMenuArr[13] = new ParameterMenuListItem("$.Parameters.sampler.sampler_bottle_volume_right");
			appMenuArr[14] = new ParameterMenuListItem("$.Parameters.sampler.sampler_current_bottle_fill_level");
			appMenuArr[15] = new ParameterMenuListItem("$.Parameters.sampler.sampler_sampling_technique");
			appMenuArr[16] = new ParameterMenuListItem("$.Parameters.sampler.sampler_manual_sampling_park_pos");
			appMenuArr[17] = new ParameterMenuListItem("$.Parameters.sampler.sampler_last_sampling_start_time");
			return appMenuArr;
		}
	}

	class offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A single-element array still goes through the same interface, so callers get an
			// array in every case rather than a lone item.
			MenuListItem[] appMenuArr = new MenuListItem[1];
			appMenuArr[0] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_turbidity_switchdataset");
			return appMenuArr;
		}
	}
}
