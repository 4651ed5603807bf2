/*
 * Builds an identification area menu from three submenu references: two image menus and an offline
 * parameter menu. Each call returns a new array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class OfflineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length must equal the number of filled indices (0 to 2). A larger size leaves
            // null entries, and a smaller one throws IndexOutOfRangeException.
            MenuListItem[] menuItems = new MenuListItem[3];

            // Each of these two names is the name of an image provider class in this folder
            // without its ItemsList suffix.
            menuItems[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
            menuItems[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
            menuItems[2] = new MenuMenuListItem("OfflineIdentificationAreaParameters");

            return menuItems;
        }
    }
}
