namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// The list item list for Online_SensProperties_330591_333417_1_MenuItemsList
    /// </summary>
    internal class Online_SensProperties_330591_333417_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries of this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The size of two must match the entries below. Both entries are submenu references,
			// in this order.
			MenuListItem[] result = new MenuListItem[2];
			// Calf Compensations 
			result[0] = new MenuMenuListItem("Online_CalfCompensations_330663_330591_1");
			// Generic Parameters 
			result[1] = new MenuMenuListItem("Online_Generic_330664_330591_1");
			// A new array is built per call, so callers may modify it.
			return result;
        }
    }
}
