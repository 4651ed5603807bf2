// Copied from part 014 (online_pbb_obsersensor_6___ise_MenuItemList.cs): classes that are internal there, so no reference can serve them.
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
    /// Lists the sensor's temperature pair followed by links to the menus for its four
    /// sub-channels, 0 to 3.
    /// </summary>
    class online_pbb_obsersensor_6___ise_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList () {
            var result = new List<MenuListItem> ();
            result.Add (new ParameterMenuListItem (0, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_ise06.meas_ise06_ise_temperature_damped_measurement_status"));
            result.Add (new ParameterMenuListItem (1, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.meas_ise06.meas_ise06_ise_temperature_damped_pv"));
            // Menu links are added without a position number, unlike the parameter items; they
            // follow the temperature pair in the order they are added.
            result.Add (new MenuMenuListItem (@"online_pb_obsermeas_ise06ise_0"));
            // Each name must exactly match a menu defined elsewhere in the model, and only the
            // trailing digit changes from 0 to 3.
            result.Add (new MenuMenuListItem (@"online_pb_obsermeas_ise06ise_1"));
            result.Add (new MenuMenuListItem (@"online_pb_obsermeas_ise06ise_2"));
            result.Add (new MenuMenuListItem (@"online_pb_obsermeas_ise06ise_3"));
            return result.ToArray ();
        }
    }
}
