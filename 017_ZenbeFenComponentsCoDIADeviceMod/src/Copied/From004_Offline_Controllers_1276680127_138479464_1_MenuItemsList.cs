// Copied for part 017 from part 004 (src/Offline_Controllers_1276680127_138479464_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_Controllers_1276680127_138479464_1_MenuItemsList: copied from part 004 (src/Offline_Controllers_1276680127_138479464_1_MenuItemsList.cs).
    /// <summary>
    /// Each menu entry points at one array element and then at its member, in the form
    /// "Name[index].Name". Every controller setting appears twice, at index 0 and at index 1, and
    /// the two entries sit next to each other. If you add a setting, add both indices so the pairs
    /// stay matched.
    /// </summary>
    internal class Offline_Controllers_1276680127_138479464_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This returns a new array on every call, so a caller that changes the array does not
        /// change later results. The array order is the order of the entries.
        /// </summary>
        public MenuListItem[] GetList ()
        {
            return new MenuListItem[] {new ParameterMenuListItem ("C4W_AmplControlDisable_1[0].C4W_AmplControlDisable_1"),
                                       new ParameterMenuListItem ("C4W_AmplControlDisable_1[1].C4W_AmplControlDisable_1"),

                                       new ParameterMenuListItem ("C4W_FreqControlDisable_1[0].C4W_FreqControlDisable_1"),
                                       new ParameterMenuListItem ("C4W_FreqControlDisable_1[1].C4W_FreqControlDisable_1"),

                                       new ParameterMenuListItem ("C4W_FreqSweepDisable_1[0].C4W_FreqSweepDisable_1"),
                                       new ParameterMenuListItem ("C4W_FreqSweepDisable_1[1].C4W_FreqSweepDisable_1"),

                                       new ParameterMenuListItem ("C4W_SettleTime_1[0].C4W_SettleTime_1"),
                                       new ParameterMenuListItem ("C4W_SettleTime_1[1].C4W_SettleTime_1"),

                                       new ParameterMenuListItem ("C4W_SweepTime_1[0].C4W_SweepTime_1"),
                                       new ParameterMenuListItem ("C4W_SweepTime_1[1].C4W_SweepTime_1"),

                                       new ParameterMenuListItem ("C4W_GuardTime_1[0].C4W_GuardTime_1"),
                                       new ParameterMenuListItem ("C4W_GuardTime_1[1].C4W_GuardTime_1"),

                                       new ParameterMenuListItem ("C4W_PhaseErrorThreshold_1[0].C4W_PhaseErrorThreshold_1"),
                                       new ParameterMenuListItem ("C4W_PhaseErrorThreshold_1[1].C4W_PhaseErrorThreshold_1"),

                                       new ParameterMenuListItem ("C4W_AmplErrorThreshold_1[0].C4W_AmplErrorThreshold_1"),
                                       new ParameterMenuListItem ("C4W_AmplErrorThreshold_1[1].C4W_AmplErrorThreshold_1")};

        }


    }
}
