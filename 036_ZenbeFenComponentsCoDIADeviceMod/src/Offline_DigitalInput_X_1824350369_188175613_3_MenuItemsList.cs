/*
 * Returns the item list for instance 3 of an offline digital input menu. It holds two submenu
 * entries, one for each of the input's two pages.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Offline_DigitalInput_X_1824350369_188175613_3_MenuItemsList: IEDDMenuItemsListProvider {
      public MenuListItem[] GetList() {
      // Both identifiers end in _3 to match this class's own suffix. A suffix that differs would
      // point the entry at another instance's page.
      return new MenuListItem[] {new MenuMenuListItem("Offline_DigitalInputPage1_50369217_1824350369_3"), new MenuMenuListItem("Offline_DigitalInputPage2_1592042242_1824350369_3")};
      }
    }
}
