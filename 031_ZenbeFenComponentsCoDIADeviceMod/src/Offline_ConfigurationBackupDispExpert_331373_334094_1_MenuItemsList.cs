/*
 * Returns a one-entry menu list whose only item is a MenuMenuListItem built from an identifier
 * string rather than a parameter name.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// Offline_ConfigurationBackupDispExpert_331373_334094_1_MenuItemsList
    /// </summary>
    internal class Offline_ConfigurationBackupDispExpert_331373_334094_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each GetList call allocates a new one-slot array, so callers get a fresh instance
            // every time.
            MenuListItem[] miArray = new MenuListItem[1];
         
            miArray[0] = new MenuMenuListItem("Offline_ConfigurationBackupDisplayPage_331427_331373_1");
            return miArray;
        }
    }
} 
