namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// The list item list for Online_ModuleMainboard_330610_338491_1_MenuItemsList
    /// </summary>
    internal class Online_ModuleMainboard_330610_338491_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries of this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The fixed size of one must match the single entry. A new array is built on every
			// call, so callers may change it freely.
			MenuListItem[] result = new MenuListItem[1];
			result[0] = new MenuMenuListItem("Online_MainBoardInfoPage_330698_330610_1");
			return result;
        }
    }
}
