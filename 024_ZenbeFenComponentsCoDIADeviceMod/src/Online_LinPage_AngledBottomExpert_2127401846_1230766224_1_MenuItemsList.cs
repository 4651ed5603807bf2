namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;

    /// <summary>
    /// Contains the menu structure information for 'Online_LinPage_AngledBottomExpert_2127401846_1230766224_1'.
    /// </summary>
    internal class Online_LinPage_AngledBottomExpert_2127401846_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Method returns a list of the menu items.
        /// </summary>
        /// <returns>The list of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Keep the size equal to the assigned entries; four slots hold two parameters, a break
            // and an image.
            MenuListItem[] result = new MenuListItem[4];

            result[0] = new ParameterMenuListItem("LE_MaximumScale_1");
            result[1] = new ParameterMenuListItem("LE_IntMedHeight_1");
            // The column break puts the image in a second column next to both parameters.
            result[2] = new ColumnbreakMenuListItem(0);
            // The image data object name must match a defined object or nothing can be shown.
            result[3] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("LinPage_AngledBottomExpert_2127401846_1230766224_1_Image"), false);

            return result;
        }
    }
}
