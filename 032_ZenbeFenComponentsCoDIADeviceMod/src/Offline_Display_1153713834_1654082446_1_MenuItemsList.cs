/*
 * Holds a single submenu entry, the display page menu. GetList returns a new one-element array
 * each time it is called.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    class Offline_Display_1153713834_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
            new MenuMenuListItem("Offline_DisplayPage_35783678_1153713834_1"),
        };
        }
    }
}
