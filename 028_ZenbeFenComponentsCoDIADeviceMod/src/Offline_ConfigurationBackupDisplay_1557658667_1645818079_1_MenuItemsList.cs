/*
 * Returns a new one-entry list whose only item is a MenuMenuListItem linking to
 * Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1. This class's name, without
 * _MenuItemsList, is the menu name at index 9 of the AdvancedSetup provider.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] offline_ConfigurationBackupDisplay_1557658667_1645818079_1_ = new MenuListItem[1];
            offline_ConfigurationBackupDisplay_1557658667_1645818079_1_[0] = new MenuMenuListItem("Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1");
            return offline_ConfigurationBackupDisplay_1557658667_1645818079_1_;
        }
    }
}
