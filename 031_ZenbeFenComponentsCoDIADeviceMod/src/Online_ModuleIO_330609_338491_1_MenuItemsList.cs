namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// The list item list for Online_ModuleIO_330609_338491_1_MenuItemsList
    /// </summary>
    internal class Online_ModuleIO_330609_338491_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries of this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// Holds exactly one submenu entry, so the array size is one. A new array is returned
			// on every call.
			MenuListItem[] result = new MenuListItem[1];
			result[0] = new MenuMenuListItem("Online_IOInfoPage_330699_330609_1");
			return result;
        }
    }
}
