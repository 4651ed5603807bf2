/*
 * Builds the same four-entry shape as the measurement-adjustment wizard header: a progress image,
 * a title text, a row break, then a nested menu named by string. Nothing is cached, and each call
 * allocates new items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Implements the menu item list: &apos;Online_Wizard_OutputSettings3_760626720_100385301_1_MenuItemsList&apos;
    /// </summary>
    internal class Online_Wizard_OutputSettings3_760626720_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        /// <summary>
        /// Gets a list of EDD menu list items
        /// </summary>
        /// <returns>The list</returns>
        public MenuListItem[] GetList()
        {
            // Unlike the measurement-adjustment wizard title, this Font call passes a sixth
            // argument, System.Drawing.Color.Empty, after the foreground color. The other values
            // match: flags true, false, false, size 200, and color bytes 0, 89, 122.
            MenuListItem[] MenuItemsList = new MenuListItem[]
            {
                new ImageMenuListItem(0, (MenuListItemAttribute.InHorizontalSplit), new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_Progress_Image")),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettings", "bec4b8bb-d2d1-446a-4661-72b16674265f", @"Output settings", @"Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb((byte)(0), (byte)(89), (byte)(122)), System.Drawing.Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_OutputSettings3_760626720_100385301_1")
            };

            return MenuItemsList;
        }
        #endregion
    }
}
