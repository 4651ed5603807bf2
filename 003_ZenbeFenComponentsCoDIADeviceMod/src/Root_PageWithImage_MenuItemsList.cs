/*
 * Lays out the root image page as a user level parameter, a column break, and an image. The
 * parameter comes before the image here, which is the reverse of the diagnostic content pages.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class Root_PageWithImage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Three slots for the parameter, the break and the image.
            MenuListItem[] menuItems = new MenuListItem[3];

            menuItems[0] = new ParameterMenuListItem("STD_UserLevel_1");
            // The break, with argument 0, separates the parameter from the image.
            menuItems[1] = new ColumnbreakMenuListItem(0);
            menuItems[2] = new ImageMenuListItem("Root_Image");

            return menuItems;
        }
    }
}
