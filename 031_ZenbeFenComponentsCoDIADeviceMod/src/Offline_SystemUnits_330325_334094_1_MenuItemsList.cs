/*
 * Returns one MenuMenuListItem whose string equals the name of
 * Offline_SystemUnitsPage_330473_330325_1_MenuItemsList without its suffix, rather than the
 * _334095_ variant that has the same entries.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// Offline_SystemUnits_330325_334094_1_MenuItemsList
    /// </summary>
    internal class Offline_SystemUnits_330325_334094_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A single slot is freshly allocated on each call.
            MenuListItem[] miArray = new MenuListItem[1];
         
            miArray[0] = new MenuMenuListItem("Offline_SystemUnitsPage_330473_330325_1");
            return miArray;
        }
    }
} 
