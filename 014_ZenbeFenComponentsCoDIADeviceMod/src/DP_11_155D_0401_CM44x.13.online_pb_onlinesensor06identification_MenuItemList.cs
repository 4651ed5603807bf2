/*
 * Supplies fixed menu contents. Each class here implements IEDDMenuItemsListProvider with one
 * GetList method. GetList allocates a new MenuListItem array of a hard-coded length and fills
 * every slot with either a ParameterMenuListItem, which carries a
 * "$.Parameters.<group>.<group>_<name>" path, or a MenuMenuListItem, which carries a menu
 * identifier. The classes hold no fields and take no input, so GetList can be called any number of
 * times in any order, and each call returns an independent array. Some menu identifiers, such as
 * the do01 entry in the function block list, equal another class name here minus its _MenuItemList
 * suffix. Those two spellings are tied only by matching text, with no compile-time check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization.Formatters;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes.Attributes;
    using CoDIA.Extension.EDDDataTypes.DataAccess;
    using CoDIA.Extension.EDDDataTypes.Enumeration;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.EDDDataTypes.Range;
    using CoDIA.Extension.EDDDataTypes.Transformation;
    using CoDIA.Extension.EDDDataTypes.Transformation.ParameterReference;
    using CoDIA.Extension.EDDDataTypes.Transformation.ParameterReference.MethodParameter;
    using CoDIA.Extension.EDDDataTypes.Transformation.ValueTable;
    using CoDIA.Extension.EDDDataTypes.Unit;
    using CoDIA.Extension.EDDDataTypes.VisibilitySettings;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ApplicationParts;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ApplicationProcesses;
    using CoDIA.Extension.Frameworks.EDDDataObjects.AttributeClasses;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.BasicData;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EngineeringData;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.PrimitiveData;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.SpecialData;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Table;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Union;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceIdentification;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModel;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Menu;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Method;
    using CoDIA.Extension.Frameworks.EDDDataObjects.NetworkModel;
    using CoDIA.Extension.Frameworks.EDDDataObjects.NetworkModelParts;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ObjectIdentification;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ObjectIdentification.ExternalReference;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Parameter;
    using IEDDMenuItemsListProvider = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider;     using IndexEncoder = CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.BasicData.IndexEncoder;
    using SingleValueReferenceEncoder = CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.BasicData.SingleValueReferenceEncoder;
    using SingleValueArgumentsEncoder = CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.BasicData.SingleValueArgumentsEncoder;
    using ObjectReferenceEncoder = CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.BasicData.ObjectReferenceEncoder;
    using UnionEncoder = CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Union.UnionEncoder;
    
    
    /// <summary>
    /// Lists four parameter entries of the sensor06 group. It keeps no fields, so the list depends
    /// on nothing but the literals below.
    /// </summary>
    internal class online_pb_onlinesensor06identification_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds the list from scratch on each call, with no caching and no arguments. The
        /// contents are identical every time, but the array is never the same instance, so a caller
        /// that edits it cannot affect later calls.
        /// </summary>
        public MenuListItem[] GetList() {
            // The length must equal the number of assignments below. A larger array leaves
            // trailing null slots that the caller receives, and an index at or past the length
            // throws IndexOutOfRangeException when GetList runs.
            MenuListItem[] list = new MenuListItem[4];
            // Every parameter path has the form "$.Parameters.<group>.<group>_<name>", here with
            // group sensor06. New entries should repeat the group name in both positions as these
            // four do, since the compiler never checks the text.
            list[0] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_sensor_tag");
            list[1] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_sensor_serial");
            list[2] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_sensor_hw_version");
            list[3] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_sensor_sw_version");
            // No slot is left null, because indices 0 to 3 cover the length of 4 exactly.
            return list;
        }
    }
    
    /// <summary>
    /// Three entries of the meas_oxygen07 group. The meas_oxygen02 list further down repeats the
    /// same three suffixes in the same order, so a change here has a twin to review.
    /// </summary>
    internal class online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas");
            list[1] = new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_slope");
            list[2] = new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_zero_point");
            return list;
        }
    }
    
    /// <summary>
    /// A single-entry list: the array has length 1 and only index 0 is filled.
    /// </summary>
    internal class online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_switchdataset");
            return list;
        }
    }
    
    /// <summary>
    /// Unlike the parameter lists, every slot here holds a MenuMenuListItem, whose argument is a
    /// menu identifier rather than a "$.Parameters" path.
    /// </summary>
    internal class online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[5];
            list[0] = new MenuMenuListItem("online_pb_onlinemeas_ise05ise_1");
            list[1] = new MenuMenuListItem("online_pb_onlinemeas_ise05ise_2");
            list[2] = new MenuMenuListItem("online_pb_onlinemeas_ise05ise_3");
            list[3] = new MenuMenuListItem("online_pb_onlinemeas_ise05ise_4");
            // Entries land in index order, so ise_1 through ise_4 occupy indices 0 to 3 and ise_0
            // comes last at index 4. Putting ise_0 first would mean renumbering all five indices,
            // not just this line.
            list[4] = new MenuMenuListItem("online_pb_onlinemeas_ise05ise_0");
            return list;
        }
    }
    
    /// <summary>
    /// Ten entries of the sensor08 group. The suffixes and their order are identical to the
    /// sensor03 operating time list below; only the group name differs.
    /// </summary>
    internal class online_pb_onlinesensor08operating_time_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[10];
            // Index 0 holds the total. Indices 1 to 9 follow in a fixed order that the sensor03
            // list mirrors slot for slot.
            list[0] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_total");
            list[1] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_above_spec_temp");
            list[2] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_below_spec_temp");
            list[3] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_lamp_life");
            list[4] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_sterilisations");
            list[5] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_cip_cycles");
            list[6] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_cap_calibrations");
            list[7] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_cap_calib_timer");
            list[8] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_cap_sterilisations");
            list[9] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_cap_filter_changed");
            return list;
        }
    }
    
    /// <summary>
    /// The sensor08 operating time list with sensor03 substituted in every path, both in the group
    /// segment and in the name prefix.
    /// </summary>
    internal class online_pb_onlinesensor03operating_time_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[10];
            list[0] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_total");
            list[1] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_above_spec_temp");
            list[2] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_below_spec_temp");
            list[3] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_lamp_life");
            list[4] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_sterilisations");
            list[5] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_cip_cycles");
            list[6] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_cap_calibrations");
            list[7] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_cap_calib_timer");
            list[8] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_cap_sterilisations");
            list[9] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_cap_filter_changed");
            return list;
        }
    }
    
    /// <summary>
    /// Collects submenus rather than parameters: 36 MenuMenuListItem entries arranged in four runs,
    /// each a contiguous block of indices.
    /// </summary>
    internal class online_pbb_onlinefunction_blocks_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // 36 = 16 + 8 + 4 + 8. Indices 0 to 15 are ai01 to ai16, 16 to 23 are di01 to di08, 24
            // to 27 are ao01 to ao04, and 28 to 35 are do01 to do08. Inserting an entry means
            // raising this length and shifting every later index by one.
            MenuListItem[] list = new MenuListItem[36];
            list[0] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_01ai01");
            list[1] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_02ai02");
            list[2] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_03ai03");
            list[3] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_04ai04");
            list[4] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_05ai05");
            list[5] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_06ai06");
            list[6] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_07ai07");
            list[7] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_08ai08");
            list[8] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_09ai09");
            list[9] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_10ai10");
            list[10] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_11ai11");
            list[11] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_12ai12");
            list[12] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_13ai13");
            list[13] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_14ai14");
            list[14] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_15ai15");
            list[15] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_16ai16");
            list[16] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedi_01di01");
            list[17] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedi_02di02");
            list[18] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedi_03di03");
            list[19] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedi_04di04");
            list[20] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedi_05di05");
            list[21] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedi_06di06");
            list[22] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedi_07di07");
            list[23] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedi_08di08");
            list[24] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineao_01ao01");
            list[25] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineao_02ao02");
            list[26] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineao_03ao03");
            list[27] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineao_04ao04");
            // This identifier is the name of the do01 provider class further down, without its
            // _MenuItemList suffix. Renaming either side leaves the other unchanged, because they
            // match only as text.
            list[28] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedo_01do01");
            list[29] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedo_02do02");
            list[30] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedo_03do03");
            list[31] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedo_04do04");
            list[32] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedo_05do05");
            list[33] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedo_06do06");
            list[34] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedo_07do07");
            list[35] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedo_08do08");
            return list;
        }
    }
    
    /// <summary>
    /// A single parameter entry from the meas_ise01 group, in a list of length 1.
    /// </summary>
    internal class online_pb_onlinemeas_ise01ise_4_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3");
            return list;
        }
    }
    
    /// <summary>
    /// Five entries from the pb group. Four of them pair with the past-message list below by
    /// swapping current for last. The fifth, pb_number_additional_diag, has no counterpart there,
    /// which is why this array is one slot longer.
    /// </summary>
    internal class online_pb_onlinepbcurrent_message_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[5];
            list[0] = new ParameterMenuListItem("$.Parameters.pb.pb_current_diag_sourcetype");
            list[1] = new ParameterMenuListItem("$.Parameters.pb.pb_current_diag_modul");
            list[2] = new ParameterMenuListItem("$.Parameters.pb.pb_current_diag_port");
            list[3] = new ParameterMenuListItem("$.Parameters.pb.pb_current_diag_ne107_status");
            list[4] = new ParameterMenuListItem("$.Parameters.pb.pb_number_additional_diag");
            return list;
        }
    }
    
    /// <summary>
    /// Two meas_cond03 entries. The meas_cond07 list below repeats the same two suffixes in the
    /// same order.
    /// </summary>
    internal class online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("$.Parameters.meas_cond03.meas_cond03_cond_meas_param");
            list[1] = new ParameterMenuListItem("$.Parameters.meas_cond03.meas_cond03_cond_cell_constant");
            return list;
        }
    }
    
    /// <summary>
    /// Four pb entries that mirror the first four of the current-message list, in the same index
    /// order, with last in place of current.
    /// </summary>
    internal class online_pb_onlinepbpast_message_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("$.Parameters.pb.pb_last_diag_sourcetype");
            list[1] = new ParameterMenuListItem("$.Parameters.pb.pb_last_diag_modul");
            list[2] = new ParameterMenuListItem("$.Parameters.pb.pb_last_diag_port");
            list[3] = new ParameterMenuListItem("$.Parameters.pb.pb_last_diag_ne107_status");
            return list;
        }
    }
    
    /// <summary>
    /// Same shape as the meas_cond03 list, with cond07 in both parts of each path.
    /// </summary>
    internal class online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_meas_param");
            list[1] = new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_cell_constant");
            return list;
        }
    }
    
    /// <summary>
    /// Twin of the meas_oxygen07 list with oxygen02 in each path: three slots, indices 0 to 2, in
    /// the same order.
    /// </summary>
    internal class online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas");
            list[1] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_slope");
            list[2] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_zero_point");
            return list;
        }
    }
    
    /// <summary>
    /// The largest parameter list here, with 27 entries of the do01 group. Its class name matches
    /// the identifier at index 28 of the function block list.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlinedo_01do01_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // 27 slots, indices 0 to 26. Related entries sit in adjacent runs, for example the
            // four alarm_sum entries at 8 to 11 and the three simulate_d entries at 24 to 26. Keep
            // a new entry beside its run and renumber everything after it, raising this length by
            // one.
            MenuListItem[] list = new MenuListItem[27];
            list[0] = new ParameterMenuListItem("$.Parameters.do01.do01_st_rev");
            list[1] = new ParameterMenuListItem("$.Parameters.do01.do01_tag_desc");
            list[2] = new ParameterMenuListItem("$.Parameters.do01.do01_strategy");
            list[3] = new ParameterMenuListItem("$.Parameters.do01.do01_alert_key");
            list[4] = new ParameterMenuListItem("$.Parameters.do01.do01_target_mode");
            list[5] = new ParameterMenuListItem("$.Parameters.do01.do01_mode_blk_actual");
            list[6] = new ParameterMenuListItem("$.Parameters.do01.do01_mode_blk_normal");
            list[7] = new ParameterMenuListItem("$.Parameters.do01.do01_mode_blk_permitted");
            list[8] = new ParameterMenuListItem("$.Parameters.do01.do01_alarm_sum_current");
            list[9] = new ParameterMenuListItem("$.Parameters.do01.do01_alarm_sum_disabled");
            list[10] = new ParameterMenuListItem("$.Parameters.do01.do01_alarm_sum_unacknowledged");
            list[11] = new ParameterMenuListItem("$.Parameters.do01.do01_alarm_sum_unreported");
            list[12] = new ParameterMenuListItem("$.Parameters.do01.do01_batch_batch_id");
            list[13] = new ParameterMenuListItem("$.Parameters.do01.do01_batch_operation");
            list[14] = new ParameterMenuListItem("$.Parameters.do01.do01_batch_phase");
            list[15] = new ParameterMenuListItem("$.Parameters.do01.do01_batch_rup");
            list[16] = new ParameterMenuListItem("$.Parameters.do01.do01_sp_d_status");
            list[17] = new ParameterMenuListItem("$.Parameters.do01.do01_sp_d_value");
            list[18] = new ParameterMenuListItem("$.Parameters.do01.do01_out_d_status");
            list[19] = new ParameterMenuListItem("$.Parameters.do01.do01_out_d_value");
            list[20] = new ParameterMenuListItem("$.Parameters.do01.do01_invert");
            list[21] = new ParameterMenuListItem("$.Parameters.do01.do01_fsafe_time");
            list[22] = new ParameterMenuListItem("$.Parameters.do01.do01_fsafe_type");
            list[23] = new ParameterMenuListItem("$.Parameters.do01.do01_fsafe_val_d");
            list[24] = new ParameterMenuListItem("$.Parameters.do01.do01_simulate_d_simulate_enabled");
            list[25] = new ParameterMenuListItem("$.Parameters.do01.do01_simulate_d_simulate_status");
            list[26] = new ParameterMenuListItem("$.Parameters.do01.do01_simulate_d_simulate_value");
            return list;
        }
    }
    
    /// <summary>
    /// A single meas_uis04 entry. Like every class here, it returns a new array on each call.
    /// </summary>
    internal class online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem("$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas");
            return list;
        }
    }
    
    /// <summary>
    /// Two meas_chlor07 entries: slope at index 0 and zero point at index 1. This is the same
    /// relative order the oxygen lists use for those two suffixes after their main entry.
    /// </summary>
    internal class online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("$.Parameters.meas_chlor07.meas_chlor07_chlor_slope");
            list[1] = new ParameterMenuListItem("$.Parameters.meas_chlor07.meas_chlor07_chlor_zero_point");
            return list;
        }
    }
    
    /// <summary>
    /// A single meas_turbidity04 entry, built like the sac06 list, with its one switchdataset path
    /// at index 0.
    /// </summary>
    internal class online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_turbidity_switchdataset");
            return list;
        }
    }
}
