namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// The list item list for Online_SensorAdjustment_333449_333417_1_MenuItemsList
    /// </summary>
    internal class Online_SensorAdjustment_333449_333417_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries of this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The length of four must match the assignments. Entries keep their index order, and
			// any slot left unassigned stays null in the returned array.
			MenuListItem[] result = new MenuListItem[4];
			// Sensor Adjustment 
			result[0] = new MenuMenuListItem("Online_SensorAdjustmentPage_330437_333449_1");
			// Zero Point Adjustment 
			result[1] = new MenuMenuListItem("Online_ZeroPointAdjustmentSelection_333541_333449_1");
			// Density Adjustment 
			result[2] = new MenuMenuListItem("Online_DensityAdjustmentSelection_333542_333449_1");
			// Process Variables Adjustment 
			result[3] = new MenuMenuListItem("Online_ProcessVariablesAdjustment_330671_333449_1");
			// All four entries are submenu references built by MenuMenuListItem. None of them is a
			// direct parameter.
			return result;
        }
    }
}
