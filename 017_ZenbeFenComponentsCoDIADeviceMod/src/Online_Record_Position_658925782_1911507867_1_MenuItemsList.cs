namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// This class provides the list of menu items.
    /// </summary>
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
