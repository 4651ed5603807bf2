/*
 * Returns a single nested menu entry for the display page, referenced by name. A new one-element
 * array is created on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Offline_DisplayOperation_794822474_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
				new MenuMenuListItem("Offline_DisplayPage_356186655_794822474_1")
			};
        }
    }
}
