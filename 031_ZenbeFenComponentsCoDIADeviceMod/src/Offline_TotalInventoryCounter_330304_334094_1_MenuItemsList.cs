/*
 * Returns one MenuMenuListItem whose string equals the name of
 * Offline_TotalInventoryCounterPage_330436_330304_1_MenuItemsList without its suffix. The _2 and
 * _3 classes point at the matching _2 and _3 pages.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// Offline_TotalInventoryCounter_330304_334094_1_MenuItemsList
    /// </summary>
    internal class Offline_TotalInventoryCounter_330304_334094_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // One slot is allocated anew on each call.
            MenuListItem[] miArray = new MenuListItem[1];
         
            miArray[0] = new MenuMenuListItem("Offline_TotalInventoryCounterPage_330436_330304_1");
            return miArray;
        }
    }
} 
