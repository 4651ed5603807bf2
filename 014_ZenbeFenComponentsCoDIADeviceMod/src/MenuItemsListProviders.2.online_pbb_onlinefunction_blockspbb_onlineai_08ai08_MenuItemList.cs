/*
 * Supplies fixed menu contents for one device model: each internal class implements
 * IEDDMenuItemsListProvider through a single GetList method that builds and returns a new
 * MenuListItem array. Most classes fill their array with ParameterMenuListItem entries, each
 * holding a path of the form "$.Parameters.<group>.<name>". onlinedevicemenu_MenuItemList and the
 * ise08 provider instead fill theirs with MenuMenuListItem entries that hold menu names. Those
 * names have the same form as the class names here without their _MenuItemList suffix. The classes
 * share no state and need no call order, because every call rebuilds its array from string
 * literals alone.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Provider for the ai08 group with 36 entries; it matches the ai05 provider below entry for
    /// entry, differing only in the ai08 prefix of the group and of each parameter name.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlineai_08ai08_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a fresh array on every call, so a caller that reorders or overwrites entries
        /// changes only its own copy and later calls still get the full list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the number of assignments below: an assignment past the last
            // slot throws IndexOutOfRangeException at run time, and a spare slot stays null and is
            // returned as a null entry.
            MenuListItem[] objMenuListItemlist = new MenuListItem[36];
            // The index decides where each entry sits in the returned array; each path names the
            // group after "$.Parameters." and then a parameter whose name begins with that same
            // group.
            objMenuListItemlist[0] = new ParameterMenuListItem("$.Parameters.ai08.ai08_st_rev");
            objMenuListItemlist[1] = new ParameterMenuListItem("$.Parameters.ai08.ai08_tag_desc");
            objMenuListItemlist[2] = new ParameterMenuListItem("$.Parameters.ai08.ai08_strategy");
            objMenuListItemlist[3] = new ParameterMenuListItem("$.Parameters.ai08.ai08_alert_key");
            objMenuListItemlist[4] = new ParameterMenuListItem("$.Parameters.ai08.ai08_target_mode");
            objMenuListItemlist[5] = new ParameterMenuListItem("$.Parameters.ai08.ai08_mode_blk_actual");
            objMenuListItemlist[6] = new ParameterMenuListItem("$.Parameters.ai08.ai08_mode_blk_normal");
            objMenuListItemlist[7] = new ParameterMenuListItem("$.Parameters.ai08.ai08_mode_blk_permitted");
            objMenuListItemlist[8] = new ParameterMenuListItem("$.Parameters.ai08.ai08_alarm_sum_current");
            objMenuListItemlist[9] = new ParameterMenuListItem("$.Parameters.ai08.ai08_alarm_sum_disabled");
            objMenuListItemlist[10] = new ParameterMenuListItem("$.Parameters.ai08.ai08_alarm_sum_unacknowledged");
            objMenuListItemlist[11] = new ParameterMenuListItem("$.Parameters.ai08.ai08_alarm_sum_unreported");
            objMenuListItemlist[12] = new ParameterMenuListItem("$.Parameters.ai08.ai08_batch_batch_id");
            objMenuListItemlist[13] = new ParameterMenuListItem("$.Parameters.ai08.ai08_batch_operation");
            objMenuListItemlist[14] = new ParameterMenuListItem("$.Parameters.ai08.ai08_batch_phase");
            objMenuListItemlist[15] = new ParameterMenuListItem("$.Parameters.ai08.ai08_batch_rup");
            // Indices 0 through 15 use the same suffixes as the di lists; from index 16 on, this
            // list departs from them and runs to 36 entries where the di lists stop at 24.
            objMenuListItemlist[16] = new ParameterMenuListItem("$.Parameters.ai08.ai08_out_status");
            objMenuListItemlist[17] = new ParameterMenuListItem("$.Parameters.ai08.ai08_out_value");
            objMenuListItemlist[18] = new ParameterMenuListItem("$.Parameters.ai08.ai08_pv_scale_begin_of_range");
            objMenuListItemlist[19] = new ParameterMenuListItem("$.Parameters.ai08.ai08_pv_scale_end_of_range");
            objMenuListItemlist[20] = new ParameterMenuListItem("$.Parameters.ai08.ai08_out_scale_decimal_point");
            objMenuListItemlist[21] = new ParameterMenuListItem("$.Parameters.ai08.ai08_out_scale_eu_at_0");
            objMenuListItemlist[22] = new ParameterMenuListItem("$.Parameters.ai08.ai08_out_scale_eu_at_100");
            objMenuListItemlist[23] = new ParameterMenuListItem("$.Parameters.ai08.ai08_out_scale_units_index");
            objMenuListItemlist[24] = new ParameterMenuListItem("$.Parameters.ai08.ai08_lin_type");
            objMenuListItemlist[25] = new ParameterMenuListItem("$.Parameters.ai08.ai08_pv_ftime");
            objMenuListItemlist[26] = new ParameterMenuListItem("$.Parameters.ai08.ai08_fsafe_type");
            objMenuListItemlist[27] = new ParameterMenuListItem("$.Parameters.ai08.ai08_fsafe_value");
            objMenuListItemlist[28] = new ParameterMenuListItem("$.Parameters.ai08.ai08_alarm_hys");
            objMenuListItemlist[29] = new ParameterMenuListItem("$.Parameters.ai08.ai08_hi_hi_lim");
            objMenuListItemlist[30] = new ParameterMenuListItem("$.Parameters.ai08.ai08_hi_lim");
            objMenuListItemlist[31] = new ParameterMenuListItem("$.Parameters.ai08.ai08_lo_lim");
            objMenuListItemlist[32] = new ParameterMenuListItem("$.Parameters.ai08.ai08_lo_lo_lim");
            objMenuListItemlist[33] = new ParameterMenuListItem("$.Parameters.ai08.ai08_simulate_simulate_enabled");
            objMenuListItemlist[34] = new ParameterMenuListItem("$.Parameters.ai08.ai08_simulate_simulate_status");
            objMenuListItemlist[35] = new ParameterMenuListItem("$.Parameters.ai08.ai08_simulate_simulate_value");
            return objMenuListItemlist;
        }
    }
    /// <summary>
    /// Provider for the di04 group with 24 entries; it matches the di02 provider entry for entry
    /// apart from the group prefix.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlinedi_04di04_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input and reads no state, so its result cannot depend on caller data; only a
        /// mismatch between the array size and the assignments in this method would make it throw.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Sized for indices 0 through 23; the first 16 suffixes repeat those of the ai lists,
            // so both kinds share a common head.
            MenuListItem[] objMenuListItemlist = new MenuListItem[24];
            objMenuListItemlist[0] = new ParameterMenuListItem("$.Parameters.di04.di04_st_rev");
            objMenuListItemlist[1] = new ParameterMenuListItem("$.Parameters.di04.di04_tag_desc");
            objMenuListItemlist[2] = new ParameterMenuListItem("$.Parameters.di04.di04_strategy");
            objMenuListItemlist[3] = new ParameterMenuListItem("$.Parameters.di04.di04_alert_key");
            objMenuListItemlist[4] = new ParameterMenuListItem("$.Parameters.di04.di04_target_mode");
            objMenuListItemlist[5] = new ParameterMenuListItem("$.Parameters.di04.di04_mode_blk_actual");
            objMenuListItemlist[6] = new ParameterMenuListItem("$.Parameters.di04.di04_mode_blk_normal");
            objMenuListItemlist[7] = new ParameterMenuListItem("$.Parameters.di04.di04_mode_blk_permitted");
            objMenuListItemlist[8] = new ParameterMenuListItem("$.Parameters.di04.di04_alarm_sum_current");
            objMenuListItemlist[9] = new ParameterMenuListItem("$.Parameters.di04.di04_alarm_sum_disabled");
            objMenuListItemlist[10] = new ParameterMenuListItem("$.Parameters.di04.di04_alarm_sum_unacknowledged");
            objMenuListItemlist[11] = new ParameterMenuListItem("$.Parameters.di04.di04_alarm_sum_unreported");
            objMenuListItemlist[12] = new ParameterMenuListItem("$.Parameters.di04.di04_batch_batch_id");
            objMenuListItemlist[13] = new ParameterMenuListItem("$.Parameters.di04.di04_batch_operation");
            objMenuListItemlist[14] = new ParameterMenuListItem("$.Parameters.di04.di04_batch_phase");
            objMenuListItemlist[15] = new ParameterMenuListItem("$.Parameters.di04.di04_batch_rup");
            // Suffixes differ from the ai lists from here on: out_d_status and out_d_value stand
            // where the ai lists have out_status and out_value, and invert, fsafe_value_d and the
            // simulate_d names follow.
            objMenuListItemlist[16] = new ParameterMenuListItem("$.Parameters.di04.di04_out_d_status");
            objMenuListItemlist[17] = new ParameterMenuListItem("$.Parameters.di04.di04_out_d_value");
            objMenuListItemlist[18] = new ParameterMenuListItem("$.Parameters.di04.di04_invert");
            objMenuListItemlist[19] = new ParameterMenuListItem("$.Parameters.di04.di04_fsafe_type");
            objMenuListItemlist[20] = new ParameterMenuListItem("$.Parameters.di04.di04_fsafe_value_d");
            objMenuListItemlist[21] = new ParameterMenuListItem("$.Parameters.di04.di04_simulate_d_simulate_enabled");
            objMenuListItemlist[22] = new ParameterMenuListItem("$.Parameters.di04.di04_simulate_d_simulate_status");
            objMenuListItemlist[23] = new ParameterMenuListItem("$.Parameters.di04.di04_simulate_d_simulate_value");
            return objMenuListItemlist;
        }
    }
    /// <summary>
    /// Provider for the ai05 group, built the same way as the ai08 provider, with the same 36
    /// suffixes at the same indices.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlineai_05ai05_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every entry is a new ParameterMenuListItem, so two calls never hand back the same item
        /// objects.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Holds indices 0 through 35; appending a parameter means raising this number as well
            // as adding the assignment, or the new line throws.
            MenuListItem[] objMenuListItemlist = new MenuListItem[36];
            objMenuListItemlist[0] = new ParameterMenuListItem("$.Parameters.ai05.ai05_st_rev");
            objMenuListItemlist[1] = new ParameterMenuListItem("$.Parameters.ai05.ai05_tag_desc");
            objMenuListItemlist[2] = new ParameterMenuListItem("$.Parameters.ai05.ai05_strategy");
            objMenuListItemlist[3] = new ParameterMenuListItem("$.Parameters.ai05.ai05_alert_key");
            objMenuListItemlist[4] = new ParameterMenuListItem("$.Parameters.ai05.ai05_target_mode");
            objMenuListItemlist[5] = new ParameterMenuListItem("$.Parameters.ai05.ai05_mode_blk_actual");
            objMenuListItemlist[6] = new ParameterMenuListItem("$.Parameters.ai05.ai05_mode_blk_normal");
            objMenuListItemlist[7] = new ParameterMenuListItem("$.Parameters.ai05.ai05_mode_blk_permitted");
            objMenuListItemlist[8] = new ParameterMenuListItem("$.Parameters.ai05.ai05_alarm_sum_current");
            objMenuListItemlist[9] = new ParameterMenuListItem("$.Parameters.ai05.ai05_alarm_sum_disabled");
            objMenuListItemlist[10] = new ParameterMenuListItem("$.Parameters.ai05.ai05_alarm_sum_unacknowledged");
            objMenuListItemlist[11] = new ParameterMenuListItem("$.Parameters.ai05.ai05_alarm_sum_unreported");
            objMenuListItemlist[12] = new ParameterMenuListItem("$.Parameters.ai05.ai05_batch_batch_id");
            objMenuListItemlist[13] = new ParameterMenuListItem("$.Parameters.ai05.ai05_batch_operation");
            objMenuListItemlist[14] = new ParameterMenuListItem("$.Parameters.ai05.ai05_batch_phase");
            objMenuListItemlist[15] = new ParameterMenuListItem("$.Parameters.ai05.ai05_batch_rup");
            objMenuListItemlist[16] = new ParameterMenuListItem("$.Parameters.ai05.ai05_out_status");
            objMenuListItemlist[17] = new ParameterMenuListItem("$.Parameters.ai05.ai05_out_value");
            objMenuListItemlist[18] = new ParameterMenuListItem("$.Parameters.ai05.ai05_pv_scale_begin_of_range");
            objMenuListItemlist[19] = new ParameterMenuListItem("$.Parameters.ai05.ai05_pv_scale_end_of_range");
            objMenuListItemlist[20] = new ParameterMenuListItem("$.Parameters.ai05.ai05_out_scale_decimal_point");
            objMenuListItemlist[21] = new ParameterMenuListItem("$.Parameters.ai05.ai05_out_scale_eu_at_0");
            objMenuListItemlist[22] = new ParameterMenuListItem("$.Parameters.ai05.ai05_out_scale_eu_at_100");
            objMenuListItemlist[23] = new ParameterMenuListItem("$.Parameters.ai05.ai05_out_scale_units_index");
            objMenuListItemlist[24] = new ParameterMenuListItem("$.Parameters.ai05.ai05_lin_type");
            objMenuListItemlist[25] = new ParameterMenuListItem("$.Parameters.ai05.ai05_pv_ftime");
            objMenuListItemlist[26] = new ParameterMenuListItem("$.Parameters.ai05.ai05_fsafe_type");
            objMenuListItemlist[27] = new ParameterMenuListItem("$.Parameters.ai05.ai05_fsafe_value");
            objMenuListItemlist[28] = new ParameterMenuListItem("$.Parameters.ai05.ai05_alarm_hys");
            objMenuListItemlist[29] = new ParameterMenuListItem("$.Parameters.ai05.ai05_hi_hi_lim");
            objMenuListItemlist[30] = new ParameterMenuListItem("$.Parameters.ai05.ai05_hi_lim");
            objMenuListItemlist[31] = new ParameterMenuListItem("$.Parameters.ai05.ai05_lo_lim");
            objMenuListItemlist[32] = new ParameterMenuListItem("$.Parameters.ai05.ai05_lo_lo_lim");
            objMenuListItemlist[33] = new ParameterMenuListItem("$.Parameters.ai05.ai05_simulate_simulate_enabled");
            objMenuListItemlist[34] = new ParameterMenuListItem("$.Parameters.ai05.ai05_simulate_simulate_status");
            objMenuListItemlist[35] = new ParameterMenuListItem("$.Parameters.ai05.ai05_simulate_simulate_value");
            return objMenuListItemlist;
        }
    }
    /// <summary>
    /// Two-entry provider for the meas_chlor01 group; its class name begins with
    /// online_pbb_onlinesensor_1, which is also one of the names listed by
    /// onlinedevicemenu_MenuItemList.
    /// </summary>
    internal class online_pbb_onlinesensor_1pbb_onlinechlorinemeas_chlor01_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the array the same way as the longer providers, so a caller can treat a two-item
        /// list exactly like a 36-item one.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both slots are assigned below, so the returned array holds no nulls.
            MenuListItem[] objMenuListItemlist = new MenuListItem[2];
            objMenuListItemlist[0] = new ParameterMenuListItem("$.Parameters.meas_chlor01.meas_chlor01_chlor_slope");
            objMenuListItemlist[1] = new ParameterMenuListItem("$.Parameters.meas_chlor01.meas_chlor01_chlor_zero_point");
            return objMenuListItemlist;
        }
    }
    /// <summary>
    /// Holds only MenuMenuListItem entries, 17 of them, each built from a menu name string rather
    /// than a $.Parameters path.
    /// </summary>
    internal class onlinedevicemenu_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The array is rebuilt on each call like the others, and the names it returns are plain
        /// literals with no check here that a matching menu exists.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Seventeen slots for indices 0 through 16; inserting a name in the middle means
            // shifting every later index as well as raising this size.
            MenuListItem[] objMenuListItemlist = new MenuListItem[17];
            // Order is as written, not sorted: sampler sits between sensor_6 and sensor_7, and
            // regulator_3 and regulator_4 come after function_blocks.
            objMenuListItemlist[0] = new MenuMenuListItem("online_pbb_onlinephysical_block");
            objMenuListItemlist[1] = new MenuMenuListItem("online_pbb_onlinesensor_1");
            objMenuListItemlist[2] = new MenuMenuListItem("online_pbb_onlinesensor_2");
            objMenuListItemlist[3] = new MenuMenuListItem("online_pbb_onlinesensor_3");
            objMenuListItemlist[4] = new MenuMenuListItem("online_pbb_onlinesensor_4");
            objMenuListItemlist[5] = new MenuMenuListItem("online_pbb_onlinesensor_5");
            objMenuListItemlist[6] = new MenuMenuListItem("online_pbb_onlinesensor_6");
            objMenuListItemlist[7] = new MenuMenuListItem("online_pbb_onlinesampler");
            objMenuListItemlist[8] = new MenuMenuListItem("online_pbb_onlinesensor_7");
            objMenuListItemlist[9] = new MenuMenuListItem("online_pbb_onlinesensor_8");
            objMenuListItemlist[10] = new MenuMenuListItem("online_pbb_onlinechannel_configuration");
            objMenuListItemlist[11] = new MenuMenuListItem("online_pbb_onlineregulator_1");
            objMenuListItemlist[12] = new MenuMenuListItem("online_pbb_onlineregulator_2");
            // This name is the leading part of the ai and di provider class names in this file,
            // such as online_pbb_onlinefunction_blockspbb_onlineai_08ai08_MenuItemList.
            objMenuListItemlist[13] = new MenuMenuListItem("online_pbb_onlinefunction_blocks");
            objMenuListItemlist[14] = new MenuMenuListItem("online_pbb_onlineregulator_3");
            objMenuListItemlist[15] = new MenuMenuListItem("online_pbb_onlineregulator_4");
            // Of the 17 names, this last one alone lacks the online_pbb_online prefix.
            objMenuListItemlist[16] = new MenuMenuListItem("Root_DiagnosticPage");
            return objMenuListItemlist;
        }
    }
    /// <summary>
    /// Provider for four meas_ise05 paths; its name without the _MenuItemList suffix has the same
    /// form as the names listed by the ise08 provider, such as online_pb_onlinemeas_ise08ise_2.
    /// </summary>
    internal class online_pb_onlinemeas_ise05ise_2_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the four paths exactly as written; the caller gets the electrode and slope
        /// entries in index order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Four slots for four assignments, so no slot is left null.
            MenuListItem[] objMenuListItemlist = new MenuListItem[4];
            objMenuListItemlist[0] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1");
            objMenuListItemlist[1] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_slope_2");
            objMenuListItemlist[2] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_zeropoint_2");
            objMenuListItemlist[3] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_type_electrode_2");
            return objMenuListItemlist;
        }
    }
    /// <summary>
    /// Provider for the di02 group; same length and suffix order as di04, so, for example, index 18
    /// is the invert entry in both.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlinedi_02di02_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds its 24 entries in one pass from literals, with nothing shared with the di04
        /// provider despite the matching layout.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] objMenuListItemlist = new MenuListItem[24];
            objMenuListItemlist[0] = new ParameterMenuListItem("$.Parameters.di02.di02_st_rev");
            objMenuListItemlist[1] = new ParameterMenuListItem("$.Parameters.di02.di02_tag_desc");
            objMenuListItemlist[2] = new ParameterMenuListItem("$.Parameters.di02.di02_strategy");
            objMenuListItemlist[3] = new ParameterMenuListItem("$.Parameters.di02.di02_alert_key");
            objMenuListItemlist[4] = new ParameterMenuListItem("$.Parameters.di02.di02_target_mode");
            objMenuListItemlist[5] = new ParameterMenuListItem("$.Parameters.di02.di02_mode_blk_actual");
            objMenuListItemlist[6] = new ParameterMenuListItem("$.Parameters.di02.di02_mode_blk_normal");
            objMenuListItemlist[7] = new ParameterMenuListItem("$.Parameters.di02.di02_mode_blk_permitted");
            objMenuListItemlist[8] = new ParameterMenuListItem("$.Parameters.di02.di02_alarm_sum_current");
            objMenuListItemlist[9] = new ParameterMenuListItem("$.Parameters.di02.di02_alarm_sum_disabled");
            objMenuListItemlist[10] = new ParameterMenuListItem("$.Parameters.di02.di02_alarm_sum_unacknowledged");
            objMenuListItemlist[11] = new ParameterMenuListItem("$.Parameters.di02.di02_alarm_sum_unreported");
            objMenuListItemlist[12] = new ParameterMenuListItem("$.Parameters.di02.di02_batch_batch_id");
            objMenuListItemlist[13] = new ParameterMenuListItem("$.Parameters.di02.di02_batch_operation");
            objMenuListItemlist[14] = new ParameterMenuListItem("$.Parameters.di02.di02_batch_phase");
            objMenuListItemlist[15] = new ParameterMenuListItem("$.Parameters.di02.di02_batch_rup");
            objMenuListItemlist[16] = new ParameterMenuListItem("$.Parameters.di02.di02_out_d_status");
            objMenuListItemlist[17] = new ParameterMenuListItem("$.Parameters.di02.di02_out_d_value");
            objMenuListItemlist[18] = new ParameterMenuListItem("$.Parameters.di02.di02_invert");
            objMenuListItemlist[19] = new ParameterMenuListItem("$.Parameters.di02.di02_fsafe_type");
            objMenuListItemlist[20] = new ParameterMenuListItem("$.Parameters.di02.di02_fsafe_value_d");
            objMenuListItemlist[21] = new ParameterMenuListItem("$.Parameters.di02.di02_simulate_d_simulate_enabled");
            objMenuListItemlist[22] = new ParameterMenuListItem("$.Parameters.di02.di02_simulate_d_simulate_status");
            objMenuListItemlist[23] = new ParameterMenuListItem("$.Parameters.di02.di02_simulate_d_simulate_value");
            return objMenuListItemlist;
        }
    }
    /// <summary>
    /// Provider whose five entries are menu names rather than parameter paths, each ending in ise_
    /// followed by a digit.
    /// </summary>
    internal class online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Works like onlinedevicemenu_MenuItemList.GetList on a smaller scale, returning a new
        /// array of MenuMenuListItem entries on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Five slots for indices 0 through 4.
            MenuListItem[] objMenuListItemlist = new MenuListItem[5];
            objMenuListItemlist[0] = new MenuMenuListItem("online_pb_onlinemeas_ise08ise_1");
            objMenuListItemlist[1] = new MenuMenuListItem("online_pb_onlinemeas_ise08ise_2");
            objMenuListItemlist[2] = new MenuMenuListItem("online_pb_onlinemeas_ise08ise_3");
            objMenuListItemlist[3] = new MenuMenuListItem("online_pb_onlinemeas_ise08ise_4");
            // The ise_0 name is placed last, after ise_1 to ise_4; since position comes from the
            // index, moving it to the front would change the order the caller receives.
            objMenuListItemlist[4] = new MenuMenuListItem("online_pb_onlinemeas_ise08ise_0");
            return objMenuListItemlist;
        }
    }
    /// <summary>
    /// Single-entry provider for the meas_uis01 group.
    /// </summary>
    internal class online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Even with one entry, the result is still an array, so a caller loops over it the same
        /// way as over the longer lists.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Length 1 matches the single assignment at index 0.
            MenuListItem[] objMenuListItemlist = new MenuListItem[1];
            objMenuListItemlist[0] = new ParameterMenuListItem("$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas");
            return objMenuListItemlist;
        }
    }
    /// <summary>
    /// Provider for three meas_ph07 paths; its class name begins with online_pbb_onlinesensor_7, a
    /// name also listed by onlinedevicemenu_MenuItemList.
    /// </summary>
    internal class online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds and returns the three entries in a new array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Three slots for indices 0 to 2; all are filled below, so no null is returned.
            MenuListItem[] objMenuListItemlist = new MenuListItem[3];
            objMenuListItemlist[0] = new ParameterMenuListItem("$.Parameters.meas_ph07.meas_ph07_slope");
            objMenuListItemlist[1] = new ParameterMenuListItem("$.Parameters.meas_ph07.meas_ph07_zero_point");
            objMenuListItemlist[2] = new ParameterMenuListItem("$.Parameters.meas_ph07.meas_ph07_ref_impedance");
            return objMenuListItemlist;
        }
    }
}
