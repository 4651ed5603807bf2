// Copied from part 014 (EDDNavigationMenus.cs): the classes the part's own files name in full in its own namespace (DP_11_155C_0501_CSFxx.X), which a reference to 014 cannot serve; the rest are taken from 014 (its InternalsVisibleTo).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{

    /// <summary>
    /// This menu holds only submenus. Each MenuMenuListItem names a menu by its identifier, not by
    /// a parameter path.
    /// </summary>
    internal class offline_pbb_offlinechannel_configuration_MenuItemList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Four submenus: analog and discrete input, then analog and discrete output. The index
            // order is the order in which they are listed.
            var listItems = new MenuListItem[4];
            listItems[0]=new MenuMenuListItem("offline_pb_offlineioanalog_input");
            listItems[1]=new MenuMenuListItem("offline_pb_offlineiodiscrete_input");
            listItems[2]=new MenuMenuListItem("offline_pb_offlineioanalog_output");
            listItems[3]=new MenuMenuListItem("offline_pb_offlineiodiscrete_output");
            return listItems;
        }
    }

    /// <summary>
    /// Lists the sensor07 operating-time counters. All ten entries come from the sensor07 group.
    /// </summary>
    internal class offline_pb_offlinesensor07operating_time_MenuItemList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // 10 slots for indexes 0 to 9.
            var listItems = new MenuListItem[10];
            listItems[0]=new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_total");
            listItems[1]=new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_above_spec_temp");
            listItems[2]=new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_below_spec_temp");
            // The entries from here to the end cover lamp, sterilisation, cleaning, calibration
            // and filter counters.
            listItems[3]=new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_lamp_life");
            listItems[4]=new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_sterilisations");
            listItems[5]=new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_cip_cycles");
            listItems[6]=new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_cap_calibrations");
            listItems[7]=new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_cap_calib_timer");
            listItems[8]=new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_cap_sterilisations");
            listItems[9]=new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_cap_filter_changed");
            return listItems;
        }
    }

    /// <summary>
    /// A one-entry menu that lists only the nitrate dataset switch for meas_nitrate01.
    /// </summary>
    internal class offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01_MenuItemList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The length is 1 because exactly one item is assigned.
            var listItems = new MenuListItem[1];
            listItems[0]=new ParameterMenuListItem("$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_switchdataset");
            return listItems;
        }
    }

    /// <summary>
    /// A one-entry menu for the turbidity dataset switch of meas_turbidity04. The turbidity08 list
    /// has the same form.
    /// </summary>
    internal class offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04_MenuItemList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            var listItems = new MenuListItem[1];
            listItems[0]=new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_turbidity_switchdataset");
            return listItems;
        }
    }

    /// <summary>
    /// Lists the serial numbers held in the pb group.
    /// </summary>
    internal class offline_pb_offlinepbserial_numbers_MenuItemList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // 21 slots. That is five fixed module entries at indexes 0 to 4, then eight extension
            // modules at 5 to 12, then eight sensors at 13 to 20.
            var listItems = new MenuListItem[21];
            listItems[0]=new ParameterMenuListItem("$.Parameters.pb.pb_display_ser_num");
            listItems[1]=new ParameterMenuListItem("$.Parameters.pb.pb_power_supply_ser_num");
            listItems[2]=new ParameterMenuListItem("$.Parameters.pb.pb_cpu_ser_num");
            listItems[3]=new ParameterMenuListItem("$.Parameters.pb.pb_base_modul_ser_num");
            listItems[4]=new ParameterMenuListItem("$.Parameters.pb.pb_fmsy1_modul_ser_num");
            // The extension module paths run from 1 to 8 in index order. A path's number is its
            // index minus 4, so extension 1 is at index 5.
            listItems[5]=new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_1_ser_num");
            listItems[6]=new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_2_ser_num");
            listItems[7]=new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_3_ser_num");
            listItems[8]=new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_4_ser_num");
            listItems[9]=new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_5_ser_num");
            listItems[10]=new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_6_ser_num");
            listItems[11]=new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_7_ser_num");
            listItems[12]=new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_8_ser_num");
            // The sensor paths run from 1 to 8. A path's number is its index minus 12, so sensor 1
            // is at index 13.
            listItems[13]=new ParameterMenuListItem("$.Parameters.pb.pb_sensor_1_ser_num");
            listItems[14]=new ParameterMenuListItem("$.Parameters.pb.pb_sensor_2_ser_num");
            listItems[15]=new ParameterMenuListItem("$.Parameters.pb.pb_sensor_3_ser_num");
            listItems[16]=new ParameterMenuListItem("$.Parameters.pb.pb_sensor_4_ser_num");
            listItems[17]=new ParameterMenuListItem("$.Parameters.pb.pb_sensor_5_ser_num");
            listItems[18]=new ParameterMenuListItem("$.Parameters.pb.pb_sensor_6_ser_num");
            listItems[19]=new ParameterMenuListItem("$.Parameters.pb.pb_sensor_7_ser_num");
            listItems[20]=new ParameterMenuListItem("$.Parameters.pb.pb_sensor_8_ser_num");
            return listItems;
        }
    }

    /// <summary>
    /// The electrode settings menu for meas_ise04. It uses the same four-entry layout and suffixes
    /// as the meas_ise01 ise_2 list.
    /// </summary>
    internal class offline_pb_offlinemeas_ise04ise_2_MenuItemList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // 4 slots in this order: measuring mode, slope, zero point, measuring type.
            var listItems = new MenuListItem[4];
            listItems[0]=new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1");
            listItems[1]=new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_slope_2");
            listItems[2]=new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_zeropoint_2");
            listItems[3]=new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_type_electrode_2");
            return listItems;
        }
    }

    /// <summary>
    /// Lists the discrete input block di07, with the same 24-entry layout as di04.
    /// </summary>
    internal class offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_MenuItemList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // 24 slots for indexes 0 to 23.
            var listItems = new MenuListItem[24];
            listItems[0]=new ParameterMenuListItem("$.Parameters.di07.di07_st_rev");
            listItems[1]=new ParameterMenuListItem("$.Parameters.di07.di07_tag_desc");
            listItems[2]=new ParameterMenuListItem("$.Parameters.di07.di07_strategy");
            listItems[3]=new ParameterMenuListItem("$.Parameters.di07.di07_alert_key");
            listItems[4]=new ParameterMenuListItem("$.Parameters.di07.di07_target_mode");
            listItems[5]=new ParameterMenuListItem("$.Parameters.di07.di07_mode_blk_actual");
            listItems[6]=new ParameterMenuListItem("$.Parameters.di07.di07_mode_blk_normal");
            listItems[7]=new ParameterMenuListItem("$.Parameters.di07.di07_mode_blk_permitted");
            listItems[8]=new ParameterMenuListItem("$.Parameters.di07.di07_alarm_sum_current");
            listItems[9]=new ParameterMenuListItem("$.Parameters.di07.di07_alarm_sum_disabled");
            listItems[10]=new ParameterMenuListItem("$.Parameters.di07.di07_alarm_sum_unacknowledged");
            listItems[11]=new ParameterMenuListItem("$.Parameters.di07.di07_alarm_sum_unreported");
            listItems[12]=new ParameterMenuListItem("$.Parameters.di07.di07_batch_batch_id");
            listItems[13]=new ParameterMenuListItem("$.Parameters.di07.di07_batch_operation");
            listItems[14]=new ParameterMenuListItem("$.Parameters.di07.di07_batch_phase");
            listItems[15]=new ParameterMenuListItem("$.Parameters.di07.di07_batch_rup");
            // The discrete output, failsafe and simulate fields start here, as in the di04 list.
            listItems[16]=new ParameterMenuListItem("$.Parameters.di07.di07_out_d_status");
            listItems[17]=new ParameterMenuListItem("$.Parameters.di07.di07_out_d_value");
            listItems[18]=new ParameterMenuListItem("$.Parameters.di07.di07_invert");
            listItems[19]=new ParameterMenuListItem("$.Parameters.di07.di07_fsafe_type");
            listItems[20]=new ParameterMenuListItem("$.Parameters.di07.di07_fsafe_value_d");
            listItems[21]=new ParameterMenuListItem("$.Parameters.di07.di07_simulate_d_simulate_enabled");
            listItems[22]=new ParameterMenuListItem("$.Parameters.di07.di07_simulate_d_simulate_status");
            listItems[23]=new ParameterMenuListItem("$.Parameters.di07.di07_simulate_d_simulate_value");
            return listItems;
        }
    }

    /// <summary>
    /// Shows the last diagnostic message of sensor07 as five separate fields.
    /// </summary>
    internal class offline_pb_offlinesensor07past_message_MenuItemList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // 5 slots: source type, module, port, NE 107 status and code, in that order.
            var listItems = new MenuListItem[5];
            listItems[0]=new ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_sourcetype");
            listItems[1]=new ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_modul");
            listItems[2]=new ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_port");
            listItems[3]=new ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_ne107_status");
            listItems[4]=new ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_code");
            return listItems;
        }
    }

    /// <summary>
    /// The meas_ise01 settings menu listed as ise_2. The suffixes match the meas_ise04 ise_2 list.
    /// </summary>
    internal class offline_pb_offlinemeas_ise01ise_2_MenuItemList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            var listItems = new MenuListItem[4];
            listItems[0]=new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1");
            listItems[1]=new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_slope_2");
            listItems[2]=new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_zeropoint_2");
            listItems[3]=new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_type_electrode_2");
            return listItems;
        }
    }

    /// <summary>
    /// The meas_ise01 settings menu listed as ise_3. Each suffix here is one step above the ise_2
    /// list: electrode_2 mode, slope_3, zeropoint_3 and electrode_3 type.
    /// </summary>
    internal class offline_pb_offlinemeas_ise01ise_3_MenuItemList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // 4 slots, in the same order as the ise_2 lists.
            var listItems = new MenuListItem[4];
            listItems[0]=new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2");
            listItems[1]=new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_slope_3");
            listItems[2]=new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_zeropoint_3");
            listItems[3]=new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_type_electrode_3");
            return listItems;
        }
    }

    /// <summary>
    /// A one-entry menu for the turbidity dataset switch of meas_turbidity08.
    /// </summary>
    internal class offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08_MenuItemList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The length is 1 because exactly one item is assigned.
            var listItems = new MenuListItem[1];
            listItems[0]=new ParameterMenuListItem("$.Parameters.meas_turbidity08.meas_turbidity08_turbidity_switchdataset");
            return listItems;
        }
    }
}
