/*
 * Two providers give the EDD menu framework a one-entry list through
 * IEDDMenuItemsListProvider.GetList. Each entry is a submenu item that names a page by its
 * identifier string. The two classes differ only in the trailing index of that identifier.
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
    internal class Offline_HARTBurstConfigX_72456562_2125571609_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnTable = new MenuListItem[1];
        	// A new array is built on each call, so a caller that changes the returned array does
        	// not affect later calls.
        	returnTable[0] = new MenuMenuListItem("Offline_HARTBurstConfigXPage_1312298555_72456562_2");
            return returnTable;
        }
    }

    internal class Offline_HARTBurstConfigX_72456562_2125571609_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnTable = new MenuListItem[1];
        	returnTable[0] = new MenuMenuListItem("Offline_HARTBurstConfigXPage_1312298555_72456562_3");
            return returnTable;
        }
    }

}
