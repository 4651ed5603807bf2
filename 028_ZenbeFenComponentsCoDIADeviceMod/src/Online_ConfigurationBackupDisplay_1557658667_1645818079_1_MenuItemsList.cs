/*
 * Supplies a one-entry submenu list, built anew on each call. Its class name without
 * _MenuItemsList equals the id in slot 11 of the advanced setup list, and the child id below
 * carries this class's first number, 1557658667.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Online_ConfigurationBackupDisplay_1557658667_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1");
            return items;
        }
    }
}
