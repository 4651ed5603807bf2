/*
 * Lays out the Ok diagnostic content as just an image and a column break. Unlike the other
 * category pages, it has no list parameters.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class Root_DiagnosticPageOk_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Two slots only: the image and the break.
            MenuListItem[] menuItems = new MenuListItem[2];

            menuItems[0] = new ImageMenuListItem("FMCS_Ok_DiagnosticImage");
            menuItems[1] = new ColumnbreakMenuListItem(0);

            return menuItems;
        }
    }
}
