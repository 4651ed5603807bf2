// Copied from part 014 (online_pbb_obsersensor_6___ph_orp_rh_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTransferObjects.Factory;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Lists the online readings of the sixth pH/ORP/rH block. There are nine status and value
    /// pairs, and two unpaired entries, slope and zero point, are inserted before the last pair.
    /// </summary>
    internal class online_pbb_obsersensor_6___ph_orp_rh_MenuItemList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twenty slots are nine pairs plus two single entries. Recount both kinds if entries
            // are added or removed.
            MenuListItem[] list = new MenuListItem[20];
            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Default, @"$.Parameters.meas_ph06.meas_ph06_ph_temperature_damped_measurement_status");
            list[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Default, @"$.Parameters.meas_ph06.meas_ph06_ph_temperature_damped_pv");
            list[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Default, @"$.Parameters.meas_ph06.meas_ph06_ph_mv_damped_measurement_status");
            list[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Default, @"$.Parameters.meas_ph06.meas_ph06_ph_mv_damped_pv");
            // The compensated pH pair follows the mV pair and does not carry the "damped" suffix
            // that the temperature and mV paths use.
            list[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Default, @"$.Parameters.meas_ph06.meas_ph06_ph_compensated_measurement_status");
            list[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Default, @"$.Parameters.meas_ph06.meas_ph06_ph_compensated_pv");
            list[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Default, @"$.Parameters.meas_ph06.meas_ph06_rh_meas_measurement_status");
            list[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Default, @"$.Parameters.meas_ph06.meas_ph06_rh_meas_pv");
            list[8] = new ParameterMenuListItem(8, MenuListItemAttribute.Default, @"$.Parameters.meas_ph06.meas_ph06_orp_mv_measurement_status");
            list[9] = new ParameterMenuListItem(9, MenuListItemAttribute.Default, @"$.Parameters.meas_ph06.meas_ph06_orp_mv_pv");
            list[10] = new ParameterMenuListItem(10, MenuListItemAttribute.Default, @"$.Parameters.meas_ph06.meas_ph06_orp_percent_measurement_status");
            list[11] = new ParameterMenuListItem(11, MenuListItemAttribute.Default, @"$.Parameters.meas_ph06.meas_ph06_orp_percent_pv");
            // "glas" is spelled this way in the parameter name. The path must match it exactly.
            list[12] = new ParameterMenuListItem(12, MenuListItemAttribute.Default, @"$.Parameters.meas_ph06.meas_ph06_glas_impedance_measurement_status");
            list[13] = new ParameterMenuListItem(13, MenuListItemAttribute.Default, @"$.Parameters.meas_ph06.meas_ph06_glas_impedance_pv");
            list[14] = new ParameterMenuListItem(14, MenuListItemAttribute.Default, @"$.Parameters.meas_ph06.meas_ph06_leakage_current_measurement_status");
            list[15] = new ParameterMenuListItem(15, MenuListItemAttribute.Default, @"$.Parameters.meas_ph06.meas_ph06_leakage_current_pv");
            // Slope and zero point have no status entries, so they sit at indices 16 and 17
            // between pairs.
            list[16] = new ParameterMenuListItem(16, MenuListItemAttribute.Default, @"$.Parameters.meas_ph06.meas_ph06_slope");
            list[17] = new ParameterMenuListItem(17, MenuListItemAttribute.Default, @"$.Parameters.meas_ph06.meas_ph06_zero_point");
            // Because of the two single entries above, this last pair's status lands at an even
            // index, 18, with its value at 19.
            list[18] = new ParameterMenuListItem(18, MenuListItemAttribute.Default, @"$.Parameters.meas_ph06.meas_ph06_ref_impedance_meas_measurement_status");
            list[19] = new ParameterMenuListItem(19, MenuListItemAttribute.Default, @"$.Parameters.meas_ph06.meas_ph06_ref_impedance_meas_pv");
            return list;
        }
    }
}
