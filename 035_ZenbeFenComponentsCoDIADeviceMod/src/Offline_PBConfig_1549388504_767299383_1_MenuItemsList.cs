/*
 * PROFIBUS-style configuration entry menu holding one link, by name, to
 * Offline_PBConfigPage_681043808_1549388504_1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenuObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    class Offline_PBConfig_1549388504_767299383_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
            // Built fresh per call; the string is not compiler-checked against any menu.
            return new MenuListItem[] { 
       new MenuMenuListItem("Offline_PBConfigPage_681043808_1549388504_1"),
            };
        }
        #endregion
    }
}
