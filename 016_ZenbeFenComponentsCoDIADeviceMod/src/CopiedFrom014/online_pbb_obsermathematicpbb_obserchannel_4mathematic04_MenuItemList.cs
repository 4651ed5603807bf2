// Copied from part 014 (online_pbb_obsermathematicpbb_obserchannel_4mathematic04_MenuItemList.cs): the classes the part's own files name in full in its own namespace (LanteTix.X), which a reference to 014 cannot serve; the rest are taken from 014 (its InternalsVisibleTo).
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// Lists the mode and the live results of math channel 4, kept in step with the channel 5 list.
    /// </summary>
    internal class online_pbb_obsermathematicpbb_obserchannel_4mathematic04_MenuItemList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a new array on each call, so callers cannot change the list that later callers
        /// receive.
        /// </summary>
        public MenuListItem[] GetList() {
            // Index 0 holds the calculation mode, and indices 1 to 12 hold the results as status
            // and value pairs. A result added here should also be added to the channel 5 list, at
            // the same index.
            return new MenuListItem[] {
                    new ParameterMenuListItem(0, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
                    new ParameterMenuListItem(1, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.mathematic04.mathematic04_math_degased_cond_measurement_status"),
                    new ParameterMenuListItem(2, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.mathematic04.mathematic04_math_degased_cond_pv"),
                    new ParameterMenuListItem(3, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.mathematic04.mathematic04_math_difference_measurement_status"),
                    new ParameterMenuListItem(4, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.mathematic04.mathematic04_math_difference_pv"),
                    new ParameterMenuListItem(5, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.mathematic04.mathematic04_math_difference_cond_measurement_status"),
                    new ParameterMenuListItem(6, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.mathematic04.mathematic04_math_difference_cond_pv"),
                    new ParameterMenuListItem(7, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.mathematic04.mathematic04_math_ph_calculation_measurement_status"),
                    new ParameterMenuListItem(8, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.mathematic04.mathematic04_math_ph_calculation_pv"),
                    new ParameterMenuListItem(9, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.mathematic04.mathematic04_math_redundancy_measurement_status"),
                    new ParameterMenuListItem(10, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.mathematic04.mathematic04_math_redundancy_pv"),
                    new ParameterMenuListItem(11, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.mathematic04.mathematic04_math_rh_calculation_measurement_status"),
                    new ParameterMenuListItem(12, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.mathematic04.mathematic04_math_rh_calculation_pv")};
        }
    }
}
