/*
 * Supplies a fixed menu list with a single MenuMenuListItem naming
 * "Offline_SafetySettingsPage_1761998689_1905436666_1". That string is the name of the safety
 * settings page list class with its _MenuItemsList suffix removed.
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

    internal class Offline_SafetySettings_1905436666_115889476_1_MenuItemsList : IEDDMenuItemsListProvider
    {    
        public MenuListItem[] GetList()
        {                 
            // A new one-element array is built on every call. The page name is matched only as a
            // string, so renaming that page requires changing this literal too.
            MenuListItem[] list = new MenuListItem[]{ new MenuMenuListItem("Offline_SafetySettingsPage_1761998689_1905436666_1")
                                    };
            return list;
        }
    }
}
