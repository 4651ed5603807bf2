// Copied from part 017 (src/Online_Record_Position_658925782_1911507867_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Online_Record_Position_658925782_1911507867_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the digital position value followed by its status, for output 1. It is
        /// referenced by name from output page 1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // You can remove menu items in the array. Please fill gaps in the array.
            MenuListItem[] List = new MenuListItem[]
            {
                // Simple parameter
                new ParameterMenuListItem(
                    "AOPA_PositionValueDigital_1"
                )
,
                // Simple parameter
                new ParameterMenuListItem(
                    "AOPA_PositionStatus_1"
                )
            };
            // The array holds two non-null items.
            return List;
        }
    }
}
