/*
 * Returns a two-entry list of MenuMenuListItem references. The first string equals the name of
 * Offline_Display_1_330463_330300_1_MenuItemsList without its _MenuItemsList suffix.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// Offline_Display_330300_334094_1_MenuItemsList
    /// </summary>
    internal class Offline_Display_330300_334094_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // There are two slots for the two references, kept in the order assigned.
            MenuListItem[] miArray = new MenuListItem[2];
         
            miArray[0] = new MenuMenuListItem("Offline_Display_1_330463_330300_1");
            miArray[1] = new MenuMenuListItem("Offline_Display_2_330464_330300_1");
            return miArray;
        }
    }
} 
