// Copied from part 014 (08_OfflineMenuItemListClasses.cs): the classes the part's own files name in full in its own namespace (DP_11_155C_0501_CSFxx.X), which a reference to 014 cannot serve; the rest are taken from 014 (its InternalsVisibleTo).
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
}
