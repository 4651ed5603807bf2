namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// This class provides the list of menu items.
    /// </summary>
    internal class Online_Record_Total_1732062242_1769215772_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the value and status of totalizer record 3, in that order. It is referenced by
        /// name from the page of totalizer 3.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // You can remove menu items in the array. Please fill gaps in the array.
            MenuListItem[] List = new MenuListItem[]
            {
                // Simple parameter
                new ParameterMenuListItem(
                    "TOT_OutValue_3"
                )
,
                // Simple parameter
                new ParameterMenuListItem(
                    "TOT_OutStatus_3"
                )
            };
            // The array holds two fixed, non-null items.
            return List;
        }
    }
}
