/*
 * Supplies fixed, ordered lists of parameter references, each list making up one menu of a single
 * device model. Each internal class implements IEDDMenuItemsListProvider with one GetList method.
 * That method builds a new MenuListItem array on every call and fills it with
 * ParameterMenuListItem entries, each made only from a verbatim path string of the form
 * "$.Parameters.<group>.<name>". The classes share no state and need no call order, so any of them
 * can be created and queried on its own and more than once. Array order follows the order of the
 * initializer, so reordering the lines reorders the resulting list.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Services.IO;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Lists the six current-diagnostic parameters of the sensor04 group. Its shape matches
    /// offline_pb_offlinesensor01current_message_MenuItemList, with only the group prefix changed.
    /// </summary>
    internal class offline_pb_offlinesensor04current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input and reads no fields, so the result depends only on the literals below. A
        /// fresh array is built on each call, so a caller that changes or reorders the returned
        /// array does not affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every path has four dot-separated segments. For the first entry they are "$",
            // "Parameters", "sensor04" and "sensor04_current_diag_sourcetype", and the last
            // segment repeats the group name as its prefix. The strings are verbatim literals that
            // the compiler does not check, so a misspelled segment still builds. The error only
            // shows up wherever the path is later used.
            var menuListItems = new MenuListItem[]{ new ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_current_diag_sourcetype")
                                                 , new ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_current_diag_modul")
                                                 , new ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_current_diag_port")
                                                 , new ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_current_diag_ne107_status")
                                                 , new ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_current_diag_code")
                                                 , new ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_number_additional_diag")
                                                    };
            // Returns the array typed as MenuListItem[]. Every element is a ParameterMenuListItem,
            // one per parameter, with no grouping or separator entries mixed in.
            return menuListItems;
        }
    }
    
    /// <summary>
    /// Provides a one-entry list for the meas_ise06 group.
    /// </summary>
    internal class offline_pb_offlinemeas_ise06ise_4_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A single-element array is returned rather than a bare item, because GetList yields
            // MenuListItem[] whatever the size of the list.
            var menuListItems = new MenuListItem[]{ new ParameterMenuListItem(@"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3")
                                                    };
            return menuListItems;
        }
    }
    
    /// <summary>
    /// Holds the same six current-diagnostic entries as the sensor04 list, for the sensor01 group.
    /// </summary>
    internal class offline_pb_offlinesensor01current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries run from the source type through module, port, ne107 status and code to the
            // count of additional diagnostics. Keeping this order in step with the sensor04 list
            // keeps the two menus laid out alike.
            var menuListItems = new MenuListItem[]{ new ParameterMenuListItem(@"$.Parameters.sensor01.sensor01_current_diag_sourcetype")
                                                 , new ParameterMenuListItem(@"$.Parameters.sensor01.sensor01_current_diag_modul")
                                                 , new ParameterMenuListItem(@"$.Parameters.sensor01.sensor01_current_diag_port")
                                                 , new ParameterMenuListItem(@"$.Parameters.sensor01.sensor01_current_diag_ne107_status")
                                                 , new ParameterMenuListItem(@"$.Parameters.sensor01.sensor01_current_diag_code")
                                                 , new ParameterMenuListItem(@"$.Parameters.sensor01.sensor01_number_additional_diag")
                                                    };
            return menuListItems;
        }
    }
    
    /// <summary>
    /// Two-entry list for the meas_chlor04 group, matching the meas_chlor02 list in content apart
    /// from the group prefix.
    /// </summary>
    internal class offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The slope entry comes before the zero-point entry; swapping the two lines swaps
            // their positions in the returned list.
            var menuListItems = new MenuListItem[]{ new ParameterMenuListItem(@"$.Parameters.meas_chlor04.meas_chlor04_chlor_slope")
                                                 , new ParameterMenuListItem(@"$.Parameters.meas_chlor04.meas_chlor04_chlor_zero_point")
                                                    };
            return menuListItems;
        }
    }
    
    /// <summary>
    /// The longest list here, with twenty-seven entries for the do08 group.
    /// </summary>
    internal class offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The do08 entries fall into runs that share a name stem: mode_blk_*, alarm_sum_*,
            // batch_*, sp_d_*, out_d_*, fsafe_* and simulate_d_*. A new entry for one of these
            // stems belongs next to its siblings, because its position in the array is its
            // position in the list.
            var menuListItems = new MenuListItem[]{ new ParameterMenuListItem(@"$.Parameters.do08.do08_st_rev")
                                                 , new ParameterMenuListItem(@"$.Parameters.do08.do08_tag_desc")
                                                 , new ParameterMenuListItem(@"$.Parameters.do08.do08_strategy")
                                                 , new ParameterMenuListItem(@"$.Parameters.do08.do08_alert_key")
                                                 , new ParameterMenuListItem(@"$.Parameters.do08.do08_target_mode")
                                                 , new ParameterMenuListItem(@"$.Parameters.do08.do08_mode_blk_actual")
                                                 , new ParameterMenuListItem(@"$.Parameters.do08.do08_mode_blk_normal")
                                                 , new ParameterMenuListItem(@"$.Parameters.do08.do08_mode_blk_permitted")
                                                 , new ParameterMenuListItem(@"$.Parameters.do08.do08_alarm_sum_current")
                                                 , new ParameterMenuListItem(@"$.Parameters.do08.do08_alarm_sum_disabled")
                                                 , new ParameterMenuListItem(@"$.Parameters.do08.do08_alarm_sum_unacknowledged")
                                                 , new ParameterMenuListItem(@"$.Parameters.do08.do08_alarm_sum_unreported")
                                                 , new ParameterMenuListItem(@"$.Parameters.do08.do08_batch_batch_id")
                                                 , new ParameterMenuListItem(@"$.Parameters.do08.do08_batch_operation")
                                                 , new ParameterMenuListItem(@"$.Parameters.do08.do08_batch_phase")
                                                 , new ParameterMenuListItem(@"$.Parameters.do08.do08_batch_rup")
                                                 , new ParameterMenuListItem(@"$.Parameters.do08.do08_sp_d_status")
                                                 , new ParameterMenuListItem(@"$.Parameters.do08.do08_sp_d_value")
                                                 , new ParameterMenuListItem(@"$.Parameters.do08.do08_out_d_status")
                                                 , new ParameterMenuListItem(@"$.Parameters.do08.do08_out_d_value")
                                                 , new ParameterMenuListItem(@"$.Parameters.do08.do08_invert")
                                                 , new ParameterMenuListItem(@"$.Parameters.do08.do08_fsafe_time")
                                                 , new ParameterMenuListItem(@"$.Parameters.do08.do08_fsafe_type")
                                                 , new ParameterMenuListItem(@"$.Parameters.do08.do08_fsafe_val_d")
                                                 , new ParameterMenuListItem(@"$.Parameters.do08.do08_simulate_d_simulate_enabled")
                                                 , new ParameterMenuListItem(@"$.Parameters.do08.do08_simulate_d_simulate_status")
                                                 , new ParameterMenuListItem(@"$.Parameters.do08.do08_simulate_d_simulate_value")
                                                    };
            // Callers receive a 27-element array here. Nothing trims or filters it, so every path
            // listed above is passed on.
            return menuListItems;
        }
    }
    
    /// <summary>
    /// Lists five past-diagnostic entries for the sensor03 group, all using last_diag names.
    /// </summary>
    internal class offline_pb_offlinesensor03past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Unlike the current-message lists, this one has no number_additional_diag entry, so
            // it holds five elements rather than six.
            var menuListItems = new MenuListItem[]{ new ParameterMenuListItem(@"$.Parameters.sensor03.sensor03_last_diag_sourcetype")
                                                 , new ParameterMenuListItem(@"$.Parameters.sensor03.sensor03_last_diag_modul")
                                                 , new ParameterMenuListItem(@"$.Parameters.sensor03.sensor03_last_diag_port")
                                                 , new ParameterMenuListItem(@"$.Parameters.sensor03.sensor03_last_diag_ne107_status")
                                                 , new ParameterMenuListItem(@"$.Parameters.sensor03.sensor03_last_diag_code")
                                                    };
            return menuListItems;
        }
    }
    
    /// <summary>
    /// One-entry list for the meas_turbidity05 group. It has the same shape as the nitrate01 list,
    /// which also holds only a switchdataset parameter.
    /// </summary>
    internal class offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var menuListItems = new MenuListItem[]{ new ParameterMenuListItem(@"$.Parameters.meas_turbidity05.meas_turbidity05_turbidity_switchdataset")
                                                    };
            return menuListItems;
        }
    }
    
    /// <summary>
    /// Three-entry list for the meas_ph03 group, with the same suffixes as the meas_ph01 list.
    /// </summary>
    internal class offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The order is slope, zero point, then ref_impedance, and both pH lists keep this
            // order.
            var menuListItems = new MenuListItem[]{ new ParameterMenuListItem(@"$.Parameters.meas_ph03.meas_ph03_slope")
                                                 , new ParameterMenuListItem(@"$.Parameters.meas_ph03.meas_ph03_zero_point")
                                                 , new ParameterMenuListItem(@"$.Parameters.meas_ph03.meas_ph03_ref_impedance")
                                                    };
            return menuListItems;
        }
    }
    
    /// <summary>
    /// Three-entry list for index 0 of the meas_ise05 group.
    /// </summary>
    internal class offline_pb_offlinemeas_ise05ise_0_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // All three names end in _0 and carry no meas_mode entry, mirroring the index 0 list
            // of the meas_ise01 group.
            var menuListItems = new MenuListItem[]{ new ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_slope_0")
                                                 , new ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_zeropoint_0")
                                                 , new ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_meas_type_electrode_0")
                                                    };
            return menuListItems;
        }
    }
    
    /// <summary>
    /// Ten operating-time entries for the sensor02 group.
    /// </summary>
    internal class offline_pb_offlinesensor02operating_time_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // All ten paths share the op_time_ stem. The list starts with op_time_total, and the
            // remaining nine follow in the order written here.
            var menuListItems = new MenuListItem[]{ new ParameterMenuListItem(@"$.Parameters.sensor02.sensor02_op_time_total")
                                                 , new ParameterMenuListItem(@"$.Parameters.sensor02.sensor02_op_time_above_spec_temp")
                                                 , new ParameterMenuListItem(@"$.Parameters.sensor02.sensor02_op_time_below_spec_temp")
                                                 , new ParameterMenuListItem(@"$.Parameters.sensor02.sensor02_op_time_lamp_life")
                                                 , new ParameterMenuListItem(@"$.Parameters.sensor02.sensor02_op_time_sterilisations")
                                                 , new ParameterMenuListItem(@"$.Parameters.sensor02.sensor02_op_time_cip_cycles")
                                                 , new ParameterMenuListItem(@"$.Parameters.sensor02.sensor02_op_time_cap_calibrations")
                                                 , new ParameterMenuListItem(@"$.Parameters.sensor02.sensor02_op_time_cap_calib_timer")
                                                 , new ParameterMenuListItem(@"$.Parameters.sensor02.sensor02_op_time_cap_sterilisations")
                                                 , new ParameterMenuListItem(@"$.Parameters.sensor02.sensor02_op_time_cap_filter_changed")
                                                    };
            return menuListItems;
        }
    }
    
    /// <summary>
    /// Has the same shape as the meas_chlor04 list, with the same two suffixes under the
    /// meas_chlor02 group.
    /// </summary>
    internal class online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Only the group segment differs from the chlor04 paths; for example,
            // "$.Parameters.meas_chlor02.meas_chlor02_chlor_slope" stands where the meas_chlor04
            // list has its own group name twice.
            var menuListItems = new MenuListItem[]{ new ParameterMenuListItem(@"$.Parameters.meas_chlor02.meas_chlor02_chlor_slope")
                                                 , new ParameterMenuListItem(@"$.Parameters.meas_chlor02.meas_chlor02_chlor_zero_point")
                                                    };
            return menuListItems;
        }
    }
    
    /// <summary>
    /// Twenty-four entries for the di07 group, following the same stem runs as the do08 list.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlinedi_07di07_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Compared with the do08 list, this one has no sp_d_* pair and no fsafe_time entry.
            // That accounts for its size: 27 minus 2 minus 1 gives 24 entries.
            var menuListItems = new MenuListItem[]{ new ParameterMenuListItem(@"$.Parameters.di07.di07_st_rev")
                                                 , new ParameterMenuListItem(@"$.Parameters.di07.di07_tag_desc")
                                                 , new ParameterMenuListItem(@"$.Parameters.di07.di07_strategy")
                                                 , new ParameterMenuListItem(@"$.Parameters.di07.di07_alert_key")
                                                 , new ParameterMenuListItem(@"$.Parameters.di07.di07_target_mode")
                                                 , new ParameterMenuListItem(@"$.Parameters.di07.di07_mode_blk_actual")
                                                 , new ParameterMenuListItem(@"$.Parameters.di07.di07_mode_blk_normal")
                                                 , new ParameterMenuListItem(@"$.Parameters.di07.di07_mode_blk_permitted")
                                                 , new ParameterMenuListItem(@"$.Parameters.di07.di07_alarm_sum_current")
                                                 , new ParameterMenuListItem(@"$.Parameters.di07.di07_alarm_sum_disabled")
                                                 , new ParameterMenuListItem(@"$.Parameters.di07.di07_alarm_sum_unacknowledged")
                                                 , new ParameterMenuListItem(@"$.Parameters.di07.di07_alarm_sum_unreported")
                                                 , new ParameterMenuListItem(@"$.Parameters.di07.di07_batch_batch_id")
                                                 , new ParameterMenuListItem(@"$.Parameters.di07.di07_batch_operation")
                                                 , new ParameterMenuListItem(@"$.Parameters.di07.di07_batch_phase")
                                                 , new ParameterMenuListItem(@"$.Parameters.di07.di07_batch_rup")
                                                 , new ParameterMenuListItem(@"$.Parameters.di07.di07_out_d_status")
                                                 , new ParameterMenuListItem(@"$.Parameters.di07.di07_out_d_value")
                                                 , new ParameterMenuListItem(@"$.Parameters.di07.di07_invert")
                                                 , new ParameterMenuListItem(@"$.Parameters.di07.di07_fsafe_type")
                                                 , new ParameterMenuListItem(@"$.Parameters.di07.di07_fsafe_value_d")
                                                 , new ParameterMenuListItem(@"$.Parameters.di07.di07_simulate_d_simulate_enabled")
                                                 , new ParameterMenuListItem(@"$.Parameters.di07.di07_simulate_d_simulate_status")
                                                 , new ParameterMenuListItem(@"$.Parameters.di07.di07_simulate_d_simulate_value")
                                                    };
            // The returned array holds all 24 elements in the order listed.
            return menuListItems;
        }
    }
    
    /// <summary>
    /// Four-entry list for index 1 of the meas_ise01 group.
    /// </summary>
    internal class online_pb_onlinemeas_ise01ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The meas_mode entry carries an index one lower than the other three: electrode_0
            // here, against _1 for slope, zeropoint and meas_type. The index 2 and 3 lists follow
            // the same offset, and the index 0 list has no meas_mode entry.
            var menuListItems = new MenuListItem[]{ new ParameterMenuListItem(@"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0")
                                                 , new ParameterMenuListItem(@"$.Parameters.meas_ise01.meas_ise01_ise_slope_1")
                                                 , new ParameterMenuListItem(@"$.Parameters.meas_ise01.meas_ise01_ise_zeropoint_1")
                                                 , new ParameterMenuListItem(@"$.Parameters.meas_ise01.meas_ise01_ise_meas_type_electrode_1")
                                                    };
            return menuListItems;
        }
    }
    
    /// <summary>
    /// Three-entry list for index 0 of the meas_ise01 group, with no meas_mode entry.
    /// </summary>
    internal class online_pb_onlinemeas_ise01ise_0_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Uses the same suffix set as the index 0 list of meas_ise05, differing only in the
            // group segment.
            var menuListItems = new MenuListItem[]{ new ParameterMenuListItem(@"$.Parameters.meas_ise01.meas_ise01_ise_slope_0")
                                                 , new ParameterMenuListItem(@"$.Parameters.meas_ise01.meas_ise01_ise_zeropoint_0")
                                                 , new ParameterMenuListItem(@"$.Parameters.meas_ise01.meas_ise01_ise_meas_type_electrode_0")
                                                    };
            return menuListItems;
        }
    }
    
    /// <summary>
    /// Four-entry list for index 3 of the meas_ise01 group.
    /// </summary>
    internal class online_pb_onlinemeas_ise01ise_3_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The meas_mode entry names electrode_2 while the other three carry 3, following the
            // same offset as the index 1 list.
            var menuListItems = new MenuListItem[]{ new ParameterMenuListItem(@"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2")
                                                 , new ParameterMenuListItem(@"$.Parameters.meas_ise01.meas_ise01_ise_slope_3")
                                                 , new ParameterMenuListItem(@"$.Parameters.meas_ise01.meas_ise01_ise_zeropoint_3")
                                                 , new ParameterMenuListItem(@"$.Parameters.meas_ise01.meas_ise01_ise_meas_type_electrode_3")
                                                    };
            return menuListItems;
        }
    }
    
    /// <summary>
    /// Four-entry list for index 2 of the meas_ise01 group.
    /// </summary>
    internal class online_pb_onlinemeas_ise01ise_2_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The meas_mode entry uses electrode_1 and the remaining three use 2, keeping the
            // one-lower pattern.
            var menuListItems = new MenuListItem[]{ new ParameterMenuListItem(@"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1")
                                                 , new ParameterMenuListItem(@"$.Parameters.meas_ise01.meas_ise01_ise_slope_2")
                                                 , new ParameterMenuListItem(@"$.Parameters.meas_ise01.meas_ise01_ise_zeropoint_2")
                                                 , new ParameterMenuListItem(@"$.Parameters.meas_ise01.meas_ise01_ise_meas_type_electrode_2")
                                                    };
            return menuListItems;
        }
    }
    
    /// <summary>
    /// One-entry list for the meas_nitrate01 group.
    /// </summary>
    internal class online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var menuListItems = new MenuListItem[]{ new ParameterMenuListItem(@"$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_switchdataset")
                                                    };
            return menuListItems;
        }
    }
    
    /// <summary>
    /// Two-entry list for the meas_cond05 group.
    /// </summary>
    internal class online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The cond_meas_param entry comes before cond_cell_constant, and callers see them in
            // that order.
            var menuListItems = new MenuListItem[]{ new ParameterMenuListItem(@"$.Parameters.meas_cond05.meas_cond05_cond_meas_param")
                                                 , new ParameterMenuListItem(@"$.Parameters.meas_cond05.meas_cond05_cond_cell_constant")
                                                    };
            return menuListItems;
        }
    }
    
    /// <summary>
    /// Three-entry list for the meas_ph01 group.
    /// </summary>
    internal class online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Uses the same three suffixes in the same order as the meas_ph03 list. The two lists
            // stay aligned only if an edit to one is also made to the other.
            var menuListItems = new MenuListItem[]{ new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_slope")
                                                 , new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_zero_point")
                                                 , new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_ref_impedance")
                                                    };
            // Returns the three-element array; like every GetList here, the class keeps no
            // reference to it once it is returned.
            return menuListItems;
        }
    }
}
