namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// The list item list for Online_SensorAdjustmentPage_330437_333449_1_MenuItemsList
    /// </summary>
    internal class Online_SensorAdjustmentPage_330437_333449_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries of this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// Holds a single parameter entry, not a submenu, so the size is one. A fresh array is
			// returned on every call.
			MenuListItem[] result = new MenuListItem[1];
			result[0] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
			return result;
        }
    }
}
