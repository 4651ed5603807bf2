/*
 * Returns an eight-entry list for the trend page: four input selectors, an interval and a clear
 * parameter, then a ColumnbreakMenuListItem and the page image. Each call builds a new array in
 * index order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// This class describes the MenuItemsList 'TrendPage_560811587_1165434544_1_MenuItemsList.
    /// </summary>
    internal class Online_TrendPage_560811587_1165434544_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the MenuItemsList 'TrendPage_560811587_1165434544_1_MenuItemsList.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Eight is six parameters plus a break and an image. The size must follow the
            // assignments.
            MenuListItem[] returnList = new MenuListItem[8];
            // The four selectors, numbered 1 to 4, sit at indexes 0 to 3 in that order.
            returnList[0] = new ParameterMenuListItem("HB_InputSelector1_1");
            returnList[1] = new ParameterMenuListItem("HB_InputSelector2_1");
            returnList[2] = new ParameterMenuListItem("HB_InputSelector3_1");
            returnList[3] = new ParameterMenuListItem("HB_InputSelector4_1");
            // The interval and clear fields come after all selectors and before the break.
            returnList[4] = new ParameterMenuListItem("HB_TrendInterval_1");
            returnList[5] = new ParameterMenuListItem("HB_TrendClear_1");
            returnList[6] = new ColumnbreakMenuListItem(0);
            // The image reference follows the same list-stem-plus-_Image naming as the other
            // pages.
            returnList[7] = new ImageMenuListItem(0, MenuListItemAttribute.AutomaticPosition, new DataObjectReferenceValue("TrendPage_560811587_1165434544_1_Image"), false);

            return returnList;
        }
    }
}
