/*
 * Supplies a fixed list of three submenu entries, each naming another menu by its string
 * identifier. GetList builds a new array on every call, so a caller that changes the returned
 * array doesn't affect later calls.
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
  internal class Online_Communication_1477396857_962678328_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
      // Identifiers must match menu names exactly, and array order is the order callers receive.
      return new MenuListItem[] {
        new MenuMenuListItem("Online_HARTConfig_201532183_1477396857_1"),
        new MenuMenuListItem("Online_HARTInfo_2077769341_1477396857_1"),
        new MenuMenuListItem("Online_HARTOutputOutput_631550503_1477396857_1")
      };
    }
  }
}
