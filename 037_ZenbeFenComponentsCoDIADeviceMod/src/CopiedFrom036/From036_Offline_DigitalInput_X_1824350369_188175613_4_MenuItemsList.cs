// Copied from part 036 (Offline_DigitalInput_X_1824350369_188175613_4_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Lists digital input instance 4, with two pages whose names end in the same instance suffix.
    /// </summary>
    internal class Offline_DigitalInput_X_1824350369_188175613_4_MenuItemsList: IEDDMenuItemsListProvider {
      public MenuListItem[] GetList() {
      // Page 1 and page 2 are listed in that order, and both end in _4.
      return new MenuListItem[] {new MenuMenuListItem("Offline_DigitalInputPage1_50369217_1824350369_4"), new MenuMenuListItem("Offline_DigitalInputPage2_1592042242_1824350369_4")};
      }
    }
}
