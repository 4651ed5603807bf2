// Copied from part 014 (online_pbb_obserpfm_inputpbb_obserchannel_1inputbinarymodule01_MenuItemList.cs): classes that are internal there, so no reference can serve them.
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
    /// Lists the binary input and the pulse-frequency input of this module, each as a status item
    /// followed by its value item.
    /// </summary>
    class online_pbb_obserpfm_inputpbb_obserchannel_1inputbinarymodule01_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList () {
            var result = new List<MenuListItem> ();
            // Items are numbered 0 to 3 and pair up as (0,1) and (2,3), so a status is always at
            // an even position and its value at the next odd one.
            result.Add (new ParameterMenuListItem (0, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.inputbinarymodule01.inputbinarymodule01_binary_value_status"));
            result.Add (new ParameterMenuListItem (1, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.inputbinarymodule01.inputbinarymodule01_binary_value_value"));
            result.Add (new ParameterMenuListItem (2, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.inputbinarymodule01.inputbinarymodule01_inputpfm_measurement_status"));
            result.Add (new ParameterMenuListItem (3, MenuListItemAttribute.AlwaysUsable, @"$.Parameters.inputbinarymodule01.inputbinarymodule01_inputpfm_pv"));
            return result.ToArray ();
        }
    }
}
