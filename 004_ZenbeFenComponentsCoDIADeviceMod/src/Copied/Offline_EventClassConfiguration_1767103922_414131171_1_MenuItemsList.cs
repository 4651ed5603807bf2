// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/Offline_MenuItemsLists.cs): kept, no reference can serve it: this part's NestedMenuLists.cs names it in full in this part's namespace; part 017 names it in this part's namespace.
using System.Diagnostics.CodeAnalysis;
using global::CoDIA.Services;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Infrastructure.PIConfiguration;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Design;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_EventClassConfigurationPage_1460675987_1767103922_1");
            return menuListItems;
        }
    }
}
