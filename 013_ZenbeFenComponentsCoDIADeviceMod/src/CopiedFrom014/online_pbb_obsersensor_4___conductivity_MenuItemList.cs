// Copied from part 014 (online_pbb_obsersensor_4___conductivity_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTransferObjects.Factory;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Lists the online readings of the fourth conductivity measurement block. Five status and
    /// value pairs are followed by a single cell constant entry.
    /// </summary>
    internal class online_pbb_obsersensor_4___conductivity_MenuItemList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eleven slots means five pairs plus one unpaired entry. Count both kinds when the
            // length is changed.
            MenuListItem[] list = new MenuListItem[11];
            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Default, @"$.Parameters.meas_cond04.meas_cond04_cond_temperature_damped_measurement_status");
            list[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Default, @"$.Parameters.meas_cond04.meas_cond04_cond_temperature_damped_pv");
            // Every reading in the list, including this "tc" conductivity one, keeps its status
            // entry directly before its value entry.
            list[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Default, @"$.Parameters.meas_cond04.meas_cond04_cond_tc_conductivity_measurement_status");
            list[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Default, @"$.Parameters.meas_cond04.meas_cond04_cond_tc_conductivity_pv");
            list[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Default, @"$.Parameters.meas_cond04.meas_cond04_cond_resistivity_measurement_status");
            list[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Default, @"$.Parameters.meas_cond04.meas_cond04_cond_resistivity_pv");
            list[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Default, @"$.Parameters.meas_cond04.meas_cond04_cond_concentration_tds_measurement_status");
            list[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Default, @"$.Parameters.meas_cond04.meas_cond04_cond_concentration_tds_pv");
            list[8] = new ParameterMenuListItem(8, MenuListItemAttribute.Default, @"$.Parameters.meas_cond04.meas_cond04_cond_concentration_measurement_status");
            list[9] = new ParameterMenuListItem(9, MenuListItemAttribute.Default, @"$.Parameters.meas_cond04.meas_cond04_cond_concentration_pv");
            // The cell constant has no status companion. That makes it the only odd entry and puts
            // it last, at index 10.
            list[10] = new ParameterMenuListItem(10, MenuListItemAttribute.Default, @"$.Parameters.meas_cond04.meas_cond04_cond_cell_constant");
            return list;
        }
    }
}
