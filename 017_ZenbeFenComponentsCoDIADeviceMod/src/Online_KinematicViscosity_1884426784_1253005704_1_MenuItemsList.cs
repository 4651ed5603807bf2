namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// This class provides the list of menu items.
    /// </summary>
    internal class Online_KinematicViscosity_1884426784_1253005704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This page shows only one parameter, with the default attributes.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // You can remove menu items in the array. Please fill gaps in the array.
            MenuListItem[] List = new MenuListItem[]
            {
                // Simple parameter
                new ParameterMenuListItem(
                    "SU_KinematicViscosity_1"
                )
            };
            // The array holds one non-null entry.
            return List;
        }
    }
}
