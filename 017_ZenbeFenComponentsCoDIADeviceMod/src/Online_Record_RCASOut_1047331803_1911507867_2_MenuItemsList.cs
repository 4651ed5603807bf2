namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// This class provides the list of menu items.
    /// </summary>
    internal class Online_Record_RCASOut_1047331803_1911507867_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the RCAS out value and status for output 2, in that order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // You can remove menu items in the array. Please fill gaps in the array.
            MenuListItem[] List = new MenuListItem[]
            {
                // Simple parameter
                new ParameterMenuListItem(
                    "AOPA_RCASOutValue_2"
                )
,
                // Simple parameter
                new ParameterMenuListItem(
                    "AOPA_RCASOutStatus_2"
                )
            };
            // The array holds two non-null items.
            return List;
        }
    }
}
