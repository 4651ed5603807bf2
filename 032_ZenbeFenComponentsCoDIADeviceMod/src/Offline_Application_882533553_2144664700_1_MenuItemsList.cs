/*
 * Returns two submenu entries, total inventory counter expert first and inventory counter second,
 * as MenuMenuListItem objects. Each call to GetList builds a new array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    class Offline_Application_882533553_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
            new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1403155563_882533553_1"),
            new MenuMenuListItem("Offline_InventoryCounter_1963813280_882533553_1"),
        };
        }
    }
}
