/*
 * Returns a two-entry list made only of MenuMenuListItem entries, pointing first to the
 * DeviceInfoPage1 menu identifier and then to HARTDeviceInfoPage2.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  class Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // With no ParameterMenuListItem here, this list exposes only menu references.
      return
        new MenuListItem[]
        {
          new MenuMenuListItem (Offline_Identifiers.Offline_DeviceInfoPage1_1692626498_1961183064_1),
          new MenuMenuListItem (Offline_Identifiers.Offline_HARTDeviceInfoPage2_63136101_1961183064_1),
        };
    }
  }
}
