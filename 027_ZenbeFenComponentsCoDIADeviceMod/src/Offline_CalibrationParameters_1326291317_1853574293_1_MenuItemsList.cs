/*
 * Supplies a single-entry menu list through IEDDMenuItemsListProvider, naming the menu
 * Offline_CalibrationParameters_898774477_1326291317_1.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class Offline_CalibrationParameters_1326291317_1853574293_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The entry's second number, 1326291317, repeats this class's first number, the same
            // link other menu entries in these lists show.
            MenuListItem[] menuItemList =
				{
        new MenuMenuListItem( "Offline_CalibrationParameters_898774477_1326291317_1"), 
				};
            return menuItemList;
        }
    }
}
