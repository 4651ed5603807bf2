// Copied for part 017 from part 004 (src/Copied/Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList: copied from part 004 (src/Copied/Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList.cs).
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
