// Copied from part 014 (offline_pb_offlinesensor03identification_MenuItemList.cs): classes that are internal there, so no reference can serve them.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
/// <summary>
/// Menu contents for sensor channel 03's identification submenu. This class's name minus the
/// "_MenuItemList" suffix is the identifier a parent menu uses to reach it.
/// </summary>
class offline_pb_offlinesensor03identification_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new array is built on every call, so callers can change the result without affecting
		/// later calls. The order of the entries here is the order in which they are returned.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor03.sensor03_sensor_tag"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor03.sensor03_sensor_serial"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor03.sensor03_sensor_hw_version"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor03.sensor03_sensor_sw_version"),
			};
		}
		}

	/// <summary>
	/// Menu contents for digital output function block do03. Its value entries use the "_d"
	/// discrete names (sp_d, out_d, fsafe_val_d, simulate_d).
	/// </summary>
	class offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Block header entries (revision, tag, strategy, alert key), then mode, alarm summary
			// and batch entries. This prefix is identical across the do, ai and di blocks here,
			// apart from the group prefix.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do03.do03_st_rev"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do03.do03_tag_desc"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do03.do03_strategy"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do03.do03_alert_key"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do03.do03_target_mode"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do03.do03_mode_blk_actual"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do03.do03_mode_blk_normal"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do03.do03_mode_blk_permitted"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do03.do03_alarm_sum_current"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do03.do03_alarm_sum_disabled"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do03.do03_alarm_sum_unacknowledged"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do03.do03_alarm_sum_unreported"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do03.do03_batch_batch_id"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do03.do03_batch_operation"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do03.do03_batch_phase"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do03.do03_batch_rup"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do03.do03_sp_d_status"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do03.do03_sp_d_value"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do03.do03_out_d_status"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do03.do03_out_d_value"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do03.do03_invert"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do03.do03_fsafe_time"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do03.do03_fsafe_type"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do03.do03_fsafe_val_d"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do03.do03_simulate_d_simulate_enabled"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do03.do03_simulate_d_simulate_status"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do03.do03_simulate_d_simulate_value"),
			};
		}
		}

	/// <summary>
	/// Menu contents for the SAC measurement of sensor 5. It contains a single entry, the dataset
	/// switch parameter of group meas_sac05.
	/// </summary>
	class offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The single-element array is still returned as an array, because the provider
			// interface always returns a list.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_switchdataset"),
			};
		}
		}

	/// <summary>
	/// Menu contents for analog input function block ai06. After the common block header, it lists
	/// the output, scaling, linearisation, filter time, fail-safe, alarm limit and simulation
	/// parameters.
	/// </summary>
	class offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Scaling entries come in pairs: begin and end of the process value range, and output
			// values at 0 and at 100.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_st_rev"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_tag_desc"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_strategy"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_alert_key"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_target_mode"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_mode_blk_actual"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_mode_blk_normal"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_mode_blk_permitted"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_alarm_sum_current"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_alarm_sum_disabled"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_alarm_sum_unacknowledged"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_alarm_sum_unreported"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_batch_batch_id"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_batch_operation"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_batch_phase"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_batch_rup"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_out_status"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_out_value"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_pv_scale_begin_of_range"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_pv_scale_end_of_range"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_out_scale_decimal_point"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_out_scale_eu_at_0"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_out_scale_eu_at_100"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_out_scale_units_index"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_lin_type"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_pv_ftime"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_fsafe_type"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_fsafe_value"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_alarm_hys"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_hi_hi_lim"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_hi_lim"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_lo_lim"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_lo_lo_lim"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_simulate_simulate_enabled"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_simulate_simulate_status"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_simulate_simulate_value"),
			};
		}
		}

	/// <summary>
	/// ISE submenu "ise_1" for group meas_ise02. Its entries use the same names as ise_1 of
	/// meas_ise05 and meas_ise08, including the electrode_0 measuring mode alongside slope,
	/// zeropoint and type with index 1.
	/// </summary>
	class offline_pb_offlinemeas_ise02ise_1_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_slope_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_zeropoint_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_meas_type_electrode_1"),
			};
		}
		}

	/// <summary>
	/// Menu contents for digital input function block di02. It mirrors the do03 layout but has no
	/// setpoint or fail-safe time entries. Its fail-safe value is named "fsafe_value_d", not
	/// "fsafe_val_d" as in do03.
	/// </summary>
	class offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_st_rev"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_tag_desc"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_strategy"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_alert_key"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_target_mode"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_mode_blk_actual"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_mode_blk_normal"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_mode_blk_permitted"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_alarm_sum_current"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_alarm_sum_disabled"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_alarm_sum_unacknowledged"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_alarm_sum_unreported"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_batch_batch_id"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_batch_operation"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_batch_phase"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_batch_rup"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_out_d_status"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_out_d_value"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_invert"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_fsafe_type"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_fsafe_value_d"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_simulate_d_simulate_enabled"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_simulate_d_simulate_status"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_simulate_d_simulate_value"),
			};
		}
		}

	/// <summary>
	/// ISE submenu "ise_1" for group meas_ise08. It has the same entry pattern as ise_1 of
	/// meas_ise02 and meas_ise05.
	/// </summary>
	class offline_pb_offlinemeas_ise08ise_1_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_slope_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_zeropoint_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_type_electrode_1"),
			};
		}
		}

	/// <summary>
	/// ISE submenu "ise_0" for group meas_ise08. It lists slope, zeropoint and measurement type
	/// with index 0, and has no measuring mode entry.
	/// </summary>
	class offline_pb_offlinemeas_ise08ise_0_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_slope_0"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_zeropoint_0"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_type_electrode_0"),
			};
		}
		}

	/// <summary>
	/// ISE submenu "ise_3" for group meas_ise08. The measuring mode entry uses electrode index 2,
	/// while slope, zeropoint and type use index 3.
	/// </summary>
	class offline_pb_offlinemeas_ise08ise_3_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_slope_3"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_zeropoint_3"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_type_electrode_3"),
			};
		}
		}

	/// <summary>
	/// ISE submenu "ise_1" for group meas_ise05, with the same entry pattern as the other ise_1
	/// menus.
	/// </summary>
	class offline_pb_offlinemeas_ise05ise_1_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_slope_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_zeropoint_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_type_electrode_1"),
			};
		}
		}

	/// <summary>
	/// ISE submenu "ise_4" for group meas_ise08. It holds only the measuring mode entry for
	/// electrode index 3.
	/// </summary>
	class offline_pb_offlinemeas_ise08ise_4_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3"),
			};
		}
		}

	/// <summary>
	/// Top-level menu for sensor channel 08. It mixes the channel's own parameters with submenus:
	/// identification, messages, operating time, and one submenu per measurement kind
	/// (conductivity, nitrate, oxygen, pH/ORP, chlorine, SAC, turbidity, ultrasonic interface,
	/// ISE). Every kind is listed, whichever sensor type is connected.
	/// </summary>
	class offline_pbb_offlinesensor_8_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Parameter entries come first, then submenu entries. Each MenuMenuListItem names
			// another menu by its identifier, which is the name of the matching provider class
			// without the "_MenuItemList" suffix. Renaming either side breaks the link, so keep
			// both in step.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_sensor_enable"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_active_sensor_type"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_connected_sensor_type"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlinesensor08identification"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlinesensor08current_message"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlinesensor08past_message"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlinesensor08operating_time"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08"),
			};
		}
		}
}
