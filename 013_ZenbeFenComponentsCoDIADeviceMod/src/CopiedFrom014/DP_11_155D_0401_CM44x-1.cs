// Copied from part 014 (DP_11_155D_0401_CM44x-1.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.ComponentEvents;
using CoDIA.Extension.Interfaces.CommunicationContexts;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes.EnumBasicTypes;
using CoDIA.BasicDataTypes.NonEnumBasicTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// The rows come in measurement-status / pv pairs, with each status at an even index and its
    /// value at the odd index after it. The exceptions are slope and zero point at 16 and 17, which
    /// appear without a status row.
    /// </summary>
    class online_pbb_obsersensor_1___ph_orp_rh_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// A new array is built on every call, so callers never share an instance between calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // There are 20 slots: nine status/pv pairs plus the two unpaired calibration values,
            // so 9 × 2 + 2 = 20.
            MenuListItem[] menuListItems = new MenuListItem[20];
            // The ushort passed first must equal the slot it is stored in. Every list here keeps
            // position and index identical, from 0 up to length minus 1.
            menuListItems[0] = new ParameterMenuListItem((ushort)0, MenuListItemAttribute.Read, "$.Parameters.meas_ph01.meas_ph01_ph_temperature_damped_measurement_status");
            menuListItems[1] = new ParameterMenuListItem((ushort)1, MenuListItemAttribute.Read, "$.Parameters.meas_ph01.meas_ph01_ph_temperature_damped_pv");
            menuListItems[2] = new ParameterMenuListItem((ushort)2, MenuListItemAttribute.Read, "$.Parameters.meas_ph01.meas_ph01_ph_mv_damped_measurement_status");
            menuListItems[3] = new ParameterMenuListItem((ushort)3, MenuListItemAttribute.Read, "$.Parameters.meas_ph01.meas_ph01_ph_mv_damped_pv");
            menuListItems[4] = new ParameterMenuListItem((ushort)4, MenuListItemAttribute.Read, "$.Parameters.meas_ph01.meas_ph01_ph_compensated_measurement_status");
            menuListItems[5] = new ParameterMenuListItem((ushort)5, MenuListItemAttribute.Read, "$.Parameters.meas_ph01.meas_ph01_ph_compensated_pv");
            menuListItems[6] = new ParameterMenuListItem((ushort)6, MenuListItemAttribute.Read, "$.Parameters.meas_ph01.meas_ph01_rh_meas_measurement_status");
            menuListItems[7] = new ParameterMenuListItem((ushort)7, MenuListItemAttribute.Read, "$.Parameters.meas_ph01.meas_ph01_rh_meas_pv");
            menuListItems[8] = new ParameterMenuListItem((ushort)8, MenuListItemAttribute.Read, "$.Parameters.meas_ph01.meas_ph01_orp_mv_measurement_status");
            menuListItems[9] = new ParameterMenuListItem((ushort)9, MenuListItemAttribute.Read, "$.Parameters.meas_ph01.meas_ph01_orp_mv_pv");
            menuListItems[10] = new ParameterMenuListItem((ushort)10, MenuListItemAttribute.Read, "$.Parameters.meas_ph01.meas_ph01_orp_percent_measurement_status");
            menuListItems[11] = new ParameterMenuListItem((ushort)11, MenuListItemAttribute.Read, "$.Parameters.meas_ph01.meas_ph01_orp_percent_pv");
            menuListItems[12] = new ParameterMenuListItem((ushort)12, MenuListItemAttribute.Read, "$.Parameters.meas_ph01.meas_ph01_glas_impedance_measurement_status");
            menuListItems[13] = new ParameterMenuListItem((ushort)13, MenuListItemAttribute.Read, "$.Parameters.meas_ph01.meas_ph01_glas_impedance_pv");
            menuListItems[14] = new ParameterMenuListItem((ushort)14, MenuListItemAttribute.Read, "$.Parameters.meas_ph01.meas_ph01_leakage_current_measurement_status");
            menuListItems[15] = new ParameterMenuListItem((ushort)15, MenuListItemAttribute.Read, "$.Parameters.meas_ph01.meas_ph01_leakage_current_pv");
            // Slope and zero point have no status entry. Leaving them here keeps the later pair at
            // 18 and 19 on an even/odd boundary.
            menuListItems[16] = new ParameterMenuListItem((ushort)16, MenuListItemAttribute.Read, "$.Parameters.meas_ph01.meas_ph01_slope");
            menuListItems[17] = new ParameterMenuListItem((ushort)17, MenuListItemAttribute.Read, "$.Parameters.meas_ph01.meas_ph01_zero_point");
            menuListItems[18] = new ParameterMenuListItem((ushort)18, MenuListItemAttribute.Read, "$.Parameters.meas_ph01.meas_ph01_ref_impedance_meas_measurement_status");
            menuListItems[19] = new ParameterMenuListItem((ushort)19, MenuListItemAttribute.Read, "$.Parameters.meas_ph01.meas_ph01_ref_impedance_meas_pv");
            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Each function-block menu shows a status and then a value for a single block, so the array
    /// holds exactly two entries. Copies for other blocks only change the block prefix in both
    /// paths.
    /// </summary>
    class online_pbb_obserfunction_blockspbb_obserai_07ai07_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Every item uses MenuListItemAttribute.Read, so nothing in these menus can be written
            // from the menu.
            MenuListItem[] menuListItems = new MenuListItem[2];
            // The path is a string resolved against the parameter tree at run time. A wrong
            // segment is not caught when building, only when the parameter is looked up.
            menuListItems[0] = new ParameterMenuListItem((ushort)0, MenuListItemAttribute.Read, "$.Parameters.ai07.ai07_out_status");
            menuListItems[1] = new ParameterMenuListItem((ushort)1, MenuListItemAttribute.Read, "$.Parameters.ai07.ai07_out_value");
            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Unlike the other sensor menus, this list does not start with a status/value pair. Its first
    /// row is a lone turbidity entry, followed by the interface pair and then the turbidity pair.
    /// </summary>
    class online_pbb_obsersensor_2___ultrasonic_interface_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[5];
            // This row has no status partner. The status/pv pairs therefore begin at index 1, and
            // inserting a row here shifts every later index.
            menuListItems[0] = new ParameterMenuListItem((ushort)0, MenuListItemAttribute.Read, "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas");
            menuListItems[1] = new ParameterMenuListItem((ushort)1, MenuListItemAttribute.Read, "$.Parameters.meas_uis02.meas_uis02_uis_interface_measurement_status");
            menuListItems[2] = new ParameterMenuListItem((ushort)2, MenuListItemAttribute.Read, "$.Parameters.meas_uis02.meas_uis02_uis_interface_pv");
            menuListItems[3] = new ParameterMenuListItem((ushort)3, MenuListItemAttribute.Read, "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_measurement_status");
            menuListItems[4] = new ParameterMenuListItem((ushort)4, MenuListItemAttribute.Read, "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_pv");
            return menuListItems;
        }

        #endregion
    }

    class online_pbb_obserfunction_blockspbb_obserai_15ai15_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[2];
            menuListItems[0] = new ParameterMenuListItem((ushort)0, MenuListItemAttribute.Read, "$.Parameters.ai15.ai15_out_status");
            menuListItems[1] = new ParameterMenuListItem((ushort)1, MenuListItemAttribute.Read, "$.Parameters.ai15.ai15_out_value");
            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// A limit-switch menu holds the limit-state status followed by the limit-state value. Both
    /// paths must use the same channel number, here 04 in the parameter group and in the name.
    /// </summary>
    class online_pbb_obserlimit_switchpbb_obserchannel_4limitswitch_04_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[2];
            menuListItems[0] = new ParameterMenuListItem((ushort)0, MenuListItemAttribute.Read, "$.Parameters.limitswitch_04.limitswitch_04_limit_state_status");
            menuListItems[1] = new ParameterMenuListItem((ushort)1, MenuListItemAttribute.Read, "$.Parameters.limitswitch_04.limitswitch_04_limit_state_value");
            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// The rows are four status/pv pairs for the same input channel: current, flow rate, parameter
    /// and totalized flow rate.
    /// </summary>
    class online_pbb_obsercurrent_inputpbb_obserchannel_2inputcurrent02_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Four pairs give 4 × 2 = 8 slots.
            MenuListItem[] menuListItems = new MenuListItem[8];
            menuListItems[0] = new ParameterMenuListItem((ushort)0, MenuListItemAttribute.Read, "$.Parameters.inputcurrent02.inputcurrent02_inputcurrent_measurement_status");
            menuListItems[1] = new ParameterMenuListItem((ushort)1, MenuListItemAttribute.Read, "$.Parameters.inputcurrent02.inputcurrent02_inputcurrent_pv");
            menuListItems[2] = new ParameterMenuListItem((ushort)2, MenuListItemAttribute.Read, "$.Parameters.inputcurrent02.inputcurrent02_flowrate_measurement_status");
            menuListItems[3] = new ParameterMenuListItem((ushort)3, MenuListItemAttribute.Read, "$.Parameters.inputcurrent02.inputcurrent02_flowrate_pv");
            menuListItems[4] = new ParameterMenuListItem((ushort)4, MenuListItemAttribute.Read, "$.Parameters.inputcurrent02.inputcurrent02_parameter_measurement_status");
            menuListItems[5] = new ParameterMenuListItem((ushort)5, MenuListItemAttribute.Read, "$.Parameters.inputcurrent02.inputcurrent02_parameter_pv");
            menuListItems[6] = new ParameterMenuListItem((ushort)6, MenuListItemAttribute.Read, "$.Parameters.inputcurrent02.inputcurrent02_totalizedflowrate_measurement_status");
            menuListItems[7] = new ParameterMenuListItem((ushort)7, MenuListItemAttribute.Read, "$.Parameters.inputcurrent02.inputcurrent02_totalizedflowrate_pv");
            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// This is the same two-row layout as the other limit-switch menus, bound to channel 01.
    /// </summary>
    class online_pbb_obserlimit_switchpbb_obserchannel_1limitswitch_01_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[2];
            menuListItems[0] = new ParameterMenuListItem((ushort)0, MenuListItemAttribute.Read, "$.Parameters.limitswitch_01.limitswitch_01_limit_state_status");
            menuListItems[1] = new ParameterMenuListItem((ushort)1, MenuListItemAttribute.Read, "$.Parameters.limitswitch_01.limitswitch_01_limit_state_value");
            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// This menu contains only links, one for each analog input channel from 1 to 3. The row order
    /// is the order the submenus are listed in.
    /// </summary>
    class online_pbb_obseranalog_input_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[3];
            // The menu name is a plain string and is not checked by the compiler. A misspelt name
            // only fails when the menu is looked up.
            menuListItems[0] = new MenuMenuListItem("online_pbb_obseranalog_inputpbb_obserchannel_1inputanalog01");
            menuListItems[1] = new MenuMenuListItem("online_pbb_obseranalog_inputpbb_obserchannel_2inputanalog02");
            menuListItems[2] = new MenuMenuListItem("online_pbb_obseranalog_inputpbb_obserchannel_3inputanalog03");
            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// This menu mixes two parameter rows with links to four submenus. Only the parameter rows take
    /// a ushort position, while the links are identified by menu name alone.
    /// </summary>
    class online_pbb_obsersensor_1___ise_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[6];
            menuListItems[0] = new ParameterMenuListItem((ushort)0, MenuListItemAttribute.Read, "$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_measurement_status");
            menuListItems[1] = new ParameterMenuListItem((ushort)1, MenuListItemAttribute.Read, "$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_pv");
            // The submenu names have the prefix "online_pb_obser", not "online_pbb_obser" like
            // this menu. A link is resolved by the exact string, so it must match the target
            // menu's registered name character for character.
            menuListItems[2] = new MenuMenuListItem("online_pb_obsermeas_ise01ise_0");
            menuListItems[3] = new MenuMenuListItem("online_pb_obsermeas_ise01ise_1");
            menuListItems[4] = new MenuMenuListItem("online_pb_obsermeas_ise01ise_2");
            menuListItems[5] = new MenuMenuListItem("online_pb_obsermeas_ise01ise_3");
            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Every turbidity reading appears as a damped measurement status followed by its damped pv.
    /// The pairs cover temperature, turbidity, customer turbidity, ppm and percent, in that order.
    /// </summary>
    class online_pbb_obsersensor_1_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Five pairs give 5 × 2 = 10 slots.
            MenuListItem[] menuListItems = new MenuListItem[10];
            menuListItems[0] = new ParameterMenuListItem((ushort)0, MenuListItemAttribute.Read, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_temperature_damped_measurement_status");
            menuListItems[1] = new ParameterMenuListItem((ushort)1, MenuListItemAttribute.Read, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_temperature_damped_pv");
            menuListItems[2] = new ParameterMenuListItem((ushort)2, MenuListItemAttribute.Read, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_damped_measurement_status");
            menuListItems[3] = new ParameterMenuListItem((ushort)3, MenuListItemAttribute.Read, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_damped_pv");
            menuListItems[4] = new ParameterMenuListItem((ushort)4, MenuListItemAttribute.Read, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_cust_damped_measurement_status");
            menuListItems[5] = new ParameterMenuListItem((ushort)5, MenuListItemAttribute.Read, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_cust_damped_pv");
            menuListItems[6] = new ParameterMenuListItem((ushort)6, MenuListItemAttribute.Read, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_ppm_damped_measurement_status");
            menuListItems[7] = new ParameterMenuListItem((ushort)7, MenuListItemAttribute.Read, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_ppm_damped_pv");
            menuListItems[8] = new ParameterMenuListItem((ushort)8, MenuListItemAttribute.Read, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_percent_damped_measurement_status");
            menuListItems[9] = new ParameterMenuListItem((ushort)9, MenuListItemAttribute.Read, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_percent_damped_pv");
            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Eight discrete channels with three entries each give 8 × 3 = 24 slots. The groups run in
    /// channel order 01 to 08, and every group is status, then value, then description.
    /// </summary>
    class online_pb_obseriodiscrete_input_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The array size must equal the number of assignments below. An extra slot would stay
            // null, and a missing slot makes the last assignment throw IndexOutOfRangeException.
            // Adding a channel means raising the size by 3 and continuing the indices at 24.
            MenuListItem[] menuListItems = new MenuListItem[24];
            menuListItems[0] = new ParameterMenuListItem((ushort)0, MenuListItemAttribute.Read, "$.Parameters.io.io_out_d_01_status");
            menuListItems[1] = new ParameterMenuListItem((ushort)1, MenuListItemAttribute.Read, "$.Parameters.io.io_out_d_01_value");
            // The description entry is part of each channel's triple. It is read-only like the
            // measured entries.
            menuListItems[2] = new ParameterMenuListItem((ushort)2, MenuListItemAttribute.Read, "$.Parameters.io.io_out_d_01_descr");
            menuListItems[3] = new ParameterMenuListItem((ushort)3, MenuListItemAttribute.Read, "$.Parameters.io.io_out_d_02_status");
            menuListItems[4] = new ParameterMenuListItem((ushort)4, MenuListItemAttribute.Read, "$.Parameters.io.io_out_d_02_value");
            menuListItems[5] = new ParameterMenuListItem((ushort)5, MenuListItemAttribute.Read, "$.Parameters.io.io_out_d_02_descr");
            menuListItems[6] = new ParameterMenuListItem((ushort)6, MenuListItemAttribute.Read, "$.Parameters.io.io_out_d_03_status");
            menuListItems[7] = new ParameterMenuListItem((ushort)7, MenuListItemAttribute.Read, "$.Parameters.io.io_out_d_03_value");
            menuListItems[8] = new ParameterMenuListItem((ushort)8, MenuListItemAttribute.Read, "$.Parameters.io.io_out_d_03_descr");
            menuListItems[9] = new ParameterMenuListItem((ushort)9, MenuListItemAttribute.Read, "$.Parameters.io.io_out_d_04_status");
            menuListItems[10] = new ParameterMenuListItem((ushort)10, MenuListItemAttribute.Read, "$.Parameters.io.io_out_d_04_value");
            menuListItems[11] = new ParameterMenuListItem((ushort)11, MenuListItemAttribute.Read, "$.Parameters.io.io_out_d_04_descr");
            menuListItems[12] = new ParameterMenuListItem((ushort)12, MenuListItemAttribute.Read, "$.Parameters.io.io_out_d_05_status");
            menuListItems[13] = new ParameterMenuListItem((ushort)13, MenuListItemAttribute.Read, "$.Parameters.io.io_out_d_05_value");
            menuListItems[14] = new ParameterMenuListItem((ushort)14, MenuListItemAttribute.Read, "$.Parameters.io.io_out_d_05_descr");
            menuListItems[15] = new ParameterMenuListItem((ushort)15, MenuListItemAttribute.Read, "$.Parameters.io.io_out_d_06_status");
            menuListItems[16] = new ParameterMenuListItem((ushort)16, MenuListItemAttribute.Read, "$.Parameters.io.io_out_d_06_value");
            menuListItems[17] = new ParameterMenuListItem((ushort)17, MenuListItemAttribute.Read, "$.Parameters.io.io_out_d_06_descr");
            menuListItems[18] = new ParameterMenuListItem((ushort)18, MenuListItemAttribute.Read, "$.Parameters.io.io_out_d_07_status");
            menuListItems[19] = new ParameterMenuListItem((ushort)19, MenuListItemAttribute.Read, "$.Parameters.io.io_out_d_07_value");
            menuListItems[20] = new ParameterMenuListItem((ushort)20, MenuListItemAttribute.Read, "$.Parameters.io.io_out_d_07_descr");
            menuListItems[21] = new ParameterMenuListItem((ushort)21, MenuListItemAttribute.Read, "$.Parameters.io.io_out_d_08_status");
            menuListItems[22] = new ParameterMenuListItem((ushort)22, MenuListItemAttribute.Read, "$.Parameters.io.io_out_d_08_value");
            menuListItems[23] = new ParameterMenuListItem((ushort)23, MenuListItemAttribute.Read, "$.Parameters.io.io_out_d_08_descr");
            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// A relay-output menu shows the relay-state status and then its value. Both paths name the
    /// same relay, 07.
    /// </summary>
    class online_pbb_obserrelay_outputpbb_obserchannel_7outputrelay07_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[2];
            menuListItems[0] = new ParameterMenuListItem((ushort)0, MenuListItemAttribute.Read, "$.Parameters.outputrelay07.outputrelay07_relay_state_status");
            menuListItems[1] = new ParameterMenuListItem((ushort)1, MenuListItemAttribute.Read, "$.Parameters.outputrelay07.outputrelay07_relay_state_value");
            return menuListItems;
        }

        #endregion
    }
}
