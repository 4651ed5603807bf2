/*
 * Returns an item list of two parameter entries for an offline device information page, which the
 * page shows in the order given.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Offline_PBDeviceInfoPage2_1867799008_1003199969_1_MenuItemsList: IEDDMenuItemsListProvider {
      public MenuListItem[] GetList() {
      return new MenuListItem[] {new ParameterMenuListItem("PHYS_CheckConfiguration_1"), new ParameterMenuListItem("PHYS_IdentNumber_1")};
      }
    }
}
