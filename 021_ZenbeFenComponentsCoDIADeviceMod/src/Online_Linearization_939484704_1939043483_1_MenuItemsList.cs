/*
 * Lists the seven linearization pages as submenu references: base, sphere, angled bottom,
 * cylindrical, pyramid, table and linear. Each entry is a MenuMenuListItem that holds only a menu
 * identifier string. The list order is the index order, and renaming a target page means changing
 * its string here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    
    class Online_Linearization_939484704_1939043483_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Seven slots hold indices 0 to 6. A new page needs a larger length and a new index,
            // or the assignment throws IndexOutOfRangeException.
            MenuListItem[] menuItemsList = new MenuListItem[7];
            menuItemsList[0] = new MenuMenuListItem("Online_LinearizationPage_Base_1962683640_939484704_1");
            menuItemsList[1] = new MenuMenuListItem("Online_LinearizationPage_Sphere_289960886_939484704_1");
            menuItemsList[2] = new MenuMenuListItem("Online_LinearizationPage_AngledBottom_393019966_939484704_1");
            menuItemsList[3] = new MenuMenuListItem("Online_LinearizationPage_Cylindrical_477291458_939484704_1");
            menuItemsList[4] = new MenuMenuListItem("Online_LinearizationPage_Pyramid_1500772003_939484704_1");
            menuItemsList[5] = new MenuMenuListItem("Online_LinearizationPage_Table_805527906_939484704_1");
            menuItemsList[6] = new MenuMenuListItem("Online_LinearizationPage_Linear_723812610_939484704_1");
            return menuItemsList;
        }
    }
}
