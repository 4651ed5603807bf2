/*
 * Top-level interface menu with a single entry, a link by name to
 * Offline_InterfacePage_1709158792_1528393513_1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenuObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    class Offline_Interface_1528393513_702931765_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
            // The target is a plain string, so the compiler does not check it against any menu
            // name.
            return new MenuListItem[] { 
       new MenuMenuListItem("Offline_InterfacePage_1709158792_1528393513_1"),
            };
        }
        #endregion
    }
}
