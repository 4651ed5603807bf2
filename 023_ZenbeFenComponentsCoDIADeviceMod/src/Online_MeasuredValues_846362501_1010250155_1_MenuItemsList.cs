namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Implements the menu item list: &apos;Online_MeasuredValues_846362501_1010250155_1_MenuItemsList&apos;
    /// </summary>
    internal class Online_MeasuredValues_846362501_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        /// <summary>
        /// Gets a list of EDD menu list items
        /// </summary>
        /// <returns>The list</returns>
        public MenuListItem[] GetList()
        {
            // This wrapper holds a single measured-values page by name. A wrong or renamed
            // identifier leaves this menu with nothing to show.
            MenuListItem[] MenuItemsList = new MenuListItem[]
            {
                new MenuMenuListItem("Online_PageMeasuredValues_698902152_846362501_1")
            };

            // A new array is returned on each call.
            return MenuItemsList;
        }
        #endregion
    }
}
