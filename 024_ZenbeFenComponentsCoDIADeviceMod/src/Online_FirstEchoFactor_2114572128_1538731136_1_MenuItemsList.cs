namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Contains the menu structure information for 'Online_FirstEchoFactor_2114572128_1538731136_1'.
    /// </summary>
    internal class Online_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Method returns a list of the menu items.
        /// </summary>
        /// <returns>The list of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // The menu holds a single entry that only forwards to its page, so the size stays 1
            // unless entries are added here.
            MenuListItem[] result = new MenuListItem[1];

            // Renaming the target page requires changing this string too.
            result[0] = new MenuMenuListItem("Online_FirstEchoFactorPage_880311224_2114572128_1");

            return result;
        }
    }
}
