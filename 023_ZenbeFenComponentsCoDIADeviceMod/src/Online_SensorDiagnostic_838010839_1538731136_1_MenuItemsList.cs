namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Implements the menu item list: &apos;Online_SensorDiagnostic_838010839_1538731136_1_MenuItemsList&apos;
    /// </summary>
    internal class Online_SensorDiagnostic_838010839_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        /// <summary>
        /// Gets a list of EDD menu list items
        /// </summary>
        /// <returns>The list</returns>
        public MenuListItem[] GetList()
        {
            // This wrapper holds only the first sensor diagnostic page, referenced by name. That
            // name must match the page identifier exactly.
            MenuListItem[] MenuItemsList = new MenuListItem[]
            {
                new MenuMenuListItem("Online_SensorDiagnosticPage1_1740298870_838010839_1")
            };

            // The array is rebuilt on every call and is never cached.
            return MenuItemsList;
        }
        #endregion
    }
}
