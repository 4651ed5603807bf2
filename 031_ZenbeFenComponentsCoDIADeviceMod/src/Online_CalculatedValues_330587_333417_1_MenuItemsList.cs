namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// The list item list for Online_CalculatedValues_330587_333417_1_MenuItemsList
    /// </summary>
    internal class Online_CalculatedValues_330587_333417_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries of this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The array length must equal the number of entries assigned below. A larger size
			// leaves trailing null slots, and a smaller one throws IndexOutOfRangeException. Each
			// call builds a fresh array.
			MenuListItem[] result = new MenuListItem[2];
			// Corrected Vol.-Flow Calc. 
			result[0] = new MenuMenuListItem("Online_CorrectedVolFlowCalc_330670_330587_1");
			// Entries keep their index order. Both are submenu references, not parameters.
			result[1] = new MenuMenuListItem("Online_ReferenceValues_330669_330587_1");
			return result;
        }
    }
}
