// Copied from part 036 (Offline_PBConfig_1549388504_767299383_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using global::CoDIA.Extension.Extension;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.ListItem.Lists;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    /// <summary>
    /// Supplies the bus configuration entry, which only points to one sub-menu page.
    /// </summary>
    internal class Offline_PBConfig_1549388504_767299383_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] _menuItemsList = new MenuListItem[1];
            // A sub-menu item refers to another menu by name, so this string must match that
            // menu's identifier exactly.
            _menuItemsList[0] = new MenuMenuListItem(@"Offline_PBConfigPage_681043808_1549388504_1");
            return _menuItemsList;
        }
    }
}
