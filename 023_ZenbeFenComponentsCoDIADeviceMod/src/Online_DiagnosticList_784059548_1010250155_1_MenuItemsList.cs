namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Implements the menu item list: &apos;Online_DiagnosticList_784059548_1010250155_1_MenuItemsList&apos;
    /// </summary>
    internal class Online_DiagnosticList_784059548_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        /// <summary>
        /// Gets a list of EDD menu list items
        /// </summary>
        /// <returns>The list</returns>
        public MenuListItem[] GetList()
        {
            // The diagnostic list wraps a single page by name. Renaming that page requires
            // changing this string, because the reference is resolved from the text.
            MenuListItem[] MenuItemsList = new MenuListItem[]
            {
                new MenuMenuListItem("Online_PageDiagnosticList_629099645_784059548_1")
            };

            // The array is created anew on every call and is not cached.
            return MenuItemsList;
        }
        #endregion
    }
}
