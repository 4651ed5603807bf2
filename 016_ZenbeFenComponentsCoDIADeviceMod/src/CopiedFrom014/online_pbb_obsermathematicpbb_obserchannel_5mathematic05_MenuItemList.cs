// Copied from part 014 (online_pbb_obsermathematicpbb_obserchannel_5mathematic05_MenuItemList.cs): the classes the part's own files name in full in its own namespace (LanteTix.X), which a reference to 014 cannot serve; the rest are taken from 014 (its InternalsVisibleTo).
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// Lists the mode and the live results of math channel 5, mirroring the list for channel 4 with
    /// every path under mathematic05.
    /// </summary>
    internal class online_pbb_obsermathematicpbb_obserchannel_5mathematic05_MenuItemList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a new array on each call, so the list stays fixed no matter what a caller does
        /// with it.
        /// </summary>
        public MenuListItem[] GetList() {
            // The calculation mode comes first at index 0, then each result follows as a status
            // and value pair, indices 1 to 12 with no gap. Keep this order matching the channel 4
            // list so both menus look the same.
            return new MenuListItem[] {
                    new ParameterMenuListItem(0, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.mathematic05.mathematic05_math_calculation_mode"),
                    new ParameterMenuListItem(1, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.mathematic05.mathematic05_math_degased_cond_measurement_status"),
                    new ParameterMenuListItem(2, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.mathematic05.mathematic05_math_degased_cond_pv"),
                    new ParameterMenuListItem(3, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.mathematic05.mathematic05_math_difference_measurement_status"),
                    new ParameterMenuListItem(4, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.mathematic05.mathematic05_math_difference_pv"),
                    new ParameterMenuListItem(5, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.mathematic05.mathematic05_math_difference_cond_measurement_status"),
                    new ParameterMenuListItem(6, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.mathematic05.mathematic05_math_difference_cond_pv"),
                    new ParameterMenuListItem(7, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.mathematic05.mathematic05_math_ph_calculation_measurement_status"),
                    new ParameterMenuListItem(8, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.mathematic05.mathematic05_math_ph_calculation_pv"),
                    new ParameterMenuListItem(9, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.mathematic05.mathematic05_math_redundancy_measurement_status"),
                    new ParameterMenuListItem(10, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.mathematic05.mathematic05_math_redundancy_pv"),
                    new ParameterMenuListItem(11, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.mathematic05.mathematic05_math_rh_calculation_measurement_status"),
                    new ParameterMenuListItem(12, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.mathematic05.mathematic05_math_rh_calculation_pv")};
        }
    }
}
