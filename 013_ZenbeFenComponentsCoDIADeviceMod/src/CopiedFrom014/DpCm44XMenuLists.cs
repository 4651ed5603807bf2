// Copied from part 014 (DpCm44XMenuLists.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Lists the parameters of the analog input block ai14 in the order the online page shows them.
	/// The path prefix "$.Parameters.ai14." must match the block's parameter container, or the item
	/// will not resolve to a parameter.
	/// </summary>
	internal class online_pbb_onlinefunction_blockspbb_onlineai_14ai14_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call, so a caller that changes the returned array does not
		/// affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The declared length must equal the number of initializers, or the file will not
			// compile. Adding or removing an entry means changing 36 as well. The order of entries
			// is the order on the page: identity and mode first, then alarms, batch, output,
			// scaling, limits, and simulation last.
			return new MenuListItem[36]
			{
				new ParameterMenuListItem("$.Parameters.ai14.ai14_st_rev"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_tag_desc"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_strategy"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_alert_key"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_target_mode"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_mode_blk_actual"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_mode_blk_normal"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_mode_blk_permitted"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_alarm_sum_current"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_alarm_sum_disabled"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_alarm_sum_unacknowledged"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_alarm_sum_unreported"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_batch_batch_id"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_batch_operation"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_batch_phase"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_batch_rup"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_out_status"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_out_value"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_pv_scale_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_pv_scale_end_of_range"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_out_scale_decimal_point"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_out_scale_eu_at_0"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_out_scale_eu_at_100"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_out_scale_units_index"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_lin_type"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_pv_ftime"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_fsafe_type"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_fsafe_value"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_alarm_hys"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_hi_hi_lim"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_hi_lim"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_lo_lim"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_lo_lo_lim"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_simulate_simulate_enabled"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_simulate_simulate_status"),
				new ParameterMenuListItem("$.Parameters.ai14.ai14_simulate_simulate_value")
			};
		}
	}

	/// <summary>
	/// Electrode page for ise03. Its measuring-mode entry uses electrode index 1, while slope, zero
	/// point and measuring type use index 2. Keep these path suffixes exactly as written, because
	/// each one names a distinct device parameter.
	/// </summary>
	internal class online_pb_onlinemeas_ise03ise_2_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Four entries, in this order: mode, slope, zero point, type. The declared length must
			// stay in step with the entries.
			return new MenuListItem[4]
			{
				new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1"),
				new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_slope_2"),
				new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_zeropoint_2"),
				new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_meas_type_electrode_2")
			};
		}
	}

	/// <summary>
	/// Electrode page for ise03 with the same pattern. The mode entry uses electrode index 0, and
	/// the other three entries use index 1.
	/// </summary>
	internal class online_pb_onlinemeas_ise03ise_1_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[4]
			{
				new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0"),
				new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_slope_1"),
				new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_zeropoint_1"),
				new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_meas_type_electrode_1")
			};
		}
	}

	/// <summary>
	/// pH/ORP page for sensor channel 8. It shows calibration values (slope, zero point) followed
	/// by reference impedance.
	/// </summary>
	internal class online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[3]
			{
				new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_slope"),
				new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_zero_point"),
				new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_ref_impedance")
			};
		}
	}

	/// <summary>
	/// Absorption page for sensor channel 5. It shows only the dataset switch.
	/// </summary>
	internal class online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A single-element array, so the page always has one item.
			return new MenuListItem[1]
			{
				new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_switchdataset")
			};
		}
	}

	/// <summary>
	/// Conductivity page for sensor channel 6. The measured parameter comes before the cell
	/// constant.
	/// </summary>
	internal class online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[2]
			{
				new ParameterMenuListItem("$.Parameters.meas_cond06.meas_cond06_cond_meas_param"),
				new ParameterMenuListItem("$.Parameters.meas_cond06.meas_cond06_cond_cell_constant")
			};
		}
	}

	/// <summary>
	/// Page for ise03 electrode index 3. It holds only the measuring-mode entry.
	/// </summary>
	internal class online_pb_onlinemeas_ise03ise_4_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[1]
			{
				new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3")
			};
		}
	}

	/// <summary>
	/// Turbidity page. It shares sensor number 6 with the conductivity page but points to a
	/// separate parameter container, meas_turbidity06.
	/// </summary>
	internal class online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[1]
			{
				new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_turbidity_switchdataset")
			};
		}
	}

	/// <summary>
	/// Electrode page for ise04. The mode entry uses electrode index 2, and slope, zero point and
	/// type use index 3, following the same offset as the ise03 pages.
	/// </summary>
	internal class online_pb_onlinemeas_ise04ise_3_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[4]
			{
				new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2"),
				new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_slope_3"),
				new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_zeropoint_3"),
				new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_type_electrode_3")
			};
		}
	}

	/// <summary>
	/// Analog input block ai02. Its entries are the same 36 as ai14 in the same order, with only
	/// the block prefix changed. A change to one AI list is normally mirrored in the other.
	/// </summary>
	internal class online_pbb_onlinefunction_blockspbb_onlineai_02ai02_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 36 entries. Keep this count equal to the initializer count.
			return new MenuListItem[36]
			{
				new ParameterMenuListItem("$.Parameters.ai02.ai02_st_rev"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_tag_desc"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_strategy"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_alert_key"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_target_mode"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_mode_blk_actual"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_mode_blk_normal"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_mode_blk_permitted"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_alarm_sum_current"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_alarm_sum_disabled"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_alarm_sum_unacknowledged"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_alarm_sum_unreported"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_batch_batch_id"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_batch_operation"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_batch_phase"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_batch_rup"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_out_status"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_out_value"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_pv_scale_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_pv_scale_end_of_range"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_out_scale_decimal_point"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_out_scale_eu_at_0"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_out_scale_eu_at_100"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_out_scale_units_index"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_lin_type"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_pv_ftime"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_fsafe_type"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_fsafe_value"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_alarm_hys"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_hi_hi_lim"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_hi_lim"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_lo_lim"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_lo_lo_lim"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_simulate_simulate_enabled"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_simulate_simulate_status"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_simulate_simulate_value")
			};
		}
	}

	/// <summary>
	/// Discrete output block do07. Its common block header (revision through batch) is the same 16
	/// entries as the AI lists. After that come setpoint, output, invert and fail-safe entries in
	/// place of the analog scaling and limits.
	/// </summary>
	internal class online_pbb_onlinefunction_blockspbb_onlinedo_07do07_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 27 entries: the 16 shared header entries plus 11 discrete-specific ones.
			return new MenuListItem[27]
			{
				new ParameterMenuListItem("$.Parameters.do07.do07_st_rev"),
				new ParameterMenuListItem("$.Parameters.do07.do07_tag_desc"),
				new ParameterMenuListItem("$.Parameters.do07.do07_strategy"),
				new ParameterMenuListItem("$.Parameters.do07.do07_alert_key"),
				new ParameterMenuListItem("$.Parameters.do07.do07_target_mode"),
				new ParameterMenuListItem("$.Parameters.do07.do07_mode_blk_actual"),
				new ParameterMenuListItem("$.Parameters.do07.do07_mode_blk_normal"),
				new ParameterMenuListItem("$.Parameters.do07.do07_mode_blk_permitted"),
				new ParameterMenuListItem("$.Parameters.do07.do07_alarm_sum_current"),
				new ParameterMenuListItem("$.Parameters.do07.do07_alarm_sum_disabled"),
				new ParameterMenuListItem("$.Parameters.do07.do07_alarm_sum_unacknowledged"),
				new ParameterMenuListItem("$.Parameters.do07.do07_alarm_sum_unreported"),
				new ParameterMenuListItem("$.Parameters.do07.do07_batch_batch_id"),
				new ParameterMenuListItem("$.Parameters.do07.do07_batch_operation"),
				new ParameterMenuListItem("$.Parameters.do07.do07_batch_phase"),
				new ParameterMenuListItem("$.Parameters.do07.do07_batch_rup"),
				new ParameterMenuListItem("$.Parameters.do07.do07_sp_d_status"),
				new ParameterMenuListItem("$.Parameters.do07.do07_sp_d_value"),
				new ParameterMenuListItem("$.Parameters.do07.do07_out_d_status"),
				new ParameterMenuListItem("$.Parameters.do07.do07_out_d_value"),
				new ParameterMenuListItem("$.Parameters.do07.do07_invert"),
				new ParameterMenuListItem("$.Parameters.do07.do07_fsafe_time"),
				new ParameterMenuListItem("$.Parameters.do07.do07_fsafe_type"),
				new ParameterMenuListItem("$.Parameters.do07.do07_fsafe_val_d"),
				new ParameterMenuListItem("$.Parameters.do07.do07_simulate_d_simulate_enabled"),
				new ParameterMenuListItem("$.Parameters.do07.do07_simulate_d_simulate_status"),
				new ParameterMenuListItem("$.Parameters.do07.do07_simulate_d_simulate_value")
			};
		}
	}

	/// <summary>
	/// Page for ise04 electrode index 0. It has no measuring-mode entry and starts directly with
	/// slope. That makes the length 3 rather than the 4 used on the other electrode pages.
	/// </summary>
	internal class online_pb_onlinemeas_ise04ise_0_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[3]
			{
				new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_slope_0"),
				new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_zeropoint_0"),
				new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_type_electrode_0")
			};
		}
	}

	/// <summary>
	/// Page for ise03 electrode index 3. The mode entry uses index 2 and the remaining entries use
	/// index 3, the same layout as the ise04 page for that electrode.
	/// </summary>
	internal class online_pb_onlinemeas_ise03ise_3_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Four entries. Adding or removing one requires changing the declared length to match.
			return new MenuListItem[4]
			{
				new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2"),
				new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_slope_3"),
				new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_zeropoint_3"),
				new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_meas_type_electrode_3")
			};
		}
	}
}
