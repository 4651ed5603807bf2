// Copied from part 014 (online_pbb_obsersensor_7___chlorine_MenuItemList.cs): classes that are internal there, so no reference can serve them.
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
    /// Lists the live chlorine readings for this channel: temperature, sensor current and
    /// pH-compensated concentration, each as a status item followed by its value item.
    /// </summary>
    class online_pbb_obsersensor_7___chlorine_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList () {
            var result = new List<MenuListItem> ();
            // The first argument is the item's position, counted from 0 with no gaps; adding or
            // removing an entry means renumbering those after it.
            result.Add (new ParameterMenuListItem (0, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_chlor07.meas_chlor07_chlor_temperature_damped_measurement_status"));
            result.Add (new ParameterMenuListItem (1, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_chlor07.meas_chlor07_chlor_temperature_damped_pv"));
            result.Add (new ParameterMenuListItem (2, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_chlor07.meas_chlor07_chlor_current_damped_measurement_status"));
            result.Add (new ParameterMenuListItem (3, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_chlor07.meas_chlor07_chlor_current_damped_pv"));
            result.Add (new ParameterMenuListItem (4, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_chlor07.meas_chlor07_chlor_conc_ph_compensated_measurement_status"));
            result.Add (new ParameterMenuListItem (5, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_chlor07.meas_chlor07_chlor_conc_ph_compensated_pv"));
            // A new array is built on every call, so a caller may change it without touching later
            // lists.
            return result.ToArray ();
        }
    }
}
