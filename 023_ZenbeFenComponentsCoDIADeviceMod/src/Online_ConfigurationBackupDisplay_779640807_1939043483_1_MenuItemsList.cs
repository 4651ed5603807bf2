namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Implements the menu item list: &apos;Online_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList&apos;
    /// </summary>
    internal class Online_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        /// <summary>
        /// Gets a list of EDD menu list items
        /// </summary>
        /// <returns>The list</returns>
        public MenuListItem[] GetList()
        {
            // The backup display is a one-entry wrapper around its page. The referenced name must
            // match the page identifier, including the numeric suffixes.
            MenuListItem[] MenuItemsList = new MenuListItem[]
            {
                new MenuMenuListItem("Online_ConfigurationBackupDisplayPage_2053999203_779640807_1")
            };

            // Each call builds and returns a new array, so changes made by a caller are not seen
            // later.
            return MenuItemsList;
        }
        #endregion
    }
}
