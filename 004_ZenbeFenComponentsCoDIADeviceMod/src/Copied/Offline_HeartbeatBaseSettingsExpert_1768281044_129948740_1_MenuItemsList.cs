// Copied from part 028 (028_ZenbeFenComponentsCoDIADeviceMod/src/Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList.cs): kept, no reference can serve it: part 028 references this part (a reference back would be a cycle); part 017 names it in this part's namespace.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  /// <summary>
  /// Single submenu entry; opening this menu leads straight to the expert heartbeat base settings
  /// page.
  /// </summary>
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
