// Copied from part 014 (OnlineMenus.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	internal class online_pb_onlinesensor02identification_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each path is a plain string key under "$.Parameters", and the compiler does not check
		/// it. A misspelt segment still builds, so the block and parameter names must match the
		/// parameter tree exactly.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller that edits the result does not
			// change what later calls return.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.sensor02.sensor02_sensor_tag"),
				new ParameterMenuListItem("$.Parameters.sensor02.sensor02_sensor_serial"),
				new ParameterMenuListItem("$.Parameters.sensor02.sensor02_sensor_hw_version"),
				new ParameterMenuListItem("$.Parameters.sensor02.sensor02_sensor_sw_version")
			};
		}
	}

	internal class online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The uis03 and uis05 lists differ only in the sensor index, so a change to one
			// usually needs the same change in the other.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas")
			};
		}
	}

	internal class online_pb_onlinesensor05current_message_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The current diagnostic fields come first, ending with the count of additional
			// diagnostics. Every path is in the sensor05 group.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_sourcetype"),
				new ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_modul"),
				new ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_port"),
				new ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_ne107_status"),
				new ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_code"),
				new ParameterMenuListItem("$.Parameters.sensor05.sensor05_number_additional_diag")
			};
		}
	}

	internal class online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The oxygen06 list repeats these three entries for sensor 6, in the same order: main
			// value, slope, zero point.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_slope"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_zero_point")
			};
		}
	}

	internal class online_pb_onlinesensor05identification_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// This has the same four fields as the sensor02 identification list, with only the
			// sensor group index changed. Keep the two in step when adding a field.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.sensor05.sensor05_sensor_tag"),
				new ParameterMenuListItem("$.Parameters.sensor05.sensor05_sensor_serial"),
				new ParameterMenuListItem("$.Parameters.sensor05.sensor05_sensor_hw_version"),
				new ParameterMenuListItem("$.Parameters.sensor05.sensor05_sensor_sw_version")
			};
		}
	}

	internal class online_pbb_onlinefunction_blockspbb_onlineai_03ai03_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// These 36 paths are all in the ai03 block. The pv_scale range comes before the
			// out_scale entries, and the limits run from high-high down to low-low.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.ai03.ai03_st_rev"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_tag_desc"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_strategy"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_alert_key"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_target_mode"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_mode_blk_actual"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_mode_blk_normal"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_mode_blk_permitted"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_alarm_sum_current"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_alarm_sum_disabled"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_alarm_sum_unacknowledged"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_alarm_sum_unreported"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_batch_batch_id"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_batch_operation"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_batch_phase"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_batch_rup"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_out_status"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_out_value"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_pv_scale_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_pv_scale_end_of_range"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_out_scale_decimal_point"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_out_scale_eu_at_0"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_out_scale_eu_at_100"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_out_scale_units_index"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_lin_type"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_pv_ftime"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_fsafe_type"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_fsafe_value"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_alarm_hys"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_hi_hi_lim"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_hi_lim"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_lo_lim"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_lo_lo_lim"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_simulate_simulate_enabled"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_simulate_simulate_status"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_simulate_simulate_value")
			};
		}
	}

	internal class online_pbb_onlinesensor_4pbb_onlinesacmeas_sac04_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// This is a single-entry list. It still returns an array of length one rather than a
			// lone item, which keeps the provider's return type.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_switchdataset")
			};
		}
	}

	internal class online_pbb_onlinefunction_blockspbb_onlineao_04ao04_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The entries run in block order. Setpoint, setpoint scale and fail-safe values come
			// before the simulation values, and the output status, value and scale come last.
			// Items are handed back in array order.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.ao04.ao04_st_rev"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_tag_desc"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_strategy"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_alert_key"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_target_mode"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_mode_blk_actual"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_mode_blk_normal"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_mode_blk_permitted"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_alarm_sum_current"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_alarm_sum_disabled"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_alarm_sum_unacknowledged"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_alarm_sum_unreported"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_batch_batch_id"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_batch_operation"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_batch_phase"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_batch_rup"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_sp_status"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_sp_value"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_pv_scale_decimal_point"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_pv_scale_eu_at_0"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_pv_scale_eu_at_100"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_pv_scale_units_index"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_fsafe_time"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_fsafe_type"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_fsafe_value"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_simulate_simulate_enabled"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_simulate_simulate_status"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_simulate_simulate_value"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_out_status"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_out_value"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_out_scale_decimal_point"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_out_scale_eu_at_0"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_out_scale_eu_at_100"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_out_scale_units_index")
			};
		}
	}

	internal class online_pbb_onlinesensor_3pbb_onlinenitratemeas_nitrate03_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// This is a one-entry list like the sac04 one; only the nitrate switch-dataset
			// parameter is shown.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_switchdataset")
			};
		}
	}

	internal class online_pbb_onlinesensor_5pbb_onlineultrasonic_interfacemeas_uis05_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas")
			};
		}
	}

	/// <summary>
	/// This list holds only the mode of electrode 3, the last one in the ise_N sequence. Electrode
	/// 3's slope, zero point and type are in the ise_3 list.
	/// </summary>
	internal class online_pb_onlinemeas_ise06ise_4_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3")
			};
		}
	}

	internal class online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Unlike the oxygen lists, this one has no main measured value, only slope and zero
			// point.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.meas_chlor08.meas_chlor08_chlor_slope"),
				new ParameterMenuListItem("$.Parameters.meas_chlor08.meas_chlor08_chlor_zero_point")
			};
		}
	}

	internal class online_pb_onlinemeas_ise06ise_0_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Electrode 0 has no mode entry here; its mode is listed first in the ise_1 list.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_slope_0"),
				new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_zeropoint_0"),
				new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_type_electrode_0")
			};
		}
	}

	internal class online_pb_onlinemeas_ise06ise_1_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The entries are handed back in array order, and the mode of electrode 0 comes first,
			// ahead of electrode 1's slope, zero point and type.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0"),
				new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_slope_1"),
				new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_zeropoint_1"),
				new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_type_electrode_1")
			};
		}
	}

	internal class online_pb_onlinemeas_ise06ise_2_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Like ise_1 and ise_3, this list leads with the previous electrode's mode, here
			// electrode 1.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1"),
				new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_slope_2"),
				new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_zeropoint_2"),
				new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_type_electrode_2")
			};
		}
	}

	internal class online_pb_onlinemeas_ise06ise_3_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The first entry is the measuring mode of electrode 2, while slope, zero point and type
		/// belong to electrode 3. Each ise_N list pairs the mode of electrode N-1 with the values
		/// of electrode N, so moving one entry changes which menu shows that mode.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2"),
				new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_slope_3"),
				new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_zeropoint_3"),
				new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_type_electrode_3")
			};
		}
	}

	internal class online_pbb_onlinesensor_6pbb_onlineoxygenmeas_oxygen06_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_slope"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_zero_point")
			};
		}
	}
}
