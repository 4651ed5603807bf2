namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// The list item list for Online_Simulation_330187_338491_1_MenuItemsList
    /// </summary>
    internal class Online_Simulation_330187_338491_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries of this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The size of three must match the three page entries. Adding a page needs a larger
			// array, or the assignment throws IndexOutOfRangeException.
			MenuListItem[] result = new MenuListItem[3];
			result[0] = new MenuMenuListItem("Online_SimulationPage1_330204_330187_1");
			result[1] = new MenuMenuListItem("Online_SimulationPage2_330202_330187_1");
			result[2] = new MenuMenuListItem("Online_SimulationPage3_330203_330187_1");
			// The returned order is the index order.
			return result;
        }
    }
}
