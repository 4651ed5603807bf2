namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// The list item list for Online_CorrectedVolFlowCalc_330670_330587_1_MenuItemsList
    /// </summary>
    internal class Online_CorrectedVolFlowCalc_330670_330587_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries of this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// Holds a single submenu entry, so the size is one. A new array is built per call.
			MenuListItem[] result = new MenuListItem[1];
			result[0] = new MenuMenuListItem("Online_CalculatedValuesPage_330798_330670_1");
			return result;
        }
    }
}
