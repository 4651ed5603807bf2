/*
 * Supplies a fixed list of six menu entries: four device parameters named by string, a column
 * break, and one image referenced by data-object name. GetList builds a new array and new items on
 * each call, so nothing is shared between callers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Implements the menu item list: &apos;Online_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList&apos;
    /// </summary>
    internal class Online_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        /// <summary>
        /// Gets a list of EDD menu list items
        /// </summary>
        /// <returns>The list</returns>
        public MenuListItem[] GetList()
        {
            // Entries keep the order written here, with the four parameter names before the column
            // break and the image after it. The names are plain strings, so the compiler does not
            // catch a misspelling.
            MenuListItem[] MenuItemsList = new MenuListItem[]
            {
                new ParameterMenuListItem("HO_RevDevice_1"),
                new ParameterMenuListItem("HO_DeviceID_1"),
                new ParameterMenuListItem("HO_DeviceType_1"),
                new ParameterMenuListItem("HO_VendorID_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute.InHorizontalSplit), new DataObjectReferenceValue("HARTDeviceInfoPage2_834304163_1660735139_1_Image"))
            };

            return MenuItemsList;
        }
        #endregion
    }
}
