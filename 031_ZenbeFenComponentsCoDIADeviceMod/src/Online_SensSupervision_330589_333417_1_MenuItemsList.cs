namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// The list item list for Online_SensSupervision_330589_333417_1_MenuItemsList
    /// </summary>
    internal class Online_SensSupervision_330589_333417_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries of this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The size of two must match the entries. A slot left unassigned would be returned as
			// null.
			MenuListItem[] result = new MenuListItem[2];
			result[0] = new MenuMenuListItem("Online_TemperaturesPage_330667_330589_1");
			result[1] = new MenuMenuListItem("Online_OscillationPage_330668_330589_1");
			// Both entries are submenu references, and a new array is built per call.
			return result;
        }
    }
}
