// Copied from part 014 (MenuItems.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Lists every parameter of analog input block 13. All entries follow the pattern
	/// "$.Parameters.&lt;block&gt;.&lt;block&gt;_&lt;name&gt;". The block segment and the name
	/// prefix must both say ai13, or the path points at another block.
	/// </summary>
	class offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller that edits the returned array does
			// not affect later calls.
			return new MenuListItem[]
			{
					new ParameterMenuListItem("$.Parameters.ai13.ai13_st_rev"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_tag_desc"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_strategy"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_alert_key"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_target_mode"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_mode_blk_actual"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_mode_blk_normal"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_mode_blk_permitted"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_alarm_sum_current"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_alarm_sum_disabled"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_alarm_sum_unacknowledged"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_alarm_sum_unreported"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_batch_batch_id"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_batch_operation"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_batch_phase"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_batch_rup"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_out_status"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_out_value"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_pv_scale_begin_of_range"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_pv_scale_end_of_range"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_out_scale_decimal_point"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_out_scale_eu_at_0"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_out_scale_eu_at_100"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_out_scale_units_index"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_lin_type"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_pv_ftime"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_fsafe_type"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_fsafe_value"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_alarm_hys"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_hi_hi_lim"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_hi_lim"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_lo_lim"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_lo_lo_lim"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_simulate_simulate_enabled"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_simulate_simulate_status"),
					new ParameterMenuListItem("$.Parameters.ai13.ai13_simulate_simulate_value")
			};
		}
	}

	/// <summary>
	/// Gives the pH calibration values of pH block 04, followed by its reference impedance.
	/// </summary>
	class offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
					new ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_slope"),
					new ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_zero_point"),
					new ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_ref_impedance")
			};
		}
	}

	/// <summary>
	/// Gives the identification fields of sensor 01: tag, serial number, hardware version and
	/// software version.
	/// </summary>
	class offline_pb_offlinesensor01identification_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
					new ParameterMenuListItem("$.Parameters.sensor01.sensor01_sensor_tag"),
					new ParameterMenuListItem("$.Parameters.sensor01.sensor01_sensor_serial"),
					new ParameterMenuListItem("$.Parameters.sensor01.sensor01_sensor_hw_version"),
					new ParameterMenuListItem("$.Parameters.sensor01.sensor01_sensor_sw_version")
			};
		}
	}

	/// <summary>
	/// Conductivity lists give the measured parameter first and the cell constant second. Blocks
	/// 03, 06 and 07 each have their own copy of this list.
	/// </summary>
	class offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
					new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_meas_param"),
					new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_cell_constant")
			};
		}
	}

	/// <summary>
	/// Has a single entry, the data set switch of nitrate block 03. Block 08 has a matching list of
	/// its own.
	/// </summary>
	class offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
					new ParameterMenuListItem("$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_switchdataset")
			};
		}
	}

	/// <summary>
	/// Returns submenu references by menu name, not parameter paths, so each string has to match
	/// the name of a menu provider defined elsewhere. The order is kept as written: electrodes 1 to
	/// 4 come first and entry 0 comes last, so sorting the names numerically would change what is
	/// returned.
	/// </summary>
	class offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
					new MenuMenuListItem("offline_pb_offlinemeas_ise03ise_1"),
					new MenuMenuListItem("offline_pb_offlinemeas_ise03ise_2"),
					new MenuMenuListItem("offline_pb_offlinemeas_ise03ise_3"),
					new MenuMenuListItem("offline_pb_offlinemeas_ise03ise_4"),
					new MenuMenuListItem("offline_pb_offlinemeas_ise03ise_0")
			};
		}
	}

	class offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
					new ParameterMenuListItem("$.Parameters.meas_cond03.meas_cond03_cond_meas_param"),
					new ParameterMenuListItem("$.Parameters.meas_cond03.meas_cond03_cond_cell_constant")
			};
		}
	}

	/// <summary>
	/// Lists the parameters for electrode 2 of ISE block 08. The first path ends in electrode_1
	/// while the other three end in _2. The strings are returned exactly as written, so renaming
	/// any of them changes which parameter is shown.
	/// </summary>
	class offline_pb_offlinemeas_ise08ise_2_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
					new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1"),
					new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_slope_2"),
					new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_zeropoint_2"),
					new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_type_electrode_2")
			};
		}
	}

	class offline_pbb_offlineregulator_4_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
					new ParameterMenuListItem("$.Parameters.regulator04.regulator04_control_mode"),
					new ParameterMenuListItem("$.Parameters.regulator04.regulator04_setpoint"),
					new ParameterMenuListItem("$.Parameters.regulator04.regulator04_p_part"),
					new ParameterMenuListItem("$.Parameters.regulator04.regulator04_i_part"),
					new ParameterMenuListItem("$.Parameters.regulator04.regulator04_d_part")
			};
		}
	}

	class offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
					new ParameterMenuListItem("$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_switchdataset")
			};
		}
	}

	class offline_pbb_offlineregulator_2_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
					new ParameterMenuListItem("$.Parameters.regulator02.regulator02_control_mode"),
					new ParameterMenuListItem("$.Parameters.regulator02.regulator02_setpoint"),
					new ParameterMenuListItem("$.Parameters.regulator02.regulator02_p_part"),
					new ParameterMenuListItem("$.Parameters.regulator02.regulator02_i_part"),
					new ParameterMenuListItem("$.Parameters.regulator02.regulator02_d_part")
			};
		}
	}

	class offline_pbb_offlineregulator_3_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
					new ParameterMenuListItem("$.Parameters.regulator03.regulator03_control_mode"),
					new ParameterMenuListItem("$.Parameters.regulator03.regulator03_setpoint"),
					new ParameterMenuListItem("$.Parameters.regulator03.regulator03_p_part"),
					new ParameterMenuListItem("$.Parameters.regulator03.regulator03_i_part"),
					new ParameterMenuListItem("$.Parameters.regulator03.regulator03_d_part")
			};
		}
	}

	class offline_pbb_offlineregulator_1_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
					new ParameterMenuListItem("$.Parameters.regulator01.regulator01_control_mode"),
					new ParameterMenuListItem("$.Parameters.regulator01.regulator01_setpoint"),
					new ParameterMenuListItem("$.Parameters.regulator01.regulator01_p_part"),
					new ParameterMenuListItem("$.Parameters.regulator01.regulator01_i_part"),
					new ParameterMenuListItem("$.Parameters.regulator01.regulator01_d_part")
			};
		}
	}

	/// <summary>
	/// Has the same 36 entries in the same order as the ai13 list, with ai08 in place of ai13. The
	/// two lists are kept as separate literals, so a change to one has to be repeated in the other.
	/// </summary>
	class offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
					new ParameterMenuListItem("$.Parameters.ai08.ai08_st_rev"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_tag_desc"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_strategy"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_alert_key"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_target_mode"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_mode_blk_actual"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_mode_blk_normal"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_mode_blk_permitted"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_alarm_sum_current"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_alarm_sum_disabled"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_alarm_sum_unacknowledged"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_alarm_sum_unreported"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_batch_batch_id"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_batch_operation"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_batch_phase"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_batch_rup"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_out_status"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_out_value"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_pv_scale_begin_of_range"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_pv_scale_end_of_range"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_out_scale_decimal_point"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_out_scale_eu_at_0"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_out_scale_eu_at_100"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_out_scale_units_index"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_lin_type"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_pv_ftime"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_fsafe_type"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_fsafe_value"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_alarm_hys"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_hi_hi_lim"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_hi_lim"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_lo_lim"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_lo_lo_lim"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_simulate_simulate_enabled"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_simulate_simulate_status"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_simulate_simulate_value")
			};
		}
	}

	class offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
					new ParameterMenuListItem("$.Parameters.meas_cond06.meas_cond06_cond_meas_param"),
					new ParameterMenuListItem("$.Parameters.meas_cond06.meas_cond06_cond_cell_constant")
			};
		}
	}

	/// <summary>
	/// Has a single entry, the data set switch of SAC block 03.
	/// </summary>
	class offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
					new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_switchdataset")
			};
		}
	}

	/// <summary>
	/// Gives the main measured value of oxygen block 06, followed by its slope and zero point.
	/// </summary>
	class offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06_MenuItemList : IEDDMenuItemsListProvider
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

	/// <summary>
	/// Gives the slope and zero point of chlorine block 07. Unlike the oxygen list, it has no main
	/// measurement entry.
	/// </summary>
	class offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
					new ParameterMenuListItem("$.Parameters.meas_chlor07.meas_chlor07_chlor_slope"),
					new ParameterMenuListItem("$.Parameters.meas_chlor07.meas_chlor07_chlor_zero_point")
			};
		}
	}
}
