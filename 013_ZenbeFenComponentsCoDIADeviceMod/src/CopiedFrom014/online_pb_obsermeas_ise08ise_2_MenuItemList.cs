// Copied from part 014 (online_pb_obsermeas_ise08ise_2_MenuItemList.cs): classes that are internal there, so no reference can serve them.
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
    /// Lists the readings of sub-channel 2 on meas_ise08; the suffix "_2" on every path must match
    /// this list's sub-channel.
    /// </summary>
    class online_pb_obsermeas_ise08ise_2_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList () {
            var result = new List<MenuListItem> ();
            // The eight items are four status/value pairs, with the status at the even positions
            // 0, 2, 4, 6 and the value at 1, 3, 5, 7.
            result.Add (new ParameterMenuListItem (0, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_2_measurement_status"));
            result.Add (new ParameterMenuListItem (1, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_2_pv"));
            result.Add (new ParameterMenuListItem (2, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_2_measurement_status"));
            result.Add (new ParameterMenuListItem (3, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_2_pv"));
            result.Add (new ParameterMenuListItem (4, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_2_measurement_status"));
            result.Add (new ParameterMenuListItem (5, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_2_pv"));
            // The raw voltage is shown next to the damped voltage so that both can be compared;
            // both pairs must keep the same sub-channel suffix.
            result.Add (new ParameterMenuListItem (6, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_ise08.meas_ise08_ise_voltage_raw_2_measurement_status"));
            result.Add (new ParameterMenuListItem (7, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_ise08.meas_ise08_ise_voltage_raw_2_pv"));
            return result.ToArray ();
        }
    }
}
