/*
 * Returns a single submenu reference, so this menu only leads to the named input value page and
 * shows no parameters itself.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class Online_InputValues_3484131_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // One slot for the one submenu entry.
            MenuListItem[] menuItems = new MenuListItem[1];

            menuItems[0] = new MenuMenuListItem("Online_InputValuePage_2085186881_3484131_1");

            return menuItems;
        }
    }
}
