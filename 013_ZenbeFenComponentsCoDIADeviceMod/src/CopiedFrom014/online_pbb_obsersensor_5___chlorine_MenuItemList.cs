// Copied from part 014 (online_pbb_obsersensor_5___chlorine_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Lists the damped temperature, the damped current and the pH-compensated concentration of a
    /// chlorine sensor. It shares sensor slot 5 with the oxygen list but draws its values from
    /// meas_chlor05.
    /// </summary>
    internal class online_pbb_obsersensor_5___chlorine_MenuItemList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns three status and value pairs at indices 0 to 5, with each status coming before
        /// its value.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem(0, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_chlor05.meas_chlor05_chlor_temperature_damped_measurement_status"),
                    new ParameterMenuListItem(1, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_chlor05.meas_chlor05_chlor_temperature_damped_pv"),
                    new ParameterMenuListItem(2, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_chlor05.meas_chlor05_chlor_current_damped_measurement_status"),
                    new ParameterMenuListItem(3, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_chlor05.meas_chlor05_chlor_current_damped_pv"),
                    new ParameterMenuListItem(4, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_chlor05.meas_chlor05_chlor_conc_ph_compensated_measurement_status"),
                    new ParameterMenuListItem(5, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_chlor05.meas_chlor05_chlor_conc_ph_compensated_pv")};
        }
    }
}
