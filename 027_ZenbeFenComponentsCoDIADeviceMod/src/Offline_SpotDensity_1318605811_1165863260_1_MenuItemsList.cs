/*
 * Supplies a single-entry menu list through IEDDMenuItemsListProvider, naming the menu
 * Offline_SpotDensity_1554515940_1318605811_1.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class Offline_SpotDensity_1318605811_1165863260_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The entry's second number, 1318605811, repeats this class's first number; the array
            // is rebuilt on every call.
            MenuListItem[] menuItemList =
				{
        new MenuMenuListItem( "Offline_SpotDensity_1554515940_1318605811_1"), 
				};
            return menuItemList;
        }
    }
}
