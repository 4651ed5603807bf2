namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// The list item list for Online_SensSettings_330590_333417_1_MenuItemsList
    /// </summary>
    internal class Online_SensSettings_330590_333417_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries of this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The size of two must match the entries. Both entries are submenu references.
			MenuListItem[] result = new MenuListItem[2];
			result[0] = new MenuMenuListItem("Online_SensSettingsPageP82_330665_330590_1");
			result[1] = new MenuMenuListItem("Online_SPUPage_330666_330590_1");
			// A new array is built per call, so callers may change it.
			return result;
        }
    }
}
