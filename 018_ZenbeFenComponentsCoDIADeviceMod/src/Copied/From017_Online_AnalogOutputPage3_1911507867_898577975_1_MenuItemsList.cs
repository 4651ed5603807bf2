// Copied from part 017 (src/Online_AnalogOutputPage3_1911507867_898577975_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Online_AnalogOutputPage3_1911507867_898577975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Page for analog output 1. It shows the fail-safe time, type and value, then the RCAS out
        /// and position records as submenus, and finally the set point deviation.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // You can remove menu items in the array. Please fill gaps in the array.
            MenuListItem[] List = new MenuListItem[]
            {
                // Simple parameter
                new ParameterMenuListItem(
                    "AOPA_FailSafeTime_1"
                )
,
                // Simple parameter
                new ParameterMenuListItem(
                    "AOPA_FailSafeType_1"
                )
,
                // Simple parameter
                new ParameterMenuListItem(
                    "AOPA_FailSafeValue_1"
                )
,
                // Menu
                new MenuMenuListItem(
                    "Online_Record_RCASOut_1047331803_1911507867_1"
                )
,
                // Menu
                new MenuMenuListItem(
                    "Online_Record_Position_658925782_1911507867_1"
                )
,
                // Simple parameter
                new ParameterMenuListItem(
                    "AOPA_SetPointDeviation_1"
                )
            };
            // The array holds six items, mixing parameters and submenus.
            return List;
        }
    }
}
