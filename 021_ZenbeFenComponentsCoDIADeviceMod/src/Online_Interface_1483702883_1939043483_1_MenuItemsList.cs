/*
 * Returns a two-entry submenu list; the first entry names the page whose items the
 * Online_InterfacePage list in this document provides, and a fresh array is built per call.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
  internal class Online_Interface_1483702883_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
      // Order here is the order callers receive the two submenus.
      return new MenuListItem[] {
        new MenuMenuListItem("Online_InterfacePage_1452195821_1483702883_1"),
        new MenuMenuListItem("Online_AutomaticDcCalculation_9201866_1483702883_1")
      };
    }
  }
}
