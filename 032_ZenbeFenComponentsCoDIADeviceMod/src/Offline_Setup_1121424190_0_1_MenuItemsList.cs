/*
 * Returns the two setup submenus, thermal setup first and advanced setup second. Both are
 * MenuMenuListItem entries, so this list holds no parameters of its own.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    class Offline_Setup_1121424190_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
            new MenuMenuListItem("Offline_ThermalSetup_412945048_1121424190_1"),
            new MenuMenuListItem("Offline_AdvancedSetup_1645818079_1121424190_1"),
        };
        }
    }
}
