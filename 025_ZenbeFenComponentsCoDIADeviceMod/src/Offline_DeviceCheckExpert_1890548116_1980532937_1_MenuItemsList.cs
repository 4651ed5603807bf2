/*
 * Supplies a fixed menu list with a single MenuMenuListItem whose string names the page
 * "Offline_DeviceCheckExpertPage_49821113_1890548116_1"; the caller receives it through the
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

    internal class Offline_DeviceCheckExpert_1890548116_1980532937_1_MenuItemsList : IEDDMenuItemsListProvider
    {    
        public MenuListItem[] GetList()
        {                 
            // A new array is allocated on every call, so a caller that edits the result cannot
            // change what later calls return. The page name is passed as a plain string and must
            // match its target exactly.
            MenuListItem[] list = new MenuListItem[]{ new MenuMenuListItem("Offline_DeviceCheckExpertPage_49821113_1890548116_1")
                                    };
            return list;
        }
    }
}
