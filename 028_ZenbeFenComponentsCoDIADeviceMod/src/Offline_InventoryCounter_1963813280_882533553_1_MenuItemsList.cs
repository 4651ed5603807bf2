/*
 * Wraps the single InventoryCounterPage menu identifier in a MenuMenuListItem and returns it as a
 * one-element array, freshly allocated on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  class Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return
        new MenuListItem[]
        {
          new MenuMenuListItem (Offline_Identifiers.Offline_InventoryCounterPage_310972542_1963813280_1),
        };
    }
  }
}
