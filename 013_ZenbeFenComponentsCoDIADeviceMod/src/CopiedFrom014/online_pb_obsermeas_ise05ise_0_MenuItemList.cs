// Copied from part 014 (online_pb_obsermeas_ise05ise_0_MenuItemList.cs): classes that are internal there, so no reference can serve them.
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
    /// Lists sub-channel 0 of meas_ise05, with the same four status/value pairs as its other
    /// sub-channels.
    /// </summary>
    class online_pb_obsermeas_ise05ise_0_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList () {
            var result = new List<MenuListItem> ();
            // Each even-position status belongs to the value at the next position, so keep the two
            // lines together when reordering.
            result.Add (new ParameterMenuListItem (0, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_0_measurement_status"));
            result.Add (new ParameterMenuListItem (1, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_0_pv"));
            result.Add (new ParameterMenuListItem (2, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_0_measurement_status"));
            result.Add (new ParameterMenuListItem (3, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_0_pv"));
            result.Add (new ParameterMenuListItem (4, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_0_measurement_status"));
            result.Add (new ParameterMenuListItem (5, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_0_pv"));
            result.Add (new ParameterMenuListItem (6, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_ise05.meas_ise05_ise_voltage_raw_0_measurement_status"));
            result.Add (new ParameterMenuListItem (7, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_ise05.meas_ise05_ise_voltage_raw_0_pv"));
            return result.ToArray ();
        }
    }
}
