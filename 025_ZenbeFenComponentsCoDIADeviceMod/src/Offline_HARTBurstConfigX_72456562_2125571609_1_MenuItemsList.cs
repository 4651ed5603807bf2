/*
 * Provides the single submenu entry for the first offline HART burst configuration variant,
 * pointing at the page identifier that ends in _1. The providers for variants 2 and 3 have the
 * same shape with their own suffix. GetList returns a fresh one-element array on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDMethods;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Offline_HARTBurstConfigX_72456562_2125571609_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnTable = new MenuListItem[1];
        	returnTable[0] = new MenuMenuListItem("Offline_HARTBurstConfigXPage_1312298555_72456562_1");
            return returnTable;
        }
    }

}
