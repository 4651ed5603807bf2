// Copied from part 014 (Telrobex_Dradalio_DP_11_155D_0401_CM44x.designer.cs): classes that are internal there, so no reference can serve them.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Implementation of MenuList online_pbb_online/function_blocks/pbb_online/ai_13/ai13
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlineai_13ai13_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] tempResult  = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[36];
            
            tempResult[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_st_rev");
            tempResult[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_tag_desc");
            tempResult[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_strategy");
            tempResult[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_alert_key");
            tempResult[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_target_mode");
            tempResult[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_mode_blk_actual");
            tempResult[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_mode_blk_normal");
            tempResult[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_mode_blk_permitted");
            tempResult[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_alarm_sum_current");
            tempResult[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_alarm_sum_disabled");
            tempResult[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_alarm_sum_unacknowledged");
            tempResult[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_alarm_sum_unreported");
            tempResult[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_batch_batch_id");
            tempResult[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_batch_operation");
            tempResult[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_batch_phase");
            tempResult[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_batch_rup");
            tempResult[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_out_status");
            tempResult[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_out_value");
            tempResult[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_pv_scale_begin_of_range");
            tempResult[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_pv_scale_end_of_range");
            tempResult[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_out_scale_decimal_point");
            tempResult[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_out_scale_eu_at_0");
            tempResult[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_out_scale_eu_at_100");
            tempResult[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_out_scale_units_index");
            tempResult[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_lin_type");
            tempResult[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_pv_ftime");
            tempResult[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_fsafe_type");
            tempResult[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_fsafe_value");
            tempResult[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_alarm_hys");
            tempResult[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_hi_hi_lim");
            tempResult[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_hi_lim");
            tempResult[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_lo_lim");
            tempResult[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_lo_lo_lim");
            tempResult[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_simulate_simulate_enabled");
            tempResult[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_simulate_simulate_status");
            tempResult[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_simulate_simulate_value");
            return tempResult;
        }
    }

    /// <summary>
    /// Implementation of MenuList online_pbb_online/regulator_2
    /// </summary>
    internal class online_pbb_onlineregulator_2_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] tempResult  = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            
            tempResult[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.regulator02.regulator02_control_mode");
            tempResult[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.regulator02.regulator02_setpoint");
            tempResult[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.regulator02.regulator02_p_part");
            tempResult[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.regulator02.regulator02_i_part");
            tempResult[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.regulator02.regulator02_d_part");
            return tempResult;
        }
    }

    /// <summary>
    /// Implementation of MenuList online_pbb_online/regulator_1
    /// </summary>
    internal class online_pbb_onlineregulator_1_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] tempResult  = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            
            tempResult[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.regulator01.regulator01_control_mode");
            tempResult[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.regulator01.regulator01_setpoint");
            tempResult[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.regulator01.regulator01_p_part");
            tempResult[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.regulator01.regulator01_i_part");
            tempResult[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.regulator01.regulator01_d_part");
            return tempResult;
        }
    }

    /// <summary>
    /// Implementation of MenuList online_pb_online/meas_ise05/ise_1
    /// </summary>
    internal class online_pb_onlinemeas_ise05ise_1_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] tempResult  = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            
            tempResult[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0");
            tempResult[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_slope_1");
            tempResult[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_zeropoint_1");
            tempResult[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_type_electrode_1");
            return tempResult;
        }
    }

    /// <summary>
    /// Implementation of MenuList online_pb_online/meas_ise05/ise_0
    /// </summary>
    internal class online_pb_onlinemeas_ise05ise_0_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] tempResult  = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            
            tempResult[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_slope_0");
            tempResult[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_zeropoint_0");
            tempResult[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_type_electrode_0");
            return tempResult;
        }
    }

    /// <summary>
    /// Implementation of MenuList online_pb_online/meas_ise05/ise_3
    /// </summary>
    internal class online_pb_onlinemeas_ise05ise_3_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] tempResult  = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            
            tempResult[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2");
            tempResult[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_slope_3");
            tempResult[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_zeropoint_3");
            tempResult[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_type_electrode_3");
            return tempResult;
        }
    }

    /// <summary>
    /// Implementation of MenuList online_pbb_online/sensor_4/pbb_online/oxygen/meas_oxygen04
    /// </summary>
    internal class online_pbb_onlinesensor_4pbb_onlineoxygenmeas_oxygen04_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] tempResult  = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            
            tempResult[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas");
            tempResult[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_slope");
            tempResult[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_zero_point");
            return tempResult;
        }
    }

    /// <summary>
    /// Implementation of MenuList online_pb_online/meas_ise04/ise_2
    /// </summary>
    internal class online_pb_onlinemeas_ise04ise_2_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] tempResult  = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            
            tempResult[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1");
            tempResult[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_slope_2");
            tempResult[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_zeropoint_2");
            tempResult[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_type_electrode_2");
            return tempResult;
        }
    }

    /// <summary>
    /// Implementation of MenuList online_pbb_online/sensor_8/pbb_online/ultrasonic_interface/meas_uis08
    /// </summary>
    internal class online_pbb_onlinesensor_8pbb_onlineultrasonic_interfacemeas_uis08_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] tempResult  = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            
            tempResult[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas");
            return tempResult;
        }
    }

    /// <summary>
    /// Implementation of MenuList online_pbb_online/sensor_7/pbb_online/ise/meas_ise07
    /// </summary>
    internal class online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] tempResult  = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            
            tempResult[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinemeas_ise07ise_1");
            tempResult[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinemeas_ise07ise_2");
            tempResult[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinemeas_ise07ise_3");
            tempResult[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinemeas_ise07ise_4");
            tempResult[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinemeas_ise07ise_0");
            return tempResult;
        }
    }

    /// <summary>
    /// Implementation of MenuList online_pb_online/meas_ise04/ise_1
    /// </summary>
    internal class online_pb_onlinemeas_ise04ise_1_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] tempResult  = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            
            tempResult[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0");
            tempResult[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_slope_1");
            tempResult[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_zeropoint_1");
            tempResult[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_type_electrode_1");
            return tempResult;
        }
    }

    /// <summary>
    /// Implementation of MenuList online_pb_online/meas_ise04/ise_4
    /// </summary>
    internal class online_pb_onlinemeas_ise04ise_4_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] tempResult  = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            
            tempResult[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3");
            return tempResult;
        }
    }

    /// <summary>
    /// Implementation of MenuList online_pbb_online/sensor_8/pbb_online/sac/meas_sac08
    /// </summary>
    internal class online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] tempResult  = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            
            tempResult[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_switchdataset");
            return tempResult;
        }
    }

    /// <summary>
    /// Implementation of MenuList online_pb_online/meas_ise08/ise_4
    /// </summary>
    internal class online_pb_onlinemeas_ise08ise_4_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] tempResult  = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            
            tempResult[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3");
            return tempResult;
        }
    }

    /// <summary>
    /// Implementation of MenuList online_pbb_online/function_blocks/pbb_online/ai_07/ai07
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlineai_07ai07_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] tempResult  = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[36];
            
            tempResult[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_st_rev");
            tempResult[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_tag_desc");
            tempResult[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_strategy");
            tempResult[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_alert_key");
            tempResult[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_target_mode");
            tempResult[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_mode_blk_actual");
            tempResult[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_mode_blk_normal");
            tempResult[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_mode_blk_permitted");
            tempResult[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_alarm_sum_current");
            tempResult[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_alarm_sum_disabled");
            tempResult[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_alarm_sum_unacknowledged");
            tempResult[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_alarm_sum_unreported");
            tempResult[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_batch_batch_id");
            tempResult[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_batch_operation");
            tempResult[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_batch_phase");
            tempResult[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_batch_rup");
            tempResult[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_out_status");
            tempResult[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_out_value");
            tempResult[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_pv_scale_begin_of_range");
            tempResult[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_pv_scale_end_of_range");
            tempResult[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_out_scale_decimal_point");
            tempResult[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_out_scale_eu_at_0");
            tempResult[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_out_scale_eu_at_100");
            tempResult[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_out_scale_units_index");
            tempResult[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_lin_type");
            tempResult[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_pv_ftime");
            tempResult[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_fsafe_type");
            tempResult[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_fsafe_value");
            tempResult[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_alarm_hys");
            tempResult[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_hi_hi_lim");
            tempResult[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_hi_lim");
            tempResult[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_lo_lim");
            tempResult[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_lo_lo_lim");
            tempResult[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_simulate_simulate_enabled");
            tempResult[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_simulate_simulate_status");
            tempResult[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_simulate_simulate_value");
            return tempResult;
        }
    }

    /// <summary>
    /// Implementation of MenuList online_pb_online/meas_ise08/ise_3
    /// </summary>
    internal class online_pb_onlinemeas_ise08ise_3_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] tempResult  = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            
            tempResult[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2");
            tempResult[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_slope_3");
            tempResult[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_zeropoint_3");
            tempResult[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_type_electrode_3");
            return tempResult;
        }
    }

    /// <summary>
    /// Implementation of MenuList online_pb_online/meas_ise08/ise_0
    /// </summary>
    internal class online_pb_onlinemeas_ise08ise_0_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] tempResult  = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            
            tempResult[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_slope_0");
            tempResult[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_zeropoint_0");
            tempResult[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_type_electrode_0");
            return tempResult;
        }
    }
}
