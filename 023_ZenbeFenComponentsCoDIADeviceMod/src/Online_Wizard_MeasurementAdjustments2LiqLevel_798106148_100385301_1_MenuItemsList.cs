/*
 * Builds a four-entry header list: a progress image, a title text, a row break, and a
 * MenuMenuListItem. The menu item's name matches the MeasurementAdjustments2LiqLevel item-list
 * class without its _MenuItemsList suffix. GetList returns a new array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Implements the menu item list: &apos;Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1_MenuItemsList&apos;
    /// </summary>
    internal class Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        /// <summary>
        /// Gets a list of EDD menu list items
        /// </summary>
        /// <returns>The list</returns>
        public MenuListItem[] GetList()
        {
            // The title uses Font size 200, twice the size 100 used by the help texts, with a
            // color built from the byte components (0, 89, 122). The row break sits between the
            // title and the nested menu entry, so the menu comes after the heading in the array.
            MenuListItem[] MenuItemsList = new MenuListItem[]
            {
                new ImageMenuListItem(0, (MenuListItemAttribute.InHorizontalSplit), new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_Progress_Image")),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "02303800-141d-1449-10f6-387f8959aac4", @"Measurement adjustments", @"Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb((byte)(0), (byte)(89), (byte)(122)))),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_MeasurementAdjustments2LiqLevel_798106148_100385301_1")
            };

            return MenuItemsList;
        }
        #endregion
    }
}
