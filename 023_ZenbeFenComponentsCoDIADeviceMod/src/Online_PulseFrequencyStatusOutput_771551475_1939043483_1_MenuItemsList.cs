namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Implements the menu item list: &apos;Online_PulseFrequencyStatusOutput_771551475_1939043483_1_MenuItemsList&apos;
    /// </summary>
    internal class Online_PulseFrequencyStatusOutput_771551475_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        /// <summary>
        /// Gets a list of EDD menu list items
        /// </summary>
        /// <returns>The list</returns>
        public MenuListItem[] GetList()
        {
            // This list only forwards to the status output page by name. The string must match
            // that page's identifier exactly or nothing is embedded.
            MenuListItem[] MenuItemsList = new MenuListItem[]
            {
                new MenuMenuListItem("Online_StatusOutputPage_1094069739_771551475_1")
            };

            // A fresh array is returned on each call, so no state is shared between callers.
            return MenuItemsList;
        }
        #endregion
    }
}
