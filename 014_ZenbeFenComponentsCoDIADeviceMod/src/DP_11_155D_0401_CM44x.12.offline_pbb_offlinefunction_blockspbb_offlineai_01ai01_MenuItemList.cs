using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
	/// <summary>
	/// Menu list for the ai01 parameter group, the longest list here, with 36 entries.
	/// </summary>
	class offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_MenuItemList : IEDDMenuItemsListProvider {
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Builds the list by writing each index once, from 0 upward, into a freshly allocated
		/// array.
		/// </summary>
		public MenuListItem[] GetList() {
			// The size must equal the number of assignments below, here 0 through 35 giving 36. A
			// larger size would hand the caller trailing null slots, and a smaller one would throw
			// IndexOutOfRangeException at the first index past the end.
			MenuListItem[] result = new MenuListItem[36];
			// Each path repeats the group name as the prefix of the parameter name, so ai01
			// appears twice in every string of this list. Renaming the group means editing both
			// parts of all 36 strings.
			result[00] = new ParameterMenuListItem("$.Parameters.ai01.ai01_st_rev");
			result[01] = new ParameterMenuListItem("$.Parameters.ai01.ai01_tag_desc");
			result[02] = new ParameterMenuListItem("$.Parameters.ai01.ai01_strategy");
			result[03] = new ParameterMenuListItem("$.Parameters.ai01.ai01_alert_key");
			result[04] = new ParameterMenuListItem("$.Parameters.ai01.ai01_target_mode");
			result[05] = new ParameterMenuListItem("$.Parameters.ai01.ai01_mode_blk_actual");
			// Slots 0 through 15 use the same parameter suffixes, in the same order, as the di03
			// and di06 lists. From here on, this list carries its own entries.
			result[06] = new ParameterMenuListItem("$.Parameters.ai01.ai01_mode_blk_normal");
			result[07] = new ParameterMenuListItem("$.Parameters.ai01.ai01_mode_blk_permitted");
			// Slots 18 through 23 cover the pv and out scaling parameters, kept adjacent in the
			// array.
			result[08] = new ParameterMenuListItem("$.Parameters.ai01.ai01_alarm_sum_current");
			result[09] = new ParameterMenuListItem("$.Parameters.ai01.ai01_alarm_sum_disabled");
			result[10] = new ParameterMenuListItem("$.Parameters.ai01.ai01_alarm_sum_unacknowledged");
			result[11] = new ParameterMenuListItem("$.Parameters.ai01.ai01_alarm_sum_unreported");
			result[12] = new ParameterMenuListItem("$.Parameters.ai01.ai01_batch_batch_id");
			result[13] = new ParameterMenuListItem("$.Parameters.ai01.ai01_batch_operation");
			result[14] = new ParameterMenuListItem("$.Parameters.ai01.ai01_batch_phase");
			result[15] = new ParameterMenuListItem("$.Parameters.ai01.ai01_batch_rup");
			result[16] = new ParameterMenuListItem("$.Parameters.ai01.ai01_out_status");
			result[17] = new ParameterMenuListItem("$.Parameters.ai01.ai01_out_value");
			// Slots 28 through 32 keep the hysteresis entry directly before the four limit
			// entries.
			result[18] = new ParameterMenuListItem("$.Parameters.ai01.ai01_pv_scale_begin_of_range");
			result[19] = new ParameterMenuListItem("$.Parameters.ai01.ai01_pv_scale_end_of_range");
			result[20] = new ParameterMenuListItem("$.Parameters.ai01.ai01_out_scale_decimal_point");
			result[21] = new ParameterMenuListItem("$.Parameters.ai01.ai01_out_scale_eu_at_0");
			result[22] = new ParameterMenuListItem("$.Parameters.ai01.ai01_out_scale_eu_at_100");
			// The three simulate entries fill slots 33, 34 and 35. Index 35 is the last valid
			// position for a size of 36, so any further entry needs the array size raised first.
			result[23] = new ParameterMenuListItem("$.Parameters.ai01.ai01_out_scale_units_index");
			result[24] = new ParameterMenuListItem("$.Parameters.ai01.ai01_lin_type");
			result[25] = new ParameterMenuListItem("$.Parameters.ai01.ai01_pv_ftime");
			result[26] = new ParameterMenuListItem("$.Parameters.ai01.ai01_fsafe_type");
			result[27] = new ParameterMenuListItem("$.Parameters.ai01.ai01_fsafe_value");
			result[28] = new ParameterMenuListItem("$.Parameters.ai01.ai01_alarm_hys");
			result[29] = new ParameterMenuListItem("$.Parameters.ai01.ai01_hi_hi_lim");
			result[30] = new ParameterMenuListItem("$.Parameters.ai01.ai01_hi_lim");
			result[31] = new ParameterMenuListItem("$.Parameters.ai01.ai01_lo_lim");
			result[32] = new ParameterMenuListItem("$.Parameters.ai01.ai01_lo_lo_lim");
			result[33] = new ParameterMenuListItem("$.Parameters.ai01.ai01_simulate_simulate_enabled");
			result[34] = new ParameterMenuListItem("$.Parameters.ai01.ai01_simulate_simulate_status");
			result[35] = new ParameterMenuListItem("$.Parameters.ai01.ai01_simulate_simulate_value");
			return result;
		}

		#endregion
	}
	/// <summary>
	/// Two-entry menu list for the meas_chlor01 group.
	/// </summary>
	class offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_MenuItemList :
	IEDDMenuItemsListProvider {
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList() {
			// Two slots match the assignments at indices 0 and 1.
			MenuListItem[] result = new MenuListItem[2];
			result[00] = new ParameterMenuListItem("$.Parameters.meas_chlor01.meas_chlor01_chlor_slope");
			result[01] = new ParameterMenuListItem("$.Parameters.meas_chlor01.meas_chlor01_chlor_zero_point");
			return result;
		}

		#endregion
	}
	/// <summary>
	/// Three-entry menu list for the meas_oxygen08 group.
	/// </summary>
	class offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08_MenuItemList :
	IEDDMenuItemsListProvider {
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList() {
			// A size of 3 covers indices 0, 1 and 2. Adding a fourth path without raising it would
			// throw at run time rather than at compile time.
			MenuListItem[] result = new MenuListItem[3];
			result[00] = new ParameterMenuListItem("$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas");
			result[01] = new ParameterMenuListItem("$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_slope");
			result[02] = new ParameterMenuListItem("$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_zero_point");
			return result;
		}

		#endregion
	}
	/// <summary>
	/// Menu list for the di03 group, with 24 entries.
	/// </summary>
	class offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_MenuItemList : IEDDMenuItemsListProvider {
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList() {
			// 24 slots: 16 shared entries (indices 0 to 15) plus 8 group-specific ones (16 to 23).
			MenuListItem[] result = new MenuListItem[24];
			// Indices 0 through 15 use the same suffixes, in the same order, as the ai01 list
			// above.
			result[00] = new ParameterMenuListItem("$.Parameters.di03.di03_st_rev");
			result[01] = new ParameterMenuListItem("$.Parameters.di03.di03_tag_desc");
			result[02] = new ParameterMenuListItem("$.Parameters.di03.di03_strategy");
			result[03] = new ParameterMenuListItem("$.Parameters.di03.di03_alert_key");
			result[04] = new ParameterMenuListItem("$.Parameters.di03.di03_target_mode");
			result[05] = new ParameterMenuListItem("$.Parameters.di03.di03_mode_blk_actual");
			result[06] = new ParameterMenuListItem("$.Parameters.di03.di03_mode_blk_normal");
			result[07] = new ParameterMenuListItem("$.Parameters.di03.di03_mode_blk_permitted");
			result[08] = new ParameterMenuListItem("$.Parameters.di03.di03_alarm_sum_current");
			result[09] = new ParameterMenuListItem("$.Parameters.di03.di03_alarm_sum_disabled");
			result[10] = new ParameterMenuListItem("$.Parameters.di03.di03_alarm_sum_unacknowledged");
			result[11] = new ParameterMenuListItem("$.Parameters.di03.di03_alarm_sum_unreported");
			result[12] = new ParameterMenuListItem("$.Parameters.di03.di03_batch_batch_id");
			result[13] = new ParameterMenuListItem("$.Parameters.di03.di03_batch_operation");
			result[14] = new ParameterMenuListItem("$.Parameters.di03.di03_batch_phase");
			result[15] = new ParameterMenuListItem("$.Parameters.di03.di03_batch_rup");
			// The output entries here use out_d names, where the ai01 list uses out_status and
			// out_value at the same indices 16 and 17.
			result[16] = new ParameterMenuListItem("$.Parameters.di03.di03_out_d_status");
			result[17] = new ParameterMenuListItem("$.Parameters.di03.di03_out_d_value");
			result[18] = new ParameterMenuListItem("$.Parameters.di03.di03_invert");
			result[19] = new ParameterMenuListItem("$.Parameters.di03.di03_fsafe_type");
			result[20] = new ParameterMenuListItem("$.Parameters.di03.di03_fsafe_value_d");
			// The three simulate_d entries end the list at index 23, the last valid slot for a
			// size of 24.
			result[21] = new ParameterMenuListItem("$.Parameters.di03.di03_simulate_d_simulate_enabled");
			result[22] = new ParameterMenuListItem("$.Parameters.di03.di03_simulate_d_simulate_status");
			result[23] = new ParameterMenuListItem("$.Parameters.di03.di03_simulate_d_simulate_value");
			return result;
		}

		#endregion
	}
	/// <summary>
	/// Two-entry menu list for the meas_cond02 group.
	/// </summary>
	class offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02_MenuItemList :
	IEDDMenuItemsListProvider {
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList() {
			// Two slots match the two assignments.
			MenuListItem[] result = new MenuListItem[2];
			result[00] = new ParameterMenuListItem("$.Parameters.meas_cond02.meas_cond02_cond_meas_param");
			result[01] = new ParameterMenuListItem("$.Parameters.meas_cond02.meas_cond02_cond_cell_constant");
			return result;
		}

		#endregion
	}
	/// <summary>
	/// Single-entry menu list for the meas_nitrate06 group.
	/// </summary>
	class offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06_MenuItemList : IEDDMenuItemsListProvider {
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList() {
			// A length-1 array, so index 0 is both the first and the last valid slot.
			MenuListItem[] result = new MenuListItem[1];
			result[00] = new ParameterMenuListItem("$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_switchdataset");
			return result;
		}

		#endregion
	}
	/// <summary>
	/// Ten-entry menu list of operating-time parameters for the sensor03 group.
	/// </summary>
	class offline_pb_offlinesensor03operating_time_MenuItemList : IEDDMenuItemsListProvider {
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList() {
			// Ten slots match indices 0 through 9.
			MenuListItem[] result = new MenuListItem[10];
			// The suffixes and their order match the sensor08 list below entry for entry; only the
			// group name differs.
			result[00] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_total");
			result[01] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_above_spec_temp");
			result[02] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_below_spec_temp");
			result[03] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_lamp_life");
			result[04] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_sterilisations");
			result[05] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_cip_cycles");
			result[06] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_cap_calibrations");
			result[07] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_cap_calib_timer");
			result[08] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_cap_sterilisations");
			result[09] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_cap_filter_changed");
			return result;
		}

		#endregion
	}
	/// <summary>
	/// Menu list for the di06 group. It matches the di03 list slot for slot, with di06 in place of
	/// di03, so a change to either list's layout would make the two diverge unless both are edited.
	/// </summary>
	class offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_MenuItemList : IEDDMenuItemsListProvider {
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList() {
			// The same 24-slot sizing as the di03 list, for the same reason.
			MenuListItem[] result = new MenuListItem[24];
			result[00] = new ParameterMenuListItem("$.Parameters.di06.di06_st_rev");
			result[01] = new ParameterMenuListItem("$.Parameters.di06.di06_tag_desc");
			result[02] = new ParameterMenuListItem("$.Parameters.di06.di06_strategy");
			result[03] = new ParameterMenuListItem("$.Parameters.di06.di06_alert_key");
			result[04] = new ParameterMenuListItem("$.Parameters.di06.di06_target_mode");
			result[05] = new ParameterMenuListItem("$.Parameters.di06.di06_mode_blk_actual");
			result[06] = new ParameterMenuListItem("$.Parameters.di06.di06_mode_blk_normal");
			result[07] = new ParameterMenuListItem("$.Parameters.di06.di06_mode_blk_permitted");
			result[08] = new ParameterMenuListItem("$.Parameters.di06.di06_alarm_sum_current");
			result[09] = new ParameterMenuListItem("$.Parameters.di06.di06_alarm_sum_disabled");
			result[10] = new ParameterMenuListItem("$.Parameters.di06.di06_alarm_sum_unacknowledged");
			result[11] = new ParameterMenuListItem("$.Parameters.di06.di06_alarm_sum_unreported");
			result[12] = new ParameterMenuListItem("$.Parameters.di06.di06_batch_batch_id");
			result[13] = new ParameterMenuListItem("$.Parameters.di06.di06_batch_operation");
			result[14] = new ParameterMenuListItem("$.Parameters.di06.di06_batch_phase");
			result[15] = new ParameterMenuListItem("$.Parameters.di06.di06_batch_rup");
			// Indices 16 through 23 mirror the di03 list's group-specific entries at the same
			// positions.
			result[16] = new ParameterMenuListItem("$.Parameters.di06.di06_out_d_status");
			result[17] = new ParameterMenuListItem("$.Parameters.di06.di06_out_d_value");
			result[18] = new ParameterMenuListItem("$.Parameters.di06.di06_invert");
			result[19] = new ParameterMenuListItem("$.Parameters.di06.di06_fsafe_type");
			result[20] = new ParameterMenuListItem("$.Parameters.di06.di06_fsafe_value_d");
			result[21] = new ParameterMenuListItem("$.Parameters.di06.di06_simulate_d_simulate_enabled");
			result[22] = new ParameterMenuListItem("$.Parameters.di06.di06_simulate_d_simulate_status");
			result[23] = new ParameterMenuListItem("$.Parameters.di06.di06_simulate_d_simulate_value");
			return result;
		}

		#endregion
	}
	/// <summary>
	/// Ten-entry operating-time list for the sensor08 group, parallel to the sensor03 list.
	/// </summary>
	class offline_pb_offlinesensor08operating_time_MenuItemList : IEDDMenuItemsListProvider {
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList() {
			// Ten slots match the indices 0 through 9 assigned below.
			MenuListItem[] result = new MenuListItem[10];
			result[00] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_total");
			result[01] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_above_spec_temp");
			result[02] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_below_spec_temp");
			result[03] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_lamp_life");
			result[04] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_sterilisations");
			result[05] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_cip_cycles");
			result[06] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_cap_calibrations");
			result[07] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_cap_calib_timer");
			result[08] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_cap_sterilisations");
			result[09] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_cap_filter_changed");
			return result;
		}
		#endregion
	}
	/// <summary>
	/// Three-entry menu list for the meas_ise03 group, covering entries whose names end in _0.
	/// </summary>
	class offline_pb_offlinemeas_ise03ise_0_MenuItemList : IEDDMenuItemsListProvider {
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList() {
			// Three slots match the three assignments.
			MenuListItem[] result = new MenuListItem[3];
			result[00] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_slope_0");
			result[01] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_zeropoint_0");
			result[02] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_meas_type_electrode_0");
			return result;
		}
		#endregion
	}
	/// <summary>
	/// Single-entry menu list for the meas_uis08 group.
	/// </summary>
	class offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08_MenuItemList :
	IEDDMenuItemsListProvider {
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList() {
			// A length-1 array holding only index 0.
			MenuListItem[] result = new MenuListItem[1];
			result[00] = new ParameterMenuListItem("$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas");
			return result;
		}

		#endregion
	}
	/// <summary>
	/// Four-entry menu list drawn from the same meas_ise03 group as the _0 list above, so both
	/// lists resolve paths under one group name.
	/// </summary>
	class offline_pb_offlinemeas_ise03ise_2_MenuItemList : IEDDMenuItemsListProvider {
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList() {
			// Four slots match indices 0 through 3.
			MenuListItem[] result = new MenuListItem[4];
			result[00] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1");
			result[01] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_slope_2");
			result[02] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_zeropoint_2");
			result[03] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_meas_type_electrode_2");
			return result;
		}
		#endregion
	}
	/// <summary>
	/// Single-entry menu list for the meas_nitrate02 group. It matches the meas_nitrate06 list
	/// except for the group name in the path.
	/// </summary>
	class offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02_MenuItemList :
	IEDDMenuItemsListProvider {
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList() {
			// A length-1 array, so the single assignment at index 0 fills it completely.
			MenuListItem[] result = new MenuListItem[1];
			result[00] = new ParameterMenuListItem("$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_switchdataset");
			return result;
		}

		#endregion
	}
}
