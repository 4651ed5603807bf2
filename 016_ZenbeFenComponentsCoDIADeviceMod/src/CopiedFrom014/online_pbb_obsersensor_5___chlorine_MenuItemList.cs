// Copied from part 014 (online_pbb_obsersensor_5___chlorine_MenuItemList.cs): the classes the part's own files name in full in its own namespace (LanteTix.X), which a reference to 014 cannot serve; the rest are taken from 014 (its InternalsVisibleTo).
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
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
