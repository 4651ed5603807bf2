namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// This class provides the list of menu items.
    /// </summary>
    internal class Online_Record_Total_1732062242_1769215772_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the two entries of the totalizer record with index 1: the output value first,
        /// then its status. A fresh array is built on every call, so a caller may change it without
        /// touching later results.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // You can remove menu items in the array. Please fill gaps in the array.
            MenuListItem[] List = new MenuListItem[]
            {
                // Simple parameter
                new ParameterMenuListItem(
                    "TOT_OutValue_1"
                )
,
                // Simple parameter
                new ParameterMenuListItem(
                    "TOT_OutStatus_1"
                )
            };
            // The array always has exactly two elements and never contains null entries.
            return List;
        }
    }
}
