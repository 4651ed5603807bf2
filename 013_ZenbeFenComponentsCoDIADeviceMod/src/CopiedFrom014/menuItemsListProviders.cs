// Copied from part 014 (menuItemsListProviders.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.Devices;
using CoDIA.Extension.EDDDataTypes.ExtendedBaseTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parameters.Items;
using CoDIA.Extension.Frameworks.EDDDataObjects.Item;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.Blocks;
using CoDIA.Extension.EDDDataTypes.Reflection;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.Methods;
using CoDIA.Extension.EDDDataTypes.Relations;
using CoDIA.Extension.EDDDataTypes.Attributes.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
		 class online_pb_onlinesensor06operating_time_MenuItemList:IEDDMenuItemsListProvider
		{

			/// <summary>
			/// Returns the sensor06 operating-time parameters. A new array is built on every call,
			/// so a caller that changes the result does not affect later calls.
			/// </summary>
			public MenuListItem[] GetList()

			{

				// Each path has the form "$.Parameters.<group>.<name>", and every name begins with
				// the group it sits in. This menu holds ten entries.
				return  new MenuListItem[]
				{
								new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_total"),
				new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_above_spec_temp"),
				new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_below_spec_temp"),
				new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_lamp_life"),
				new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_sterilisations"),
				new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_cip_cycles"),
				new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_cap_calibrations"),
				new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_cap_calib_timer"),
				new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_cap_sterilisations"),
				new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_cap_filter_changed")
				};

			}
		}

		 class online_pbb_onlinesampler_MenuItemList:IEDDMenuItemsListProvider
		{

			/// <summary>
			/// Lists the sampler parameters; the method takes no input and has no branches.
			/// </summary>
			public MenuListItem[] GetList()

			{

				// All eighteen entries come from the "sampler" group, and entries keep the order
				// written here.
				return  new MenuListItem[]
				{
								new ParameterMenuListItem("$.Parameters.sampler.sampler_program_name"),
				new ParameterMenuListItem("$.Parameters.sampler.sampler_program_state"),
				new ParameterMenuListItem("$.Parameters.sampler.sampler_program_bottle_position"),
				new ParameterMenuListItem("$.Parameters.sampler.sampler_bottle_configuration"),
				new ParameterMenuListItem("$.Parameters.sampler.sampler_program_sampling_mode"),
				new ParameterMenuListItem("$.Parameters.sampler.sampler_datetime_next_sampling"),
				new ParameterMenuListItem("$.Parameters.sampler.sampler_flow_next_sampling"),
				new ParameterMenuListItem("$.Parameters.sampler.sampler_sampling_state"),
				new ParameterMenuListItem("$.Parameters.sampler.sampler_man_sampling_command"),
				new ParameterMenuListItem("$.Parameters.sampler.sampler_man_sampling_volume_perist"),
				new ParameterMenuListItem("$.Parameters.sampler.sampler_man_sampling_bottle_pos"),
				new ParameterMenuListItem("$.Parameters.sampler.sampler_sampling_volume_vacuum"),
				new ParameterMenuListItem("$.Parameters.sampler.sampler_bottle_volume_left"),
				new ParameterMenuListItem("$.Parameters.sampler.sampler_bottle_volume_right"),
				new ParameterMenuListItem("$.Parameters.sampler.sampler_current_bottle_fill_level"),
				new ParameterMenuListItem("$.Parameters.sampler.sampler_sampling_technique"),
				new ParameterMenuListItem("$.Parameters.sampler.sampler_manual_sampling_park_pos"),
				new ParameterMenuListItem("$.Parameters.sampler.sampler_last_sampling_start_time")
				};

			}
		}

		 class online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03_MenuItemList:IEDDMenuItemsListProvider
		{

			/// <summary>
			/// Lists the oxygen measurement parameters for channel 03.
			/// </summary>
			public MenuListItem[] GetList()

			{

				// Main measurement, slope and zero point, in that order. The channel 08 oxygen
				// list uses the same three names with 08 in place of 03.
				return  new MenuListItem[]
				{
								new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_slope"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_zero_point")
				};

			}
		}

		 class online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_MenuItemList:IEDDMenuItemsListProvider
		{

			/// <summary>
			/// Returns submenus rather than parameters; each string names another menu, not a
			/// "$.Parameters" path.
			/// </summary>
			public MenuListItem[] GetList()

			{

				// The order puts ise_0 after ise_4, not first, so sorting these entries would
				// change the list this method returns.
				return  new MenuListItem[]
				{
								new MenuMenuListItem("online_pb_onlinemeas_ise06ise_1"),
				new MenuMenuListItem("online_pb_onlinemeas_ise06ise_2"),
				new MenuMenuListItem("online_pb_onlinemeas_ise06ise_3"),
				new MenuMenuListItem("online_pb_onlinemeas_ise06ise_4"),
				new MenuMenuListItem("online_pb_onlinemeas_ise06ise_0")
				};

			}
		}

		 class online_pbb_onlinefunction_blockspbb_onlinedi_08di08_MenuItemList:IEDDMenuItemsListProvider
		{

			/// <summary>
			/// Lists the di08 function block's parameters, all taken from the single "di08" group.
			/// </summary>
			public MenuListItem[] GetList()

			{

				// Every path here uses the "di08" group and the "di08_" prefix; copying this list
				// for another block means changing both parts of every entry.
				return  new MenuListItem[]
				{
								new ParameterMenuListItem("$.Parameters.di08.di08_st_rev"),
				new ParameterMenuListItem("$.Parameters.di08.di08_tag_desc"),
				new ParameterMenuListItem("$.Parameters.di08.di08_strategy"),
				new ParameterMenuListItem("$.Parameters.di08.di08_alert_key"),
				new ParameterMenuListItem("$.Parameters.di08.di08_target_mode"),
				new ParameterMenuListItem("$.Parameters.di08.di08_mode_blk_actual"),
				new ParameterMenuListItem("$.Parameters.di08.di08_mode_blk_normal"),
				new ParameterMenuListItem("$.Parameters.di08.di08_mode_blk_permitted"),
				new ParameterMenuListItem("$.Parameters.di08.di08_alarm_sum_current"),
				new ParameterMenuListItem("$.Parameters.di08.di08_alarm_sum_disabled"),
				new ParameterMenuListItem("$.Parameters.di08.di08_alarm_sum_unacknowledged"),
				new ParameterMenuListItem("$.Parameters.di08.di08_alarm_sum_unreported"),
				new ParameterMenuListItem("$.Parameters.di08.di08_batch_batch_id"),
				new ParameterMenuListItem("$.Parameters.di08.di08_batch_operation"),
				new ParameterMenuListItem("$.Parameters.di08.di08_batch_phase"),
				new ParameterMenuListItem("$.Parameters.di08.di08_batch_rup"),
				new ParameterMenuListItem("$.Parameters.di08.di08_out_d_status"),
				new ParameterMenuListItem("$.Parameters.di08.di08_out_d_value"),
				new ParameterMenuListItem("$.Parameters.di08.di08_invert"),
				new ParameterMenuListItem("$.Parameters.di08.di08_fsafe_type"),
				new ParameterMenuListItem("$.Parameters.di08.di08_fsafe_value_d"),
				new ParameterMenuListItem("$.Parameters.di08.di08_simulate_d_simulate_enabled"),
				new ParameterMenuListItem("$.Parameters.di08.di08_simulate_d_simulate_status"),
				new ParameterMenuListItem("$.Parameters.di08.di08_simulate_d_simulate_value")
				};

			}
		}

		 class online_pb_onlinesensor07identification_MenuItemList:IEDDMenuItemsListProvider
		{

			/// <summary>
			/// Lists the sensor07 identification parameters: tag, serial number, hardware version
			/// and software version.
			/// </summary>
			public MenuListItem[] GetList()

			{

				// The strings are used verbatim, so renaming a parameter here alone changes which
				// key this list returns.
				return  new MenuListItem[]
				{
								new ParameterMenuListItem("$.Parameters.sensor07.sensor07_sensor_tag"),
				new ParameterMenuListItem("$.Parameters.sensor07.sensor07_sensor_serial"),
				new ParameterMenuListItem("$.Parameters.sensor07.sensor07_sensor_hw_version"),
				new ParameterMenuListItem("$.Parameters.sensor07.sensor07_sensor_sw_version")
				};

			}
		}

		 class online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08_MenuItemList:IEDDMenuItemsListProvider
		{

			/// <summary>
			/// Lists the oxygen measurement parameters for channel 08.
			/// </summary>
			public MenuListItem[] GetList()

			{

				// Mirrors the channel 03 list. Edit the two together so they keep the same shape.
				return  new MenuListItem[]
				{
								new ParameterMenuListItem("$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_slope"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_zero_point")
				};

			}
		}

		 class online_pbb_onlinefunction_blockspbb_onlinedo_08do08_MenuItemList:IEDDMenuItemsListProvider
		{

			/// <summary>
			/// Lists the do08 function block's parameters.
			/// </summary>
			public MenuListItem[] GetList()

			{

				// Unlike the di08 list, this one has the sp_d pair and fsafe_time, and names its
				// fail-safe value fsafe_val_d rather than fsafe_value_d. Keep that spelling, since
				// the string is used exactly as written.
				return  new MenuListItem[]
				{
								new ParameterMenuListItem("$.Parameters.do08.do08_st_rev"),
				new ParameterMenuListItem("$.Parameters.do08.do08_tag_desc"),
				new ParameterMenuListItem("$.Parameters.do08.do08_strategy"),
				new ParameterMenuListItem("$.Parameters.do08.do08_alert_key"),
				new ParameterMenuListItem("$.Parameters.do08.do08_target_mode"),
				new ParameterMenuListItem("$.Parameters.do08.do08_mode_blk_actual"),
				new ParameterMenuListItem("$.Parameters.do08.do08_mode_blk_normal"),
				new ParameterMenuListItem("$.Parameters.do08.do08_mode_blk_permitted"),
				new ParameterMenuListItem("$.Parameters.do08.do08_alarm_sum_current"),
				new ParameterMenuListItem("$.Parameters.do08.do08_alarm_sum_disabled"),
				new ParameterMenuListItem("$.Parameters.do08.do08_alarm_sum_unacknowledged"),
				new ParameterMenuListItem("$.Parameters.do08.do08_alarm_sum_unreported"),
				new ParameterMenuListItem("$.Parameters.do08.do08_batch_batch_id"),
				new ParameterMenuListItem("$.Parameters.do08.do08_batch_operation"),
				new ParameterMenuListItem("$.Parameters.do08.do08_batch_phase"),
				new ParameterMenuListItem("$.Parameters.do08.do08_batch_rup"),
				new ParameterMenuListItem("$.Parameters.do08.do08_sp_d_status"),
				new ParameterMenuListItem("$.Parameters.do08.do08_sp_d_value"),
				new ParameterMenuListItem("$.Parameters.do08.do08_out_d_status"),
				new ParameterMenuListItem("$.Parameters.do08.do08_out_d_value"),
				new ParameterMenuListItem("$.Parameters.do08.do08_invert"),
				new ParameterMenuListItem("$.Parameters.do08.do08_fsafe_time"),
				new ParameterMenuListItem("$.Parameters.do08.do08_fsafe_type"),
				new ParameterMenuListItem("$.Parameters.do08.do08_fsafe_val_d"),
				new ParameterMenuListItem("$.Parameters.do08.do08_simulate_d_simulate_enabled"),
				new ParameterMenuListItem("$.Parameters.do08.do08_simulate_d_simulate_status"),
				new ParameterMenuListItem("$.Parameters.do08.do08_simulate_d_simulate_value")
				};

			}
		}

		 class online_pbb_onlinefunction_blockspbb_onlineao_01ao01_MenuItemList:IEDDMenuItemsListProvider
		{

			/// <summary>
			/// Lists the ao01 function block's parameters, 34 entries in all.
			/// </summary>
			public MenuListItem[] GetList()

			{

				// The pv_scale and out_scale groups each hold the same four fields, in the same
				// order: decimal point, value at 0, value at 100, units index. Keeping them
				// parallel keeps the two groups easy to compare.
				return  new MenuListItem[]
				{
								new ParameterMenuListItem("$.Parameters.ao01.ao01_st_rev"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_tag_desc"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_strategy"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_alert_key"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_target_mode"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_mode_blk_actual"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_mode_blk_normal"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_mode_blk_permitted"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_alarm_sum_current"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_alarm_sum_disabled"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_alarm_sum_unacknowledged"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_alarm_sum_unreported"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_batch_batch_id"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_batch_operation"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_batch_phase"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_batch_rup"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_sp_status"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_sp_value"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_pv_scale_decimal_point"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_pv_scale_eu_at_0"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_pv_scale_eu_at_100"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_pv_scale_units_index"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_fsafe_time"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_fsafe_type"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_fsafe_value"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_simulate_simulate_enabled"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_simulate_simulate_status"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_simulate_simulate_value"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_out_status"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_out_value"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_out_scale_decimal_point"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_out_scale_eu_at_0"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_out_scale_eu_at_100"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_out_scale_units_index")
				};

			}
		}

		 class online_pb_onlinesensor01current_message_MenuItemList:IEDDMenuItemsListProvider
		{

			/// <summary>
			/// Lists the current diagnostic message for sensor01.
			/// </summary>
			public MenuListItem[] GetList()

			{

				// The fields use a current_diag prefix, where the past-message lists use
				// last_diag. Only this list adds number_additional_diag, making six entries
				// against their five. "modul" is spelled this way in the key and is kept as
				// written.
				return  new MenuListItem[]
				{
								new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_sourcetype"),
				new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_modul"),
				new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_port"),
				new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_ne107_status"),
				new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_code"),
				new ParameterMenuListItem("$.Parameters.sensor01.sensor01_number_additional_diag")
				};

			}
		}

		 class online_pb_onlinesensor07past_message_MenuItemList:IEDDMenuItemsListProvider
		{

			/// <summary>
			/// Lists the past diagnostic message for sensor07.
			/// </summary>
			public MenuListItem[] GetList()

			{

				// These five fields match the sensor03 past-message list, with sensor07 in place
				// of sensor03.
				return  new MenuListItem[]
				{
								new ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_sourcetype"),
				new ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_modul"),
				new ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_port"),
				new ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_ne107_status"),
				new ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_code")
				};

			}
		}

		 class online_pb_onlinesensor03past_message_MenuItemList:IEDDMenuItemsListProvider
		{

			/// <summary>
			/// Lists the past diagnostic message for sensor03.
			/// </summary>
			public MenuListItem[] GetList()

			{

				// Same field order as the other past-message lists: source type, module, port,
				// NE107 status, code.
				return  new MenuListItem[]
				{
								new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_sourcetype"),
				new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_modul"),
				new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_port"),
				new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_ne107_status"),
				new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_code")
				};

			}
		}
}
