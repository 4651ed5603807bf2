/*
 * Returns a one-entry list whose MenuMenuListItem refers to the EventClassConfigurationPage menu
 * identifier; it lists no parameters of its own.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  class Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return
        new MenuListItem[]
        {
          new MenuMenuListItem (Offline_Identifiers.Offline_EventClassConfigurationPage_1460675987_1767103922_1),
        };
    }
  }
}
