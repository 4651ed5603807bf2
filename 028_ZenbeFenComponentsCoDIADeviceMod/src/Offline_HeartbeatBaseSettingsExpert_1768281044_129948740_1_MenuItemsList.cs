/*
 * Returns one MenuMenuListItem whose identifier shares the HeartbeatBaseSettingsExpert stem with
 * this class, yet differs from this class's own name in its numeric parts.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  class Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return
        new MenuListItem[]
        {
          new MenuMenuListItem (Offline_Identifiers.Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1),
        };
    }
  }
}
