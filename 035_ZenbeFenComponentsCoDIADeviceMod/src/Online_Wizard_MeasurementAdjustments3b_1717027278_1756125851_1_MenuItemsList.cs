/*
 * Builds the wizard page for measurement adjustments as four items. A progress image and a heading
 * come first, then a row break, then a submenu that pulls in the full 29-item adjustments list. A
 * new array is returned per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Online_Wizard_MeasurementAdjustments3b_1717027278_1756125851_1_MenuItemsList
    /// </summary>
    internal class Online_Wizard_MeasurementAdjustments3b_1717027278_1756125851_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
		/// <c>GetList</c> creates the list.
		/// </summary>
		/// <returns>
        /// Returns the list.
        /// </returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItem = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // Slot 0 is the progress image, built with the same attribute cast as the page images
            // elsewhere in this namespace.
            menuListItem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_1717027278_1756125851_1_Progress_Image"), false);
            // This heading uses a shorter constructor with no parameter path, so it is bound to no
            // parameter, unlike the title/help strings elsewhere. Its colour is the RGB value (0,
            // 89, 122).
            menuListItem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustments", "21d804fa-4573-2b58-f94b-4d4ac083b4be", "Measurement adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            // The row break separates the heading block from the submenu content below it.
            menuListItem[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
            // This name matches Online_MeasurementAdjustments3b_..._1, the provider that returns
            // the 29-item list.
            menuListItem[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustments3b_1717027278_1756125851_1");
            return menuListItem;
        }
    }
}
