/*
 * Builds the online identification area menu. It holds the same two image menus as the offline
 * list, but its third entry references the online parameter menu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class OnlineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length must equal the three filled indices; a mismatch leaves a null slot or
            // throws on assignment.
            MenuListItem[] menuItems = new MenuListItem[3];

            menuItems[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
            menuItems[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
            // This is the only entry that differs from OfflineIdentificationAreaMenuItemsList.
            menuItems[2] = new MenuMenuListItem("OnlineIdentificationAreaParameters");

            return menuItems;
        }
    }
}
