namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Contains the menu structure information for 'Online_CurrentOutput2_2118846816_1117937851_1'.
    /// </summary>
    internal class Online_CurrentOutput2_2118846816_1117937851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Method returns a list of the menu items.
        /// </summary>
        /// <returns>The list of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // The two pages are listed in order, Page1 first, so they appear in that sequence.
            MenuListItem[] result = new MenuListItem[2];

            // Each string must match a defined menu name exactly, including its numeric suffix.
            result[0] = new MenuMenuListItem("Online_CurrentOutput2_Page1_349608987_2118846816_1");
            result[1] = new MenuMenuListItem("Online_CurrentOutput2_Page2_1110907899_2118846816_1");

            return result;
        }
    }
}
