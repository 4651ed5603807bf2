/*
 * Returns a three-entry list: the parameter SIL_ReadBackSBUpperMediumFixDC_1, a
 * ColumnbreakMenuListItem, then the page image, built as a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// This class describes the MenuItemsList 'SILUpperMediumFixedDCConfirm_533834770_1042222900_1_MenuItemsList.
    /// </summary>
    internal class Online_SILUpperMediumFixedDCConfirm_533834770_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the MenuItemsList 'SILUpperMediumFixedDCConfirm_533834770_1042222900_1_MenuItemsList.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The three slots match the three assignments below. A fourth item needs a larger
            // array.
            MenuListItem[] returnList = new MenuListItem[3];
            // This is the only field on the page. Its name is different from the
            // SB_UpperMediumFixDC_1 shown on the ApplicationAdjustments2IC page.
            returnList[0] = new ParameterMenuListItem("SIL_ReadBackSBUpperMediumFixDC_1");
            returnList[1] = new ColumnbreakMenuListItem(0);
            // The image name is the list stem plus _Image.
            returnList[2] = new ImageMenuListItem(0, MenuListItemAttribute.AutomaticPosition, new DataObjectReferenceValue("SILUpperMediumFixedDCConfirm_533834770_1042222900_1_Image"), false);

            return returnList;
        }
    }
}
