/*
 * Supplies a fixed list of eight menu entries: six parameters named by string, a column break, and
 * one image referenced by data-object name. Each call to GetList allocates fresh item objects and
 * a fresh array, so a caller may alter the result without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Implements the menu item list: &apos;Online_LinearizationPage_Table_805527906_939484704_1_MenuItemsList&apos;
    /// </summary>
    internal class Online_LinearizationPage_Table_805527906_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        /// <summary>
        /// Gets a list of EDD menu list items
        /// </summary>
        /// <returns>The list</returns>
        public MenuListItem[] GetList()
        {
            // The six parameter entries all come before the ColumnbreakMenuListItem and the image
            // after it. Inserting a new entry before the break puts it among the parameters, and
            // after it among the image entries. The parameter names are unchecked strings.
            MenuListItem[] MenuItemsList = new MenuListItem[]
            {
                new ParameterMenuListItem("LE_CT_EditMode_1"),
                new ParameterMenuListItem("LE_CT_SelPoint_1"),
                new ParameterMenuListItem("LE_CT_SelectedXpoint_1"),
                new ParameterMenuListItem("LE_SemiautomaticXValue_1"),
                new ParameterMenuListItem("LE_CT_SelectedYpoint_1"),
                new ParameterMenuListItem("LE_CT_ActTable_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute.InHorizontalSplit), new DataObjectReferenceValue("LinearizationPage_Table_805527906_939484704_1_Image"))
            };

            return MenuItemsList;
        }
        #endregion
    }
}
