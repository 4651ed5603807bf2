// Copied from part 014 (online_pb_obsermeas_ise02ise_3_MenuItemList.cs): classes that are internal there, so no reference can serve them.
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
    /// Same layout as the other ISE sub-channel lists, but for sub-channel 3 of meas_ise02; every
    /// path ends in "_3".
    /// </summary>
    class online_pb_obsermeas_ise02ise_3_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList () {
            var result = new List<MenuListItem> ();
            // Positions run from 0 to 7 with no gaps, one status and one value for each of the
            // four quantities.
            result.Add (new ParameterMenuListItem (0, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_3_measurement_status"));
            result.Add (new ParameterMenuListItem (1, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_3_pv"));
            result.Add (new ParameterMenuListItem (2, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_3_measurement_status"));
            result.Add (new ParameterMenuListItem (3, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_3_pv"));
            result.Add (new ParameterMenuListItem (4, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_3_measurement_status"));
            result.Add (new ParameterMenuListItem (5, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_3_pv"));
            result.Add (new ParameterMenuListItem (6, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_ise02.meas_ise02_ise_voltage_raw_3_measurement_status"));
            result.Add (new ParameterMenuListItem (7, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_ise02.meas_ise02_ise_voltage_raw_3_pv"));
            return result.ToArray ();
        }
    }
}
