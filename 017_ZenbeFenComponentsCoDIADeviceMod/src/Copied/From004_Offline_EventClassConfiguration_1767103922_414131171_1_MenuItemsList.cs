// Copied for part 017 from part 004 (src/Copied/Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList: copied from part 004 (src/Copied/Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList.cs).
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
