// Copied from part 036 (Offline_PBDeviceInfoPage2_1867799008_1003199969_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Lists the second device info page: the check configuration and ident number parameters of
    /// the physical block.
    /// </summary>
    internal class Offline_PBDeviceInfoPage2_1867799008_1003199969_1_MenuItemsList: IEDDMenuItemsListProvider {
      public MenuListItem[] GetList() {
      return new MenuListItem[] {new ParameterMenuListItem("PHYS_CheckConfiguration_1"), new ParameterMenuListItem("PHYS_IdentNumber_1")};
      }
    }
}
