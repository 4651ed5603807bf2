// Copied from part 014 (online_pbb_obsersensor_7___oxygen_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Method;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.EDDDataTypes.Unit;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ExtendValue;
using C = CoDIA.Extension.Language.LanguageDescriptions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Lists the oxygen readings of this channel: one main measurement, then seven status/value
    /// pairs, 15 items in total.
    /// </summary>
    class online_pbb_obsersensor_7___oxygen_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList () {
            var result = new List<MenuListItem> ();
            // The main measurement has no status partner, which moves every pair after it by one,
            // so here the status items sit at odd positions.
            result.Add (new ParameterMenuListItem (0, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas"));
            result.Add (new ParameterMenuListItem (1, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_temperature_damped_measurement_status"));
            result.Add (new ParameterMenuListItem (2, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_temperature_damped_pv"));
            // Each pair is a status at an odd position followed by its value at the next even one,
            // e.g. 3 and 4, up to 13 and 14.
            result.Add (new ParameterMenuListItem (3, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_current_compensated_measurement_status"));
            result.Add (new ParameterMenuListItem (4, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_current_compensated_pv"));
            result.Add (new ParameterMenuListItem (5, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_tau_raw_measurement_status"));
            result.Add (new ParameterMenuListItem (6, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_tau_raw_pv"));
            // Partial pressure, liquid and gas concentration, and saturation are listed as
            // separate pairs; inserting a new quantity here means renumbering every item after it.
            result.Add (new ParameterMenuListItem (7, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_partial_pressure_measurement_status"));
            result.Add (new ParameterMenuListItem (8, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_partial_pressure_pv"));
            result.Add (new ParameterMenuListItem (9, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_liquid_measurement_status"));
            result.Add (new ParameterMenuListItem (10, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_liquid_pv"));
            result.Add (new ParameterMenuListItem (11, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_gas_measurement_status"));
            result.Add (new ParameterMenuListItem (12, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_gas_pv"));
            result.Add (new ParameterMenuListItem (13, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_saturation_measurement_status"));
            result.Add (new ParameterMenuListItem (14, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_saturation_pv"));
            return result.ToArray ();
        }
    }
}
