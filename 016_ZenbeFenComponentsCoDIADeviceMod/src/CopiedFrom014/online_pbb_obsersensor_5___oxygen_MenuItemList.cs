// Copied from part 014 (online_pbb_obsersensor_5___oxygen_MenuItemList.cs): the classes the part's own files name in full in its own namespace (LanteTix.X), which a reference to 014 cannot serve; the rest are taken from 014 (its InternalsVisibleTo).
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// Lists the live values of the fifth sensor, an oxygen sensor, on its online menu.
    /// </summary>
    internal class online_pbb_obsersensor_5___oxygen_MenuItemList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Index 0 holds the main measurement with no matching status entry. Indices 1 to 14 follow
        /// as seven status and value pairs, each status coming before its value.
        /// </summary>
        public MenuListItem[] GetList() {
            // The indices must stay contiguous from 0 to 14, so inserting a pair means renumbering
            // every entry that follows it.
            return new MenuListItem[] {
                    new ParameterMenuListItem(0, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas"),
                    new ParameterMenuListItem(1, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_temperature_damped_measurement_status"),
                    new ParameterMenuListItem(2, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_temperature_damped_pv"),
                    new ParameterMenuListItem(3, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_current_compensated_measurement_status"),
                    new ParameterMenuListItem(4, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_current_compensated_pv"),
                    new ParameterMenuListItem(5, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_tau_raw_measurement_status"),
                    new ParameterMenuListItem(6, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_tau_raw_pv"),
                    new ParameterMenuListItem(7, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_partial_pressure_measurement_status"),
                    new ParameterMenuListItem(8, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_partial_pressure_pv"),
                    new ParameterMenuListItem(9, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_concentration_liquid_measurement_status"),
                    new ParameterMenuListItem(10, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_concentration_liquid_pv"),
                    new ParameterMenuListItem(11, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_concentration_gas_measurement_status"),
                    new ParameterMenuListItem(12, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_concentration_gas_pv"),
                    new ParameterMenuListItem(13, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_saturation_measurement_status"),
                    new ParameterMenuListItem(14, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_saturation_pv")};
        }
    }
}
