namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// The list item list for Online_TestPoints_330623_333417_1_MenuItemsList
    /// </summary>
    internal class Online_TestPoints_330623_333417_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries of this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The length of two must match the assigned entries. A slot that is never assigned
			// would be returned as null.
			MenuListItem[] result = new MenuListItem[2];
			// Testpoints 
			result[0] = new MenuMenuListItem("Online_TestPointsPage_330731_330623_1");
			// Raw Values 
			result[1] = new MenuMenuListItem("Online_RawValues_191579_330623_1");
			// The second entry's first numeric part differs from the others, and it is kept as
			// written.
			return result;
        }
    }
}
