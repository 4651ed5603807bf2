// Copied from part 014 (DeviceModel_DP_11_155D_0401_CM44x.cs): the classes the part's own files name in full in its own namespace (LanteTix.X), which a reference to 014 cannot serve; the rest are taken from 014 (its InternalsVisibleTo).


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{

	internal class online_pbb_onlinesensor_2pbb_onlineturbiditymeas_turbidity02_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
	    /// <summary>
	    /// Standard Constructor
	    /// </summary>
	    public online_pbb_onlinesensor_2pbb_onlineturbiditymeas_turbidity02_MenuItemList()
	    {
	    }
	    
		/// <summary>
		/// Returns a one-entry array holding the switch dataset parameter of meas_turbidity02.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_turbidity02.meas_turbidity02_turbidity_switchdataset"),
			};
		}
	}

	internal class online_pbb_onlinesensor_3pbb_onlineturbiditymeas_turbidity03_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
	    /// <summary>
	    /// Standard Constructor
	    /// </summary>
	    public online_pbb_onlinesensor_3pbb_onlineturbiditymeas_turbidity03_MenuItemList()
	    {
	    }
	    
		/// <summary>
		/// Returns a one-entry array holding the switch dataset parameter of meas_turbidity03.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_turbidity_switchdataset"),
			};
		}
	}

	internal class online_pbb_onlinefunction_blockspbb_onlinedo_02do02_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
	    /// <summary>
	    /// Standard Constructor
	    /// </summary>
	    public online_pbb_onlinefunction_blockspbb_onlinedo_02do02_MenuItemList()
	    {
	    }
	    
		/// <summary>
		/// Builds the menu for the discrete output block do02 as a fresh array on every call. Each
		/// path has the form "$.Parameters.do02.do02_&lt;name&gt;", and the list has 27 entries.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The first 16 entries use the same names and order as the ai10 list after its prefix.
			// After those come the setpoint, output, invert, fail-safe and simulation entries that
			// belong to this block.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_st_rev"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_tag_desc"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_strategy"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_alert_key"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_target_mode"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_mode_blk_actual"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_mode_blk_normal"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_mode_blk_permitted"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_alarm_sum_current"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_alarm_sum_disabled"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_alarm_sum_unacknowledged"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_alarm_sum_unreported"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_batch_batch_id"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_batch_operation"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_batch_phase"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_batch_rup"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_sp_d_status"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_sp_d_value"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_out_d_status"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_out_d_value"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_invert"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_fsafe_time"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_fsafe_type"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_fsafe_val_d"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_simulate_d_simulate_enabled"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_simulate_d_simulate_status"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_simulate_d_simulate_value"),
			};
		}
	}

	internal class online_pb_onlinesensor01operating_time_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
	    /// <summary>
	    /// Standard Constructor
	    /// </summary>
	    public online_pb_onlinesensor01operating_time_MenuItemList()
	    {
	    }
	    
		/// <summary>
		/// Returns the ten operating time entries for sensor01 as a new array. The names and order
		/// match the sensor07 list.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The order runs from total time and temperature times, through lamp, sterilisation
			// and CIP counts, to the cap entries last.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_total"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_above_spec_temp"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_below_spec_temp"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_lamp_life"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_sterilisations"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_cip_cycles"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_cap_calibrations"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_cap_calib_timer"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_cap_sterilisations"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_cap_filter_changed"),
			};
		}
	}

	internal class online_pbb_onlinesensor_6pbb_onlineph_orp_rhmeas_ph06_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
	    /// <summary>
	    /// Standard Constructor
	    /// </summary>
	    public online_pbb_onlinesensor_6pbb_onlineph_orp_rhmeas_ph06_MenuItemList()
	    {
	    }
	    
		/// <summary>
		/// Returns the pH calibration entries as a new array, with slope first, then zero point,
		/// then reference impedance.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_slope"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_zero_point"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_ref_impedance"),
			};
		}
	}

	internal class online_pbb_onlinesensor_3pbb_onlinechlorinemeas_chlor03_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
	    /// <summary>
	    /// Standard Constructor
	    /// </summary>
	    public online_pbb_onlinesensor_3pbb_onlinechlorinemeas_chlor03_MenuItemList()
	    {
	    }
	    
		/// <summary>
		/// Returns the chlorine slope and zero point as a new array, with slope shown first.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor03.meas_chlor03_chlor_slope"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor03.meas_chlor03_chlor_zero_point"),
			};
		}
	}

	internal class online_pbb_onlinesensor_8pbb_onlineturbiditymeas_turbidity08_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
	    /// <summary>
	    /// Standard Constructor
	    /// </summary>
	    public online_pbb_onlinesensor_8pbb_onlineturbiditymeas_turbidity08_MenuItemList()
	    {
	    }
	    
		/// <summary>
		/// Returns a one-entry array holding the switch dataset parameter of meas_turbidity08.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_turbidity08.meas_turbidity08_turbidity_switchdataset"),
			};
		}
	}

	internal class online_pb_onlinesensor05past_message_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
	    /// <summary>
	    /// Standard Constructor
	    /// </summary>
	    public online_pb_onlinesensor05past_message_MenuItemList()
	    {
	    }
	    
		/// <summary>
		/// Returns the five last-diagnosis entries for sensor05 as a new array. The names and order
		/// match the sensor01 list.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The order is source type, module, port, NE107 status and code.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_sourcetype"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_modul"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_port"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_ne107_status"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_code"),
			};
		}
	}

	internal class online_pb_onlinesensor06current_message_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
	    /// <summary>
	    /// Standard Constructor
	    /// </summary>
	    public online_pb_onlinesensor06current_message_MenuItemList()
	    {
	    }
	    
		/// <summary>
		/// Returns the current-diagnosis entries for sensor06 as a new array. This list has one
		/// more entry than the past-message lists.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The first five entries mirror the past-message order, and the count of additional
			// diagnoses comes last.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_sourcetype"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_modul"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_port"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_ne107_status"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_code"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor06.sensor06_number_additional_diag"),
			};
		}
	}

	internal class online_pbb_onlinesensor_1pbb_onlineconductivitymeas_cond01_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
	    /// <summary>
	    /// Standard Constructor
	    /// </summary>
	    public online_pbb_onlinesensor_1pbb_onlineconductivitymeas_cond01_MenuItemList()
	    {
	    }
	    
		/// <summary>
		/// Returns the conductivity measuring parameter and cell constant as a new array, with the
		/// measuring parameter shown first.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_cond01.meas_cond01_cond_meas_param"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_cond01.meas_cond01_cond_cell_constant"),
			};
		}
	}

	internal class online_pbb_onlineregulator_3_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
	    /// <summary>
	    /// Standard Constructor
	    /// </summary>
	    public online_pbb_onlineregulator_3_MenuItemList()
	    {
	    }
	    
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.regulator03.regulator03_control_mode"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.regulator03.regulator03_setpoint"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.regulator03.regulator03_p_part"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.regulator03.regulator03_i_part"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.regulator03.regulator03_d_part"),
			};
		}
	}

	internal class online_pb_onlinemeas_ise05ise_4_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
	    /// <summary>
	    /// Standard Constructor
	    /// </summary>
	    public online_pb_onlinemeas_ise05ise_4_MenuItemList()
	    {
	    }
	    
		/// <summary>
		/// The electrode suffix in this path is 3 while the menu name ends in 4, so the number in a
		/// menu name cannot be used to build the parameter name. Each path must match the
		/// parameter's own name exactly, since a string that does not match is not caught by the
		/// compiler.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3"),
			};
		}
	}
}
