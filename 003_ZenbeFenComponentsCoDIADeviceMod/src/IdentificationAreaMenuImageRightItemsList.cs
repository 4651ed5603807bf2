/*
 * Returns a one-entry menu item list whose only entry is an image item, named by the string passed
 * to ImageMenuListItem.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class IdentificationAreaMenuImageRightItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array has exactly one slot, so the caller gets no null entries.
            MenuListItem[] menuItems = new MenuListItem[1];

            menuItems[0] = new ImageMenuListItem("AreaMenuImageRight_425078829_2113184250_1_Image");

            return menuItems;
        }
    }
}
