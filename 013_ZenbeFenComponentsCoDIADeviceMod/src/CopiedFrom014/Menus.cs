// Copied from part 014 (Menus.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Menu provider listing the online values of the oxygen sensor on the obser sensor 4 channel;
    /// every entry is tagged DeviceValue.
    /// </summary>
    internal class online_pbb_obsersensor_4___oxygen_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds and returns a new array on every call, so a caller holding an earlier result
        /// never sees it change.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each entry's first argument matches its position in the array, counting up from 0
            // with no gaps; keep that numbering in step when inserting, removing or reordering
            // entries. The path string names one device parameter under the oxygen 04 block.
            MenuListItem[] data = new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas"),
                new ParameterMenuListItem(1, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_temperature_damped_measurement_status"),
                new ParameterMenuListItem(2, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_temperature_damped_pv"),
                new ParameterMenuListItem(3, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_current_compensated_measurement_status"),
                new ParameterMenuListItem(4, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_current_compensated_pv"),
                new ParameterMenuListItem(5, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_tau_raw_measurement_status"),
                new ParameterMenuListItem(6, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_tau_raw_pv"),
                new ParameterMenuListItem(7, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_partial_pressure_measurement_status"),
                new ParameterMenuListItem(8, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_partial_pressure_pv"),
                new ParameterMenuListItem(9, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_liquid_measurement_status"),
                new ParameterMenuListItem(10, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_liquid_pv"),
                new ParameterMenuListItem(11, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_gas_measurement_status"),
                new ParameterMenuListItem(12, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_gas_pv"),
                new ParameterMenuListItem(13, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_saturation_measurement_status"),
                new ParameterMenuListItem(14, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_saturation_pv")
            };
            return data;
        }
    }

    /// <summary>
    /// Menu provider for the pH/ORP/rH values of sensor 7, drawn from the meas_ph07 parameter
    /// block.
    /// </summary>
    internal class online_pbb_obsersensor_7___ph_orp_rh_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries come in pairs, a measurement status followed by its value, so the status
            // always sits just above the value it qualifies. Slope and zero point at 16 and 17 are
            // shown without a paired status entry.
            MenuListItem[] data = new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph07.meas_ph07_ph_temperature_damped_measurement_status"),
                new ParameterMenuListItem(1, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph07.meas_ph07_ph_temperature_damped_pv"),
                new ParameterMenuListItem(2, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph07.meas_ph07_ph_mv_damped_measurement_status"),
                new ParameterMenuListItem(3, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph07.meas_ph07_ph_mv_damped_pv"),
                new ParameterMenuListItem(4, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph07.meas_ph07_ph_compensated_measurement_status"),
                new ParameterMenuListItem(5, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph07.meas_ph07_ph_compensated_pv"),
                new ParameterMenuListItem(6, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph07.meas_ph07_rh_meas_measurement_status"),
                new ParameterMenuListItem(7, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph07.meas_ph07_rh_meas_pv"),
                new ParameterMenuListItem(8, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph07.meas_ph07_orp_mv_measurement_status"),
                new ParameterMenuListItem(9, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph07.meas_ph07_orp_mv_pv"),
                new ParameterMenuListItem(10, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph07.meas_ph07_orp_percent_measurement_status"),
                new ParameterMenuListItem(11, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph07.meas_ph07_orp_percent_pv"),
                new ParameterMenuListItem(12, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph07.meas_ph07_glas_impedance_measurement_status"),
                new ParameterMenuListItem(13, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph07.meas_ph07_glas_impedance_pv"),
                new ParameterMenuListItem(14, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph07.meas_ph07_leakage_current_measurement_status"),
                new ParameterMenuListItem(15, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph07.meas_ph07_leakage_current_pv"),
                new ParameterMenuListItem(16, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph07.meas_ph07_slope"),
                new ParameterMenuListItem(17, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph07.meas_ph07_zero_point"),
                new ParameterMenuListItem(18, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph07.meas_ph07_ref_impedance_meas_measurement_status"),
                new ParameterMenuListItem(19, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph07.meas_ph07_ref_impedance_meas_pv")
            };
            return data;
        }
    }

    /// <summary>
    /// Menu provider for the third ISE input of the meas_ise06 block.
    /// </summary>
    internal class online_pb_obsermeas_ise06ise_3_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Every path in this list ends in the _3 suffix, which selects the third ISE input
            // within the meas_ise06 block; the _1 list below has the same layout with _1 instead.
            MenuListItem[] data = new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_3_measurement_status"),
                new ParameterMenuListItem(1, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_3_pv"),
                new ParameterMenuListItem(2, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_3_measurement_status"),
                new ParameterMenuListItem(3, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_3_pv"),
                new ParameterMenuListItem(4, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_3_measurement_status"),
                new ParameterMenuListItem(5, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_3_pv"),
                new ParameterMenuListItem(6, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_3_measurement_status"),
                new ParameterMenuListItem(7, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_3_pv")
            };
            return data;
        }
    }

    /// <summary>
    /// Menu provider for the do05 function block inside the function blocks menu.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdo_05do05_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The status and value of the setpoint come first, then the status and value of the
            // output, each status above its value.
            MenuListItem[] data = new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.DeviceValue, "$.Parameters.do05.do05_sp_d_status"),
                new ParameterMenuListItem(1, MenuListItemAttribute.DeviceValue, "$.Parameters.do05.do05_sp_d_value"),
                new ParameterMenuListItem(2, MenuListItemAttribute.DeviceValue, "$.Parameters.do05.do05_out_d_status"),
                new ParameterMenuListItem(3, MenuListItemAttribute.DeviceValue, "$.Parameters.do05.do05_out_d_value")
            };
            return data;
        }
    }

    /// <summary>
    /// Menu provider for the first ISE input of the meas_ise06 block.
    /// </summary>
    internal class online_pb_obsermeas_ise06ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same eight entries as the _3 list, in the same status-then-value order; only the
            // index suffix in each path differs.
            MenuListItem[] data = new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_1_measurement_status"),
                new ParameterMenuListItem(1, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_1_pv"),
                new ParameterMenuListItem(2, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_1_measurement_status"),
                new ParameterMenuListItem(3, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_1_pv"),
                new ParameterMenuListItem(4, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_1_measurement_status"),
                new ParameterMenuListItem(5, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_1_pv"),
                new ParameterMenuListItem(6, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_1_measurement_status"),
                new ParameterMenuListItem(7, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_1_pv")
            };
            return data;
        }
    }

    /// <summary>
    /// Menu provider for relay channel 5, outputrelay05.
    /// </summary>
    internal class online_pbb_obserrelay_outputpbb_obserchannel_5outputrelay05_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This relay menu holds two entries only: the relay state's status, followed by its
            // value.
            MenuListItem[] data = new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.DeviceValue, "$.Parameters.outputrelay05.outputrelay05_relay_state_status"),
                new ParameterMenuListItem(1, MenuListItemAttribute.DeviceValue, "$.Parameters.outputrelay05.outputrelay05_relay_state_value")
            };
            return data;
        }
    }

    /// <summary>
    /// Menu provider for the ultrasonic interface and turbidity values of sensor 7, drawn from
    /// meas_uis07.
    /// </summary>
    internal class online_pbb_obsersensor_7___ultrasonic_interface_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entry 0 is a single turbidity item placed ahead of the interface pair, and the
            // turbidity status and value follow the interface pair at 3 and 4.
            MenuListItem[] data = new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas"),
                new ParameterMenuListItem(1, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_uis07.meas_uis07_uis_interface_measurement_status"),
                new ParameterMenuListItem(2, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_uis07.meas_uis07_uis_interface_pv"),
                new ParameterMenuListItem(3, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_uis07.meas_uis07_uis_turbidity_measurement_status"),
                new ParameterMenuListItem(4, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_uis07.meas_uis07_uis_turbidity_pv")
            };
            return data;
        }
    }

    /// <summary>
    /// Menu provider for the pH/ORP/rH values of sensor 8, drawn from meas_ph08.
    /// </summary>
    internal class online_pbb_obsersensor_8___ph_orp_rh_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This list mirrors the channel 7 pH/ORP list entry for entry, with meas_ph08 in place
            // of meas_ph07; a change made to one of the two lists usually belongs in the other as
            // well.
            MenuListItem[] data = new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph08.meas_ph08_ph_temperature_damped_measurement_status"),
                new ParameterMenuListItem(1, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph08.meas_ph08_ph_temperature_damped_pv"),
                new ParameterMenuListItem(2, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph08.meas_ph08_ph_mv_damped_measurement_status"),
                new ParameterMenuListItem(3, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph08.meas_ph08_ph_mv_damped_pv"),
                new ParameterMenuListItem(4, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph08.meas_ph08_ph_compensated_measurement_status"),
                new ParameterMenuListItem(5, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph08.meas_ph08_ph_compensated_pv"),
                new ParameterMenuListItem(6, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph08.meas_ph08_rh_meas_measurement_status"),
                new ParameterMenuListItem(7, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph08.meas_ph08_rh_meas_pv"),
                new ParameterMenuListItem(8, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph08.meas_ph08_orp_mv_measurement_status"),
                new ParameterMenuListItem(9, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph08.meas_ph08_orp_mv_pv"),
                new ParameterMenuListItem(10, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph08.meas_ph08_orp_percent_measurement_status"),
                new ParameterMenuListItem(11, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph08.meas_ph08_orp_percent_pv"),
                new ParameterMenuListItem(12, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph08.meas_ph08_glas_impedance_measurement_status"),
                new ParameterMenuListItem(13, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph08.meas_ph08_glas_impedance_pv"),
                new ParameterMenuListItem(14, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph08.meas_ph08_leakage_current_measurement_status"),
                new ParameterMenuListItem(15, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph08.meas_ph08_leakage_current_pv"),
                new ParameterMenuListItem(16, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph08.meas_ph08_slope"),
                new ParameterMenuListItem(17, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph08.meas_ph08_zero_point"),
                new ParameterMenuListItem(18, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph08.meas_ph08_ref_impedance_meas_measurement_status"),
                new ParameterMenuListItem(19, MenuListItemAttribute.DeviceValue, "$.Parameters.meas_ph08.meas_ph08_ref_impedance_meas_pv")
            };
            return data;
        }
    }
}
