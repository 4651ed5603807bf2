/*
 * Returns a one-entry list whose item is a MenuMenuListItem, not a ParameterMenuListItem. It
 * refers to the ConfigurationBackupDispExpertPage menu identifier, so this level lists no
 * parameters itself.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  class Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return
        new MenuListItem[]
        {
          new MenuMenuListItem (Offline_Identifiers.Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1),
        };
    }
  }
}
