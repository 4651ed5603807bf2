/*
 * Supplies a fixed menu list of two MenuMenuListItem entries, each naming a page by string:
 * "Offline_DeviceInfoPage1_739996841_1809940147_1" first and
 * "Offline_HARTDeviceInfoPage2_627696330_1809940147_1" second. The caller receives it through the
 * IEDDMenuItemsListProvider contract.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
using CoDIA.Extension.Frameworks.EDDDataObjects.GenericRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CrossReferences;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Items;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.PMLImplementation;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Range;

    internal class Offline_DeviceInfo_1809940147_666237890_1_MenuItemsList : IEDDMenuItemsListProvider
    {    
        public MenuListItem[] GetList()
        {                 
            // The array order is the order in which the two entries are handed back. A new
            // two-element array is built on every call, and each name must match its target
            // exactly as a string.
            MenuListItem[] list = new MenuListItem[]{ new MenuMenuListItem("Offline_DeviceInfoPage1_739996841_1809940147_1")
                                           ,  new MenuMenuListItem("Offline_HARTDeviceInfoPage2_627696330_1809940147_1")
                                    };
            return list;
        }
    }
}
