/*
 * Wraps a single submenu entry for the system values expert page. The array is created anew each
 * time GetList is called.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    class Offline_SystemValuesExpert_963290929_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
            new MenuMenuListItem("Offline_SystemValuesExpertPage_628352269_963290929_1"),
        };
        }
    }
}
